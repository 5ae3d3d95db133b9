namespace DorbeVo
{
    /// <summary>Marks an interface as the data interface of a form.</summary>
    public class DataInterfaceAttribute : Attribute
    {
    }
}

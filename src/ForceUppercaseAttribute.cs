namespace DorbeVo
{
    /// <summary>Marks a field whose value is stored in upper case.</summary>
    public class ForceUppercaseAttribute : Attribute
    {
    }
}

namespace DorbeVo
{
    /// <summary>The base interface of every form data interface.</summary>
    public interface IId
    {
    }
}

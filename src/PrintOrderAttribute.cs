namespace DorbeVo
{
    /// <summary>Orders a field on the printed form.</summary>
    public class PrintOrderAttribute : Attribute
    {
        public PrintOrderAttribute(int order)
        {
            this.Order = order;
        }

        public int Order { get; }
    }
}

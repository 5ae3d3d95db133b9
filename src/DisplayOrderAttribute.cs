namespace DorbeVo
{
    /// <summary>Orders the forms among each other and the fields within a form.</summary>
    public class DisplayOrderAttribute : Attribute
    {
        public DisplayOrderAttribute(int order)
        {
            this.Order = order;
        }

        public int Order { get; }
    }
}

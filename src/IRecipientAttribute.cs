namespace DorbeVo
{
    /// <summary>Links a field to the IRecipientPrimitives property of that name.</summary>
    public class IRecipientAttribute : Attribute
    {
        public IRecipientAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; }
    }
}

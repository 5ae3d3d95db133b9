namespace DorbeVo
{
    /// <summary>Links a field to the IPayerPrimitives property of that name.</summary>
    public class IPayerAttribute : Attribute
    {
        public IPayerAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; }
    }
}

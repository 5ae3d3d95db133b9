namespace DorbeVo
{
    /// <summary>Names the form type that a data interface or print template belongs to.</summary>
    public class FormTypeAttribute : Attribute
    {
        public FormTypeAttribute(string formType)
        {
            this.FormType = formType;
        }

        public string FormType { get; }
    }
}

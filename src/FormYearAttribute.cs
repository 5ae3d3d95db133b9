namespace DorbeVo
{
    /// <summary>Gives the tax year of a data interface or print template.</summary>
    public class FormYearAttribute : Attribute
    {
        public FormYearAttribute(short taxYear)
        {
            this.TaxYear = taxYear;
        }

        public short TaxYear { get; }
    }
}

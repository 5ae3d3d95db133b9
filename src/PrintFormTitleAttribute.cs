namespace DorbeVo
{
    /// <summary>Gives the print title of a print template.</summary>
    public class PrintFormTitleAttribute : Attribute
    {
        public PrintFormTitleAttribute(string title)
        {
            this.Title = title;
        }

        public string Title { get; }
    }
}

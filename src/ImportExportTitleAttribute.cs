namespace DorbeVo
{
    /// <summary>Gives the sheet title under which a form is imported and exported.</summary>
    public class ImportExportTitleAttribute : Attribute
    {
        public ImportExportTitleAttribute(string Title)
        {
            this.Title = Title;
        }

        public string Title { get; }
    }
}

namespace DorbeVo
{
    /// <summary>Gives the guidance text shown for a field in the import sheet.</summary>
    public class ImportExportExampleDataAttribute : Attribute
    {
        public ImportExportExampleDataAttribute(string exampleData)
        {
            this.ExampleData = exampleData;
        }

        public string ExampleData { get; }
    }
}

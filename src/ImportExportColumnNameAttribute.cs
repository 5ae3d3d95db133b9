namespace DorbeVo
{
    /// <summary>Gives the import/export column header of a field.</summary>
    public class ImportExportColumnNameAttribute : Attribute
    {
        public ImportExportColumnNameAttribute(string columnName)
        {
            this.ColumnName = columnName;
        }

        public string ColumnName { get; }
    }
}

namespace DorbeVo
{
    /// <summary>Maps a field to its column in the print layout.</summary>
    public class SbaPrintColumnNameAttribute : Attribute
    {
        public SbaPrintColumnNameAttribute(string columnName)
        {
            this.ColumnName = columnName;
        }

        public string ColumnName { get; }
    }
}

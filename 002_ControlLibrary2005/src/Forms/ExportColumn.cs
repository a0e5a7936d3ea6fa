namespace ControlLibrary2005.Forms
{
    /// <summary>A column offered by Form_Export: its data column name and the header shown for it.</summary>
    public class ExportColumn
    {
        public string ColumnName { get; set; }

        public string HeaderText { get; set; }
    }
}

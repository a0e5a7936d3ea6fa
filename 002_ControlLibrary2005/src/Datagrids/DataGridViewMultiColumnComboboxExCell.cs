using System.Windows.Forms;

namespace ControlLibrary2005.Datagrids
{
    /// <summary>
    /// Cell template of DataGridViewMultiColumnComboboxEx, which keeps its drop-down options here.
    /// The multi-column editing control comes with issue 4.
    /// </summary>
    public class DataGridViewMultiColumnComboboxExCell : DataGridViewTextBoxCell
    {
        public DataGridViewMultiColumnComboboxExCell()
        {
            DropDownStyle = ComboBoxStyle.DropDown;
            SelectItemOnMouseClick = true;
        }

        public object DataSource { get; set; }

        public string DisplayMember { get; set; }

        public string ValueMember { get; set; }

        public int DropDownWidth { get; set; }

        public bool DropDownOnEnter { get; set; }

        public bool DropDownOnTextChange { get; set; }

        public ComboBoxStyle DropDownStyle { get; set; }

        public bool SelectItemOnMouseClick { get; set; }

        public override object Clone()
        {
            return ExtendedDataGridView.CloneFields(this, base.Clone());
        }
    }
}

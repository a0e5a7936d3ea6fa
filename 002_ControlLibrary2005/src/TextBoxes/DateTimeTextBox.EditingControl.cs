using System;
using System.Windows.Forms;

namespace ControlLibrary2005.TextBoxes
{
    /// <summary>
    /// DateTimeTextBox as the editing control of DataGridViewDateCell. Its formatted value is the
    /// date in short form, or blank when the box holds none; the cell writes Date into its value
    /// when editing ends.
    /// </summary>
    public partial class DateTimeTextBox : IDataGridViewEditingControl
    {
        private DataGridView _dataGridView;
        private int _rowIndex;
        private bool _valueChanged;

        public DataGridView EditingControlDataGridView
        {
            get { return _dataGridView; }
            set { _dataGridView = value; }
        }

        /// <summary>Setting the value the box already shows leaves the box and its caret as they are.</summary>
        public object EditingControlFormattedValue
        {
            get { return Date is DBNull ? string.Empty : Date.ToString(); }
            set
            {
                if (!Equals(value, EditingControlFormattedValue))
                {
                    Date = value;
                }
            }
        }

        public int EditingControlRowIndex
        {
            get { return _rowIndex; }
            set { _rowIndex = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return _valueChanged; }
            set { _valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return Cursors.IBeam; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            BackColor = dataGridViewCellStyle.BackColor;
        }

        /// <summary>The keys that move the caret or delete stay with the box; the others go to the grid when it wants them.</summary>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.Delete:
                case Keys.Back:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        /// <summary>The caret starts on the day, where typed digits overwrite the mask.</summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            SelectionStart = 0;
            SelectionLength = 0;
        }
    }
}

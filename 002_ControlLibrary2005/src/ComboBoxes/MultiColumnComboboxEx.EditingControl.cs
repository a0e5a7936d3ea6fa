using System;
using System.Data;
using System.Windows.Forms;
using ControlLibrary2005.Datagrids;

namespace ControlLibrary2005.ComboBoxes
{
    /// <summary>
    /// MultiColumnComboboxEx as the editing control of DataGridViewMultiColumnComboboxExCell. Its
    /// popup shows the column's own drop-down grid. A row the user picks (Enter or a click) marks
    /// the cell dirty and, when the column names an UpdateField, writes the row's DisplayMember
    /// there in the edited record; the cell then takes the row's ValueMember as its value. The
    /// formatted value is the shown text.
    /// </summary>
    public partial class MultiColumnComboboxEx : IDataGridViewEditingControl
    {
        private DataGridView _editingDataGridView;
        private int _editingRowIndex;
        private bool _editingValueChanged;

        /// <summary>
        /// Sets the box up for a cell: the column's drop-down grid in the popup, the cell's options,
        /// the whole list, and the row of the cell's value selected, so that the binding source stands
        /// on it; when no row holds the value (an empty cell too), the list's first row, e.g. a blank one.
        /// </summary>
        internal void BeginCellEdit(DataGridViewMultiColumnComboboxEx column, DataGridViewMultiColumnComboboxExCell cell, object value)
        {
            if (DataGridViewCombobox != column.DataGridViewCombobox)
            {
                // The column's grid is handed its own data when it moves into the popup.
                _dataSource = column.DataSource;
                DataGridViewCombobox = column.DataGridViewCombobox;
                DataSource = column.DataSource;
            }
            DropDownStyle = cell.DropDownStyle;
            ValueMember = cell.ValueMember;
            DisplayMember = cell.DisplayMember;
            DropDownWidth = cell.DropDownWidth;
            DropDownOnTextChange = cell.DropDownOnTextChange;
            SelectItemOnMouseClick = cell.SelectItemOnMouseClick;
            _editingValueChanged = false;
            if (DataGridViewCombobox.BS != null)
            {
                DataGridViewCombobox.BS.RemoveFilter();
            }
            Text = string.Empty;
            SelectedValue = value;
        }

        /// <summary>
        /// A column's drop-down grid shown in the popup is handed back to its column, unhooked from
        /// this box, when the box is disposed of (Mono's grid disposes of the box after each edit).
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && ex1 != null)
            {
                ClosePopup();
                _dropDownControl.Controls.Remove(ex1);
                ex1.MouseClick -= extendedDataGridView1_MouseClick;
                ex1.MouseDoubleClick -= extendedDataGridView1_MouseDoubleClick;
                ex1.KeyDown -= extendedDataGridView1_KeyDown;
                ex1.KeyPress -= extendedDataGridView1_KeyPress;
                if (ex1.BS != null)
                {
                    ex1.BS.PositionChanged -= BS_PositionChanged;
                }
                ex1 = null;
            }
            base.Dispose(disposing);
        }

        public DataGridView EditingControlDataGridView
        {
            get { return _editingDataGridView; }
            set { _editingDataGridView = value; }
        }

        /// <summary>Another text is shown as it is, without a search; the text already shown changes nothing.</summary>
        public object EditingControlFormattedValue
        {
            get { return Text; }
            set
            {
                string text = value as string ?? string.Empty;
                if (text != Text)
                {
                    _changingText = DropDownStyle != ComboBoxStyle.DropDownList;
                    Text = text;
                }
            }
        }

        public int EditingControlRowIndex
        {
            get { return _editingRowIndex; }
            set { _editingRowIndex = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return _editingValueChanged; }
            set { _editingValueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return Cursors.Default; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
        }

        /// <summary>
        /// Up and Down open the popup and move in its list, Enter picks a row while it is open, and
        /// the keys that move the caret stay in an editable box. The others go to the grid when it
        /// wants them.
        /// </summary>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                    return true;
                case Keys.Return:
                    return DroppedDown;
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                    return DropDownStyle != ComboBoxStyle.DropDownList;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll && DropDownStyle != ComboBoxStyle.DropDownList)
            {
                SelectAll();
            }
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            DataGridView grid = _editingDataGridView;
            if (grid == null || grid.EditingControl != this || !grid.IsCurrentCellInEditMode)
            {
                return;
            }
            _editingValueChanged = true;
            grid.NotifyCurrentCellDirty(true);

            DataGridViewMultiColumnComboboxEx column = grid.CurrentCell.OwningColumn as DataGridViewMultiColumnComboboxEx;
            DataRowView record = grid.CurrentRow.DataBoundItem as DataRowView;
            DataRowView item = SelectedItem as DataRowView;
            if (column != null && !string.IsNullOrEmpty(column.UpdateField) && record != null && item != null)
            {
                record[column.UpdateField] = item[DisplayMember];
            }
        }
    }
}

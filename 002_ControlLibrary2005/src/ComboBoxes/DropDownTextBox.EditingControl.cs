using System;
using System.Windows.Forms;

namespace ControlLibrary2005.ComboBoxes
{
    /// <summary>
    /// DropDownTextBox as the editing control of DataGridViewTextBoxCellEx: the cell's text is the
    /// box's text, and each change of it, typed or accepted from the editor, marks the cell dirty.
    /// </summary>
    public partial class DropDownTextBox : IDataGridViewEditingControl
    {
        private DataGridView _editingDataGridView;
        private int _editingRowIndex;
        private bool _editingValueChanged;

        public DataGridView EditingControlDataGridView
        {
            get { return _editingDataGridView; }
            set
            {
                _editingDataGridView = value;
                TextChanged -= EditingControl_TextChanged;
                TextChanged += EditingControl_TextChanged;
            }
        }

        /// <summary>Setting the text the box already shows changes nothing, so the editor does not open.</summary>
        public object EditingControlFormattedValue
        {
            get { return Text; }
            set
            {
                string text = value as string ?? string.Empty;
                if (text != Text)
                {
                    _changingText = true;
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
            get { return Cursors.IBeam; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
        }

        /// <summary>The keys that move the caret stay with the box; the others go to the grid when it wants them.</summary>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                    return true;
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
            if (selectAll)
            {
                SelectAll();
            }
            else
            {
                SelectionStart = Text.Length;
            }
        }

        private void EditingControl_TextChanged(object sender, EventArgs e)
        {
            if (_editingDataGridView != null && _editingDataGridView.EditingControl == this && _editingDataGridView.IsCurrentCellInEditMode)
            {
                _editingValueChanged = true;
                _editingDataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}

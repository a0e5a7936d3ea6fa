/*
 * The grid editing control for DataGridViewMultiColumnComboboxCell: a MultiColumnCombobox that
 * implements IDataGridViewEditingControl. The grid reuses one instance, and
 * EditingControlColumnIndex tells the cell which column it was last set up for. Values are
 * committed in OnValidated. It writes the selected key into the current cell, or the selected item
 * when there is no data source, ends the edit and caches display text on the cell. Where the
 * column has a ShownColumn and is not related, it also writes that text into the grid's current
 * data row.
 */
using System;
using System.Windows.Forms;
using ControlLibrary2005.ComboBoxes;

namespace ControlLibrary2005.Datagrids
{
    public class MultiColumnComboboxEditingControl : MultiColumnCombobox, IDataGridViewEditingControl
    {
        DataGridView dataGridView;
        bool valueChanged;
        int rowIndex;
        /// <summary>
        /// Set after validation and read by the cell, which then skips setup when this control
        /// already serves the same column.
        /// </summary>
        internal bool returnFromInitialize = false;

        public MultiColumnComboboxEditingControl()            
        {
        }

        /// <summary>
        /// Stays -1 until a cell records the column it configured the control for.
        /// </summary>
        int columnIndex = -1;
        public int EditingControlColumnIndex
        {
            get { return columnIndex; }
            set { columnIndex = value; }
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);

            returnFromInitialize = true;

            // The grid's current cell is cast to the combo cell type, and its column is taken from
            // the grid's column list.
            DataGridViewMultiColumnComboboxCell c = (DataGridViewMultiColumnComboboxCell)EditingControlDataGridView.CurrentCell;
            DataGridViewMultiColumnCombobox col = (DataGridViewMultiColumnCombobox)dataGridView.Columns[c.ColumnIndex];
            if (c.IsInEditMode)
            {
                if (DataSource != null)
                {
                    // The cache is cleared before the comparison, so even when the key is
                    // unchanged the next formatting call looks the text up again.
                    c.FormatedValueNew = null;
                    if (c.Value != null && c.Value.Equals(SelectedValue))
                    {
                        return;
                    }
                    // The key is stored and the edit ended; the display text of the selected item
                    // is then computed and stored as the cell's cache.
                    c.Value = SelectedValue;
                    dataGridView.EndEdit();

                    BindingSource BS = ((ExtendedDataGridView)dataGridView).BS;

                    Interfaces.IObjectArray objectArray_Item = null;
                    System.Data.DataRowView dataRowView_Item = null;
                    object o;
                    // A null item gives null text. A DataRowView is read directly, and any other
                    // item is cast to IObjectArray, which throws if it is neither type.
                    if (SelectedItem == null)
                    {
                        o = null;
                    }
                    else if (SelectedItem is System.Data.DataRowView)
                    {
                        dataRowView_Item = (System.Data.DataRowView)SelectedItem;
                        o = dataRowView_Item[this.DisplayMember];
                    }
                    else
                    {
                        objectArray_Item = (Interfaces.IObjectArray)SelectedItem;
                        o = objectArray_Item[this.DisplayMember];
                    }
                    c.FormatedValueNew = o;
                    if (dataRowView_Item != null || objectArray_Item != null)
                    {
                        // The text is written into ShownColumn of the grid's current row, which is
                        // cast to DataRowView. ResetCurrentItem then refreshes bound controls, and
                        // any exception it raises is ignored.
                        if (!string.IsNullOrEmpty(col.ShownColumn) && !col.IsRelatedColumn)
                        {
                            ((System.Data.DataRowView)BS.Current)[col.ShownColumn] = o;
                            try
                            {
                                BS.ResetCurrentItem();
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                else
                {
                    // Without a data source, the selected item itself, a string from the column's
                    // Items, becomes the cell value.
                    c.Value = SelectedItem;
                    dataGridView.EndEdit();
                }
            }
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
        }
        #region IDataGridViewEditingControl Members

        public object EditingControlFormattedValue
        {
            get
            {
                return SelectedText;
            }
            set
            {
                // Only strings are applied, and they are applied as a SelectedValue key. Other
                // types, and the text already selected (which Mono's grid hands back when editing
                // starts), are ignored.
                string IndexString = value as string;
                if (IndexString != null && IndexString != SelectedText)
                {
                    SelectedValue = IndexString;
                }
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
        }

        public int EditingControlRowIndex
        {
            get
            {
                return rowIndex;
            }
            set
            {
                rowIndex = value;
            }
        }

        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Only Left is special. With the caret at 0 and nothing selected, it returns false so
            // the grid handles the key; every other key stays with the combo box.
            Keys ctrlKey = key & Keys.KeyCode;
            switch (ctrlKey)
            {
                case Keys.Left:
                    if (SelectionStart == 0 && SelectionLength == 0)
                        {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                default:
                    return true;
            }
        }

        /// <summary>
        /// Left empty; the cell's InitializeEditingControl already selects all the text.
        /// </summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        public bool RepositionEditingControlOnValueChange
        {
            get
            {
                // False means the grid does not reposition the control when its value changes.
                return false;
            }
        }

        public DataGridView EditingControlDataGridView
        {
            get
            {
                return dataGridView;
            }
            set
            {
                dataGridView = value;
            }
        }

        public bool EditingControlValueChanged
        {
            get
            {
                return valueChanged;
            }
            set
            {
                valueChanged = value;
            }
        }

        public Cursor EditingPanelCursor
        {
            get { return Cursor; }
        }

        #endregion
    }
}

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ControlLibrary2005.ComboBoxes;

namespace ControlLibrary2005.Datagrids
{
    /// <summary>
    /// Cell template of DataGridViewMultiColumnComboboxEx, which keeps its drop-down options here.
    /// The cell holds a ValueMember key and shows the DisplayMember of the column's row with that
    /// key. It is edited with a MultiColumnComboboxEx whose popup shows the column's drop-down grid.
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

        public override Type EditType
        {
            get { return typeof(MultiColumnComboboxEx); }
        }

        /// <summary>With DropDownOnEnter, the popup opens once the box shows in the cell.</summary>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            ExtendedDataGridView.InitializeTextBoxCell(DataGridView, () => base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle));
            MultiColumnComboboxEx comboBox = (MultiColumnComboboxEx)DataGridView.EditingControl;
            comboBox.BeginCellEdit((DataGridViewMultiColumnComboboxEx)OwningColumn, this, GetValue(rowIndex));
            if (DropDownOnEnter)
            {
                comboBox.BeginInvoke((MethodInvoker)delegate
                {
                    if (comboBox.Visible && !comboBox.DroppedDown)
                    {
                        comboBox.ShowPopup();
                    }
                });
            }
        }

        /// <summary>
        /// While the box edits this cell, the value is the ValueMember of the row the user picked
        /// (DBNull when none is selected); an edit with no pick keeps the value.
        /// </summary>
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            MultiColumnComboboxEx comboBox = DataGridView == null ? null : DataGridView.EditingControl as MultiColumnComboboxEx;
            if (comboBox == null || DataGridView.CurrentCell != this)
            {
                return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
            if (!comboBox.EditingControlValueChanged)
            {
                return GetValue(RowIndex);
            }
            return comboBox.SelectedValue ?? DBNull.Value;
        }

        /// <summary>Shows the trimmed DisplayMember of the column's row whose ValueMember matches the value.</summary>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            DataGridViewMultiColumnComboboxEx column = OwningColumn as DataGridViewMultiColumnComboboxEx;
            DataTable table = column == null ? null : column.DataGridViewCombobox.DataTable;
            if (value != null && !(value is DBNull) && table != null
                && table.Columns.Contains(ValueMember ?? string.Empty) && table.Columns.Contains(DisplayMember ?? string.Empty))
            {
                string key = value.ToString().Trim();
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && row[ValueMember].ToString().Trim() == key)
                    {
                        return row[DisplayMember].ToString().Trim();
                    }
                }
            }
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }
    }
}

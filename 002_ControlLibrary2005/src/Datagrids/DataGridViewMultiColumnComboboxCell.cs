/*
 * The cell of DataGridViewMultiColumnCombobox. It stores the raw key as its value and shows
 * display text from GetFormattedValue, taken either from ShownColumn of the grid's own row or by
 * finding the key in the column's BS and reading DisplayMember. InitializeEditingControl sets up
 * the single editing control the grid reuses, reloading data and layout only when that control
 * last served a different column, then selects the current value. FormatedValueNew caches the last
 * display text so repeat formatting of the same row and value skips the lookup.
 * MultiColumnComboboxEditingControl.OnValidated also writes that cache.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace ControlLibrary2005.Datagrids
{
    public class DataGridViewMultiColumnComboboxCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// The owning column, looked up once by ColumnIndex, either here or in GetFormattedValue,
        /// and then reused.
        /// </summary>
        DataGridViewMultiColumnCombobox column;
        public DataGridViewMultiColumnComboboxCell() : base() { }
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Base initialization runs inside ExtendedDataGridView.InitializeTextBoxCell; the
            // grid's editing control is then read as the combo editing control.
            ExtendedDataGridView.InitializeTextBoxCell(DataGridView, () => base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle));

            MultiColumnComboboxEditingControl c = DataGridView.EditingControl as MultiColumnComboboxEditingControl;
            if (column == null)
            {
                column = (DataGridViewMultiColumnCombobox)DataGridView.Columns[this.ColumnIndex];
            }

            // returnFromInitialize is set by the control's OnValidated. While it is set and the
            // control already serves this column, all setup, including selecting this cell's
            // value, is skipped.
            if (c.returnFromInitialize && c.EditingControlColumnIndex == column.Index)
            {
                return;
            }

            // EditingControlColumnIndex holds the column the control was last set up for, -1 at
            // first. Moving to another column resets width, headers, autocomplete and style.
            if (c.EditingControlColumnIndex != column.Index)
            {
                c.SuspendLayout();
                c.DataSource = null;
                c.DropDownWidth = column.DropDownWidth;

                c.ShowColumnHeaders = column.ShowColumnHeaders;
                c.AutoCompleteMode = column.AutoCompleteMode;
                c.DropDownStyle = column.DropDownStyle;
            }
            if (column.DataSource != null)
            {
                if (c.EditingControlColumnIndex != column.Index)
                {
                    // The members are set while DataSource is null and the source is assigned
                    // last, all between BeginUpdate and EndUpdate.
                    c.BeginUpdate();
                    c.DataSource = null;
                    c.ValueMember = column.ValueMember;
                    c.DisplayMember = column.DisplayMember;
                    c.DataSource = column.DataSource;

                    c.EndUpdate();

                    // An empty Columns string keeps whatever column list the control already had.
                    if (!string.IsNullOrEmpty(column.Columns))
                    {
                        c.Columns = column.Columns;
                        c.ColumnWidths = column.ColumnWidths;
                    }
                }
                // If selecting by the cell's key throws, the selection is cleared to index -1
                // rather than failing the edit.
                try
                {
                    c.SelectedValue = this.Value;
                }
                catch
                {
                    c.SelectedIndex = -1;
                }
            }
            else
            {
                // Without a data source, the list is rebuilt from column.Items on every edit and
                // the cell value is selected as item text.
                c.DataSource = null;
                c.Items.Clear();
                if (column.Items.Length > 0)
                {
                    foreach (string item in column.Items)
                    {
                        c.Items.Add(item);
                    }
                }
                c.SelectedItem = this.Value;
            }
            c.ResumeLayout();
            // Selecting all the text makes the first keystroke replace it.
            c.SelectionStart = 0;
            c.SelectionLength = c.Text.Length;
            // Recorded last, so the next edit in this column skips the data reload above.
            c.EditingControlColumnIndex = column.Index;
        }
        public override Type EditType
        {
            get
            {
                return typeof(MultiColumnComboboxEditingControl);
            }
        }

        public override Type ValueType
        {
            get
            {
                return typeof(string);
            }
        }

        /// <summary>
        /// New rows start with an empty string as their key.
        /// </summary>
        public override object DefaultNewRowValue
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The editing control writes the chosen key into the cell itself when it is validated, so
        /// the text it shows is not parsed back into the value (Mono's grid parses it at every
        /// EndEdit).
        /// </summary>
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            if (DataGridView != null && DataGridView.EditingControl is MultiColumnComboboxEditingControl)
            {
                return Value;
            }
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        protected override object GetValue(int rowIndex)
        {
            // Header rows have no key and read as DBNull.
            if (rowIndex < 0)
            {
                return DBNull.Value;
            }
            return base.GetValue(rowIndex);
        }

        /// <summary>
        /// A non-null, non-DBNull cached text is returned only for the row and value it was made
        /// for. OnValidated clears and resets it after a selection.
        /// </summary>
        public object FormatedValueNew;
        /// <summary>
        /// Together with formattedForRow and formattedForValue, this records which cached object,
        /// grid row and raw value FormatedValueNew belongs to.
        /// </summary>
        private object formattedFor;
        private int formattedForRow = -1;
        private object formattedForValue;
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            object retVal = value;

            if (FormatedValueNew != null && !(FormatedValueNew is DBNull))
            {
                // A cached object not seen before, such as one just set by OnValidated, is bound
                // to the row and value of this call. Example: it binds to row 3 with key 7. A
                // later call for row 3 with key 7 returns it, and a call for row 4 with key 9
                // falls through to the lookup.
                if (!object.ReferenceEquals(FormatedValueNew, formattedFor))
                {
                    formattedFor = FormatedValueNew;
                    formattedForRow = rowIndex;
                    formattedForValue = value;
                }
                if (rowIndex == formattedForRow && object.Equals(value, formattedForValue))
                {
                    return FormatedValueNew;
                }
            }
            try
            {
                if (rowIndex >= 0)
                {
                    if (column == null)
                    {
                        column = (DataGridViewMultiColumnCombobox)DataGridView.Columns[this.ColumnIndex];
                    }
                    if (!string.IsNullOrEmpty(column.ShownColumn))
                    {
                        // A fresh BindingSource over the grid's DataSource and DataMember is built
                        // on each call. The item at the grid row index is read, and only a
                        // DataRowView or IObjectArray item supplies ShownColumn text.
                        BindingSource bs = new BindingSource(this.DataGridView.DataSource, this.DataGridView.DataMember);
                        if (bs.Count > 0 && rowIndex < bs.Count)
                        {
                            if (bs[rowIndex] is System.Data.DataRowView)
                            {
                                retVal = ((System.Data.DataRowView)bs[rowIndex])[column.ShownColumn];
                            }
                            else if (bs[rowIndex] is Interfaces.IObjectArray)
                            {
                                retVal = ((Interfaces.IObjectArray)bs[rowIndex])[column.ShownColumn];
                            }
                        }
                    }
                    else if (!string.IsNullOrEmpty(column.DisplayMember))
                    {
                        // A null BS, or any failure in this lookup, lands in the catch below,
                        // which returns whatever retVal holds at that point.
                        BindingSource bs = column.BS;
                        if (bs.Count > 0)
                        {
                            PropertyDescriptorCollection pdc = bs.CurrencyManager.GetItemProperties();
                            // A key missing from the lookup list is shown as its own trimmed text.
                            int position = bs.Find(pdc[column.ValueMember], retVal);
                            if (position < 0)
                            {
                                return retVal.ToString().Trim();
                            }
                            if (bs[position] is System.Data.DataRowView)
                            {
                                retVal = ((System.Data.DataRowView)bs[position])[column.DisplayMember];
                            }
                            else if (bs[position] is Interfaces.IObjectArray)
                            {
                                retVal = ((Interfaces.IObjectArray)bs[position])[column.DisplayMember];
                            }
                        }
                    }
                }
                // DBNull stays as is; anything else becomes trimmed text, so " Red " shows as
                // "Red".
                if (!(retVal is DBNull))
                {
                    retVal = retVal.ToString().Trim();
                }
                // A DBNull result is stored here too, but the check at the top never serves DBNull
                // from the cache.
                FormatedValueNew = retVal;
                formattedFor = retVal;
                formattedForRow = rowIndex;
                formattedForValue = value;
                return retVal;
            }
            catch (Exception)
            {
            }
            return retVal;
        }
    }
}

/*
 * A text cell for dates that edits through a DateTimeTextBox and keeps its value as a short-date
 * string. GetValue re-parses whatever is stored and returns the date part only, or DBNull when
 * blank. InitializeEditingControl fills the control from the formatted text. DetachEditingControl
 * makes the control update its date, writes it back into the cell, and only then leaves edit mode.
 */
using System;
using System.Windows.Forms;
using ControlLibrary2005.TextBoxes;

namespace ControlLibrary2005.Datagrids
{
    public class DataGridViewDateCell : DataGridViewTextBoxCell
    {
        public DataGridViewDateCell()
            : base()
        {
            this.MaxInputLength = 10;
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Base initialization runs inside ExtendedDataGridView.InitializeTextBoxCell;
            // afterwards the grid's editing control is read as a DateTimeTextBox.
            ExtendedDataGridView.InitializeTextBoxCell(DataGridView, () => base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle));

            DateTimeTextBox editingControl = this.DataGridView.EditingControl as DateTimeTextBox;

            // Empty text becomes DBNull. Other text is parsed with DateTime.Parse, which throws on
            // text it cannot read, and then shortened to the short date form, dropping any time
            // part.
            if (initialFormattedValue != null && initialFormattedValue.ToString() != string.Empty)
            {
                editingControl.Date = DateTime.Parse(initialFormattedValue.ToString()).ToShortDateString();
            }
            else
            {
                editingControl.Date = DBNull.Value;
            }
        }

        protected override object GetValue(int rowIndex)
        {
            if (rowIndex < 0)
            {
                return DBNull.Value;
            }
            object val = base.GetValue(rowIndex);

            // Null, DBNull and whitespace all read as DBNull, so an empty cell looks the same
            // however it was stored.
            if (val is DBNull || val == null || string.IsNullOrWhiteSpace(val.ToString()))
            {
                return DBNull.Value;
            }
            DateTime dt = DateTime.Parse(val.ToString()).Date;
            return dt.ToShortDateString();
        }
        public override Type EditType
        {
            get
            {
                return typeof(DateTimeTextBox);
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
        /// New rows start with today's date in short form.
        /// </summary>
        public override object DefaultNewRowValue
        {
            get
            {
                return DateTime.Now.ToShortDateString();
            }
        }

        public override void DetachEditingControl()
        {
            DateTimeTextBox dateEditingControl = (DateTimeTextBox)this.DataGridView.EditingControl;
            // UpdateValue runs first so that Date reflects what was typed before it is compared
            // with the cell value.
            dateEditingControl.UpdateValue();

            // The value is replaced only when both sides are non-DBNull and their texts differ; a
            // cleared control is handled by the next check, which stores DBNull.
            if (this.Value != DBNull.Value && dateEditingControl.Date != DBNull.Value && this.Value.ToString() != dateEditingControl.Date.ToString())
            {
                this.Value = dateEditingControl.Date;
            }
            if (dateEditingControl.Date is DBNull || dateEditingControl.Date == null)
            {
                this.Value = DBNull.Value;
            }

            base.DetachEditingControl();
        }
    }
}

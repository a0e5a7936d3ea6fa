/*
 * Defines the cell type used by DataGridViewTextBoxColumnEx, which is edited with a
 * DropDownTextBox. When editing starts the cell copies its value into the control. When the
 * control is positioned the cell sizes it to the cell and, if the owning column's DropDownOnEnter
 * is set, opens its popup.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Timers;
using ControlLibrary2005.ComboBoxes;

namespace ControlLibrary2005.Datagrids
{
  #region DataGridViewTextBoxCellEx

  /// <summary>
  /// Text cell edited with DropDownTextBox, which can open a popup as
  /// soon as editing starts.
  /// </summary>
  public class DataGridViewTextBoxCellEx :
      DataGridViewTextBoxCell
  {
    public DataGridViewTextBoxCellEx()
      : base()
    {

    }

    public override object Clone()
    {
      // Uses ExtendedDataGridView.CloneFields on the base clone, so the copy DataGridView makes
      // from the template is produced by that helper.
      return ExtendedDataGridView.CloneFields(this, base.Clone());
    }

    /// <summary>
    /// The owning column, cached in InitializeEditingControl and looked up again in
    /// PositionEditingControl if still null. The cast requires the cell to sit in a
    /// DataGridViewTextBoxColumnEx; otherwise it throws InvalidCastException.
    /// </summary>
    private DataGridViewTextBoxColumnEx column;
    #region Editing Methods

    public override void InitializeEditingControl(
        int rowIndex,
        object initialFormattedValue,
        DataGridViewCellStyle dataGridViewCellStyle)
    {
      // The base initialisation runs inside ExtendedDataGridView.InitializeTextBoxCell, passed as
      // a delegate, rather than being called directly.
      ExtendedDataGridView.InitializeTextBoxCell(DataGridView, () => base.InitializeEditingControl(
          rowIndex,
          initialFormattedValue,
          dataGridViewCellStyle
      ));

      DropDownTextBox ctl =
          this.DataGridView.EditingControl as
          DropDownTextBox;
      column = (DataGridViewTextBoxColumnEx)this.DataGridView.
          Columns[this.ColumnIndex];
      // _changingText is true only while Text is being assigned and is reset right after. A null
      // or DBNull value shows as an empty string.
      ctl._changingText = true;
      ctl.Text = (this.Value == null || this.Value is DBNull) ? "" : this.Value.ToString();
      ctl._changingText = false;
    }
    #endregion
    #region Property Override

    public override void PositionEditingControl(
        bool setLocation,
        bool setSize,
        Rectangle cellBounds,
        Rectangle cellClip,
        DataGridViewCellStyle cellStyle,
        bool singleVerticalBorderAdded,
        bool singleHorizontalBorderAdded,
        bool isFirstDisplayedColumn,
        bool isFirstDisplayedRow)
    {
      base.PositionEditingControl(
          setLocation, setSize, cellBounds, cellClip, cellStyle,
          singleVerticalBorderAdded, singleHorizontalBorderAdded,
          isFirstDisplayedColumn, isFirstDisplayedRow
      );

      DropDownTextBox ctl =
          this.DataGridView.EditingControl as
          DropDownTextBox;

      if (column == null)
      {
        column = (DataGridViewTextBoxColumnEx)this.DataGridView.
            Columns[this.ColumnIndex];
      }

      // For example, a 22-pixel-high cell gives a 15-pixel combo height.
      ctl.ComboBoxHeight = cellBounds.Height - 7;

      // The column's DropDownOnEnter reads the column's CellTemplate, not this cell's own field.
      // The template therefore decides this for every cell in the column.
      if (column.DropDownOnEnter)
      {
        ctl.ShowPopup();
      }

    }
    #endregion

    public override Type EditType
    {
      get { return typeof(DropDownTextBox); }
    }

    /// <summary>
    /// Stored on the cell, but only the template's copy is read, through
    /// DataGridViewTextBoxColumnEx.DropDownOnEnter.
    /// </summary>
    bool _dropDownOnEnter;


    internal virtual bool DropDownOnEnter
    {
      get { return _dropDownOnEnter; }
      set { _dropDownOnEnter = value; }
    }
  }
  #endregion

}

/*
 * Defines a grid column whose cells are DataGridViewTextBoxCellEx. Its CellTemplate setter rejects
 * any other cell type. It exposes DropDownOnEnter as a designer property whose value lives on the
 * cell template. The cells read that value back through the column when their editing control is
 * positioned.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
namespace ControlLibrary2005.Datagrids
{
  #region DataGridViewTextBoxColumnEx

  public class DataGridViewTextBoxColumnEx : DataGridViewColumn
  {
    /// <summary>
    /// A template is passed to the base constructor and then replaced through the overridden
    /// setter, which runs the type check.
    /// </summary>
    public DataGridViewTextBoxColumnEx() : base(new DataGridViewTextBoxCellEx())
    {
      CellTemplate = new DataGridViewTextBoxCellEx();

    }

    public override DataGridViewCell CellTemplate
    {
      get { return base.CellTemplate; }
      set
      {
        // Null passes. Otherwise the template's type must be DataGridViewTextBoxCellEx or a type
        // derived from it.
        if (value != null &&
            !typeof(DataGridViewTextBoxCellEx).IsAssignableFrom(value.GetType()))
        {
          throw new InvalidCastException("Must be a DataGridViewTextBoxCellEx");
        }
        base.CellTemplate = value;
      }
    }

    #region Cloned Properties
    public override object Clone()
    {
      // Copies the column's fields through ExtendedDataGridView.CloneFields so the designer's
      // column copies keep the same settings.
      return ExtendedDataGridView.CloneFields(this, base.Clone());
    }

    #endregion
    #region Designer Properties

    [Category("Data"),
    DefaultValue(false)]
    public bool DropDownOnEnter
    {
      get
      {
        // Both accessors throw InvalidOperationException when the template has been set to null,
        // which the setter allows.
        if (this.CellTemplate == null)
        {
          throw new InvalidOperationException("CellTemplate is null.");
        }
        return (this.CellTemplate as DataGridViewTextBoxCellEx).DropDownOnEnter;
      }
      set
      {
        if (this.CellTemplate == null)
        {
          throw new InvalidOperationException("CellTemplate is null.");
        }
        (this.CellTemplate as DataGridViewTextBoxCellEx).DropDownOnEnter = value;
      }
    }

    #endregion
  }

  #endregion
}

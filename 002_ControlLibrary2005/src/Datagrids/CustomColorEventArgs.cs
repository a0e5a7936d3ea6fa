/*
 * Carries one row's paint state to a custom-draw handler: the row's DataRowView or arbitrary data,
 * three gradient SelectionColor values, fore colours, a DrawingMode and the DataGridView pre-paint
 * arguments. The handler changes these properties to restyle the row. Handlers attached to
 * AfterParty are called by OnAfterParty with a Graphics and rectangle, so they can draw on top
 * after the row has been painted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Security.Permissions;

namespace ControlLibrary2005.Datagrids
{
  public class CustomColorEventArgs : System.EventArgs
  {
    public event AfterPartyEventHandler AfterParty;

    DataRowView _rowView;

    /// <summary>
    /// All three colours start as SystemColors.Info. Each constructor replaces only the colours it
    /// receives.
    /// </summary>
    SelectionColor _drawColor = new SelectionColor(SystemColors.Info, SystemColors.Info);

    SelectionColor _selectionColor = new SelectionColor(SystemColors.Info, SystemColors.Info);

    SelectionColor _currentCellSelectionColor = new SelectionColor(SystemColors.Info, SystemColors.Info);

    Color _foreColor = Color.Black;
    Color _selectionForeColor = Color.Black;
    DrawingMode _drawMode = DrawingMode.Normal;
    DataGridViewRowPrePaintEventArgs _dgvRowPrepaintEventArgs;

    /// <summary>
    /// Leaves RowView, Data and RowPrePaintEventArgs null.
    /// </summary>
    public CustomColorEventArgs()
    {

    }

    public CustomColorEventArgs(
        DataRowView dataRowView,
        SelectionColor selectionColor,
        SelectionColor customSelectionColor,
        SelectionColor currentCellSelectionColor)
    {
      _rowView = dataRowView;
      // In this overload the second argument becomes DrawColor and the third becomes
      // SelectionColor. The other overloads map their second argument to SelectionColor and leave
      // DrawColor at its default.
      _drawColor = selectionColor;
      _selectionColor = customSelectionColor;
      _currentCellSelectionColor = currentCellSelectionColor;
    }

    public CustomColorEventArgs(
        DataRowView dataRowView,
        SelectionColor selectionColor,
        SelectionColor currentCellSelectionColor)
    {
      _rowView = dataRowView;
      _selectionColor = selectionColor;
      _currentCellSelectionColor = currentCellSelectionColor;
    }

    public CustomColorEventArgs(DataRowView dataRowView, SelectionColor selectionColor,
        SelectionColor currentCellSelectionColor, DataGridViewRowPrePaintEventArgs e)
    {
      _rowView = dataRowView;
      _selectionColor = selectionColor;
      _currentCellSelectionColor = currentCellSelectionColor;
      _dgvRowPrepaintEventArgs = e;
    }

    public CustomColorEventArgs(object data, SelectionColor selectionColor,
        SelectionColor currentCellSelectionColor, DataGridViewRowPrePaintEventArgs e)
    {
      // Used when the row is not a DataRowView. Only Data holds the row object, and RowView stays
      // null.
      _rowView = null;
      this.Data = data;
      _selectionColor = selectionColor;
      _currentCellSelectionColor = currentCellSelectionColor;
      _dgvRowPrepaintEventArgs = e;
    }

    public SelectionColor DrawColor
    {
      get { return _drawColor; }
      set { _drawColor = value; }
    }

    public SelectionColor SelectionColor
    {
      get { return _selectionColor; }
      set { _selectionColor = value; }
    }

    public SelectionColor CurrentCellSelectionColor
    {
      get { return _currentCellSelectionColor; }
      set { _currentCellSelectionColor = value; }
    }

    public Color ForeColor
    {
      get { return _foreColor; }
      set { _foreColor = value; }
    }

    public Color SelectionForeColor
    {
      get { return _selectionForeColor; }
      set { _selectionForeColor = value; }
    }

    public DataRowView RowView
    {
      get { return _rowView; }
    }

    /// <summary>
    /// Set only by the object-data constructor. It is null in every other case.
    /// </summary>
    public object Data
    {
      get;
      private set;
    }

    public DrawingMode DrawMode
    {
      get { return _drawMode; }
      set
      {
        _drawMode = value;
        // Setting Normal overwrites all three colours, so set DrawMode before custom colours or
        // they are lost. The field initializer does not run this setter, so a new instance keeps
        // the Info colours until DrawMode is set. Afterwards CurrentCellSelectionColor refers to
        // the same instance as SelectionColor, and changing one changes the other.
        if (_drawMode == DrawingMode.Normal)
        {
          this.DrawColor = new SelectionColor(Color.LightGray, Color.LightGray);
          this.SelectionColor = new SelectionColor(SystemColors.ControlDark, SystemColors.ControlDark);
          this.CurrentCellSelectionColor = this.SelectionColor;
        }
      }
    }
    public DataGridViewRowPrePaintEventArgs RowPrePaintEventArgs
    {
      get { return _dgvRowPrepaintEventArgs; }
    }

    public virtual void OnAfterParty(Graphics g, Rectangle rect)
    {
      // Does nothing when no handler is attached.
      if (AfterParty != null)
      {
        AfterParty(g, rect);
      }
    }
  }
}

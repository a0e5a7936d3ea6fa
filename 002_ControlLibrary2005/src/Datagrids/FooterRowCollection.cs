/*
 * Holds the footer rows of one ExtendedDataGridView. Adding a row links it back to this collection
 * and names it if it has no name, which gives each row a path to the grid through DataGrid.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;

namespace ControlLibrary2005.Datagrids
{
  #region FooterRowCollection

  public class FooterRowCollection : CollectionBase
  {
    public FooterRowCollection(ExtendedDataGridView dataGrid)
    {
      _dataGrid = dataGrid;
    }
    ExtendedDataGridView _dataGrid;
    internal ExtendedDataGridView DataGrid
    {
      get { return _dataGrid; }
    }

    public void Add(FooterRow fRow)
    {
      // A row that already belongs to a collection keeps that back-reference.
      if (fRow.FooterRowCollection == null)
      {
        fRow.FooterRowCollection = this;
      }
      if (fRow.Name == null)
      {
        // The number is the count before adding, so the first unnamed row is "FooterRow0".
        fRow.Name = string.Concat("FooterRow", List.Count.ToString());
      }
      List.Add(fRow);

    }

    public void Remove(FooterRow fRow)
    {
      List.Remove(fRow);
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public ControlLibrary2005.Datagrids.FooterRow this[int index]
    {
      get { return (FooterRow)List[index]; }
      set { List[index] = value; }
    }
  }
  #endregion
}

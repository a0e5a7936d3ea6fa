/*
 * Holds the computed columns of one footer row and links each added column back to this
 * collection. Unnamed columns get a generated name based on their position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;


namespace ControlLibrary2005.Datagrids
{
  public class ComputedColumnCollection : CollectionBase
  {
    public ComputedColumnCollection(FooterRowCollection footerRowCollection)
    {
      _footerRowCollection = footerRowCollection;
    }

    private FooterRowCollection _footerRowCollection;

    internal FooterRowCollection FooterRowCollection
    {
      get { return _footerRowCollection; }
      set { _footerRowCollection = value; }
    }

    public void Add(ComputedColumn cCol)
    {
      // A column that already has an owner keeps it, so adding it to a second collection does not
      // move the back-reference.
      if (cCol.ComputedColumnCollection == null)
      {
        cCol.ComputedColumnCollection = this;
      }

      if (cCol.Name == null)
      {
        // The number is the count before adding. The third unnamed column added becomes "Column2",
        // and names can repeat after removals.
        cCol.Name = string.Concat("Column", List.Count);
      }

      List.Add(cCol);
    }

    public void Remove(int index)
    {
      // For Count = 3, only indexes 0 to 2 pass. Anything else throws a plain Exception before the
      // list is touched.
      if (index > Count - 1 || index < 0)
        throw new Exception("Index out of bounds");

      List.RemoveAt(index);
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public ComputedColumn this[int index]
    {
      get { return (ComputedColumn)List[index]; }
      set { List[index] = value; }
    }
  }
}

/*
 * Defines one footer row: a name, a caption and its computed columns. It also holds a
 * back-reference to the FooterRowCollection that owns it. ComputedColumns is created on first read
 * and always handed this row's collection reference, so computed columns can reach the footer
 * collection and from there the grid.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ControlLibrary2005.Datagrids
{
  [TypeConverter(typeof(FooterRowConverter))]

  public class FooterRow
  {

    private string _name;
    private string _caption;
    private ComputedColumnCollection _computedColumns;

    public FooterRow()
    {

    }
    public FooterRow(FooterRowCollection footerRowCollection)
    {
      _footerRowCollection = footerRowCollection;
    }
    private FooterRowCollection _footerRowCollection;

    internal FooterRowCollection FooterRowCollection
    {
      get { return _footerRowCollection; }
      set { _footerRowCollection = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public ComputedColumnCollection ComputedColumns
    {
      get
      {
        // Created on first access, so a FooterRow deserialised by the designer gets its collection
        // without an explicit assignment.
        if (_computedColumns == null)
        {
          _computedColumns = new ComputedColumnCollection(_footerRowCollection);
        }

        // Covers a row that was added to a FooterRowCollection after its computed columns were
        // first read: the back-reference is filled in here instead.
        if (_computedColumns.FooterRowCollection == null)
        {
          _computedColumns.FooterRowCollection = _footerRowCollection;
        }
        return _computedColumns;
      }
      set
      {
        _computedColumns = value;
        // An assigned collection always has its FooterRowCollection overwritten with this row's,
        // even if it already had one.
        _computedColumns.FooterRowCollection = _footerRowCollection;
      }
    }

    public string Name
    {
      get { return _name; }
      set { _name = value; }
    }

    public string Caption
    {
      get { return _caption; }
      set { _caption = value; }
    }

    public override string ToString()
    {
      return _name;
    }

  }
}

using System.ComponentModel;
using System.Drawing.Design;

namespace ControlLibrary2005.Datagrids
{
    // Design-time helpers named in the attributes of FooterRow, ComputedColumn, SelectionColor and
    // SearchSettings: they let the property grid expand these objects. Nothing uses them at run time.

    public class FooterRowConverter : ExpandableObjectConverter
    {
    }

    public class ComputedColumnConverter : ExpandableObjectConverter
    {
    }

    public class SelectionColorConverter : ExpandableObjectConverter
    {
    }

    public class GenericConverter<T> : ExpandableObjectConverter
    {
    }

    /// <summary>Editor of SearchSettings.SearchColumns; the designer's default list editing applies.</summary>
    public class DataGridViewColumnListEditorSearch : UITypeEditor
    {
    }
}

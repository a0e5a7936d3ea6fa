using System.Windows.Forms;

namespace ControlLibrary2005.Datagrids
{
    /// <summary>Base of the grid's own column types that are built around a given cell template.</summary>
    public class DataGridViewAutoFilterColumn : DataGridViewColumn
    {
        public DataGridViewAutoFilterColumn(DataGridViewCell cellTemplate)
            : base(cellTemplate)
        {
        }
    }
}

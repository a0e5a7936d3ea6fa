using System.Windows.Forms;
using ControlLibrary2005.Utils;

namespace ControlLibrary2005.Datagrids
{
    /// <summary>
    /// Adds no behaviour to DataGridViewCheckBoxCell; DataGridViewCheckBoxColumnEx uses it as its
    /// cell template.
    /// </summary>
    public class DataGridViewCheckBoxColumnExCell : DataGridViewCheckBoxCell
    {
        public DataGridViewCheckBoxColumnExCell()
        {
        }
    }
}

/*
 * Grid column whose new cells are cloned from an extended check box cell template.
 */
using System.Windows.Forms;

namespace ControlLibrary2005.Datagrids
{
    public class DataGridViewCheckBoxColumnEx : DataGridViewColumn
    {
        public DataGridViewCheckBoxColumnEx()
        {
            CellTemplate = new DataGridViewCheckBoxColumnExCell();
        }
    }
}

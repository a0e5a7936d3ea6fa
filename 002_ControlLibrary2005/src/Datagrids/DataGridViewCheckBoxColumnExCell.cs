/*
 * Grid check box cell subclass declaring only an empty constructor.
 */
using System.Windows.Forms;

namespace ControlLibrary2005.Datagrids
{
    public class DataGridViewCheckBoxColumnExCell : DataGridViewCheckBoxCell
    {
        public DataGridViewCheckBoxColumnExCell()
        {
        }
    }
}

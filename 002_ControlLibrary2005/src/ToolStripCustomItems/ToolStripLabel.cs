/*
 * A subclass of the standard tool strip label with no added behaviour; its attributes make the
 * designer offer it only on menu strips and context menus.
 */
using System.Windows.Forms.Design;
using System.EnterpriseServices;
using System.Windows.Forms;
using System.Drawing;

namespace ControlLibrary2005.ToolStripCustomItems
{
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.MenuStrip | ToolStripItemDesignerAvailability.ContextMenuStrip)]
    [
   Description("ToolStripLabel"),
   ToolboxBitmap(typeof(System.Windows.Forms.ToolStripLabel), "ToolStripLabel")
   ]
    public class ToolStripLabel : System.Windows.Forms.ToolStripLabel
    {
        public ToolStripLabel() : base()
        {
        }
    }
}

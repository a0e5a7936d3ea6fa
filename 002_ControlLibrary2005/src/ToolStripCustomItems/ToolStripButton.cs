/*
 * A subclass of the standard tool strip button that adds no behaviour, only designer attributes.
 * The designer offers it on menu strips, context menus and status strips, with the standard
 * button's toolbox icon.
 */
using System.Windows.Forms.Design;
using System.EnterpriseServices;
using System.Windows.Forms;
using System.Drawing;

namespace ControlLibrary2005.ToolStripCustomItems
{
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.MenuStrip | ToolStripItemDesignerAvailability.ContextMenuStrip | ToolStripItemDesignerAvailability.StatusStrip)]
    [
    Description("ToolStripButton"),
    ToolboxBitmap(typeof(System.Windows.Forms.ToolStripButton), "ToolStripButton")
    ]
    public class ToolStripButton : System.Windows.Forms.ToolStripButton
    {
        public ToolStripButton() : base()
        {
        }
    }

}

/*
 * A subclass of the standard tool strip separator with no added behaviour, offered by the designer
 * on every kind of strip with the separator's toolbox icon.
 */
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Drawing;
using System.EnterpriseServices;

namespace ControlLibrary2005.ToolStripCustomItems
{
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.All)]
    [
    Description("ToolStripSplitButton."),
    ToolboxBitmap(typeof(System.Windows.Forms.ToolStripSeparator), "ToolStripSeparator")
    ]
    public class ToolStripSeparator :
        System.Windows.Forms.ToolStripSeparator
    {
        public ToolStripSeparator() : base()
        {
        }
    }

}

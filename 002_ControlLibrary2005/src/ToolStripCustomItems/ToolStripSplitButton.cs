/*
 * A subclass of the standard split button that adds only designer attributes, so it appears on
 * every kind of strip with the standard split button's toolbox icon.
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
    ToolboxBitmap(typeof(System.Windows.Forms.ToolStripSplitButton), "ToolStripSplitButton")
    ]
    public class ToolStripSplitButton :
        System.Windows.Forms.ToolStripSplitButton
    {
        public ToolStripSplitButton() : base()
        {
        }
    }

}

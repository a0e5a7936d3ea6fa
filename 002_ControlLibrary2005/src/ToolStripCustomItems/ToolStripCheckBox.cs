/*
 * Hosts a standard CheckBox on a tool strip with a transparent background, so the strip's painting
 * shows behind it. Checked passes straight through to the hosted box.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms.Design;
using System.EnterpriseServices;
using System.Security.Permissions;

namespace ControlLibrary2005.ToolStripCustomItems
{
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.All)]
    [
    System.EnterpriseServices.Description("ToolStripCheckBox"),
    ToolboxBitmap(typeof(System.Windows.Forms.CheckBox), "CheckBox")
    ]
    public class ToolStripCheckBox : ToolStripControlHost
    {
        /// <summary>
        /// Holds the hosted control, cast once in the constructor; both CheckBox and Checked read
        /// through this field.
        /// </summary>
        public CheckBox chk;

        public ToolStripCheckBox() : base(new CheckBox())
        {
            Margin = new Padding(3, 1, 0, 2);
            chk = Control as CheckBox;
            chk.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Content serialization lets designer code set the inner check box's properties directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CheckBox CheckBox
        {
            get
            {
                return chk;
            }
        }

        public bool Checked
        {
            get
            {
                return chk.Checked;
            }
            set
            {
                chk.Checked = value;
            }
        }
    }

}

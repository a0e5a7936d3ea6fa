/*
 * A tool strip item that hosts a MultiColumnCombobox, so the combo box can be placed on any kind
 * of strip the designer offers. The hosted control starts 121 pixels wide.
 */
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using ControlLibrary2005.ComboBoxes;
using System.EnterpriseServices;
using System.Security.Permissions;

namespace ControlLibrary2005.ToolStripCustomItems
{
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.All)]
    [
    System.EnterpriseServices.Description("MultiColumnComboBox"),
    ToolboxBitmap(typeof(ToolStripComboBox), "ToolStripComboBox")
    ]
    public class MultiColumnComboboxToolStripItem : ToolStripControlHost
    {
        public MultiColumnComboboxToolStripItem() : base(new MultiColumnCombobox())
        {
            (Control as MultiColumnCombobox).Width = 121;
        }

        /// <summary>
        /// Content serialization makes designer code write out the hosted combo box's own
        /// properties instead of a reference to it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MultiColumnCombobox ComboBox
        {
            get
            {
                return Control as MultiColumnCombobox;
            }
        }

    }
}

/*
 * A tool strip item that hosts a MultiColumnComboboxEx and is set up like the MultiColumnCombobox
 * host. The control starts 121 pixels wide, and ComboBox returns it as its own type.
 */
using ControlLibrary2005.ComboBoxes;
using System.ComponentModel;
using System.Windows.Forms;
using System.EnterpriseServices;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing;

namespace ControlLibrary2005.ToolStripCustomItems
{
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.All)]
    [
    System.EnterpriseServices.Description("MultiColumnComboBoxEx"),
    ToolboxBitmap(typeof(ToolStripComboBox), "ToolStripComboBox")
    ]
    public class ToolStripMultiColumnCombobox : ToolStripControlHost
    {
        public ToolStripMultiColumnCombobox() : base(new MultiColumnComboboxEx())
        {
            (Control as MultiColumnComboboxEx).Width = 121;
        }

        /// <summary>
        /// Control is cast on every read, and content serialization makes designer code set the
        /// inner combo box's properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MultiColumnComboboxEx ComboBox
        {
            get
            {
                return Control as MultiColumnComboboxEx;
            }
        }

    }
}

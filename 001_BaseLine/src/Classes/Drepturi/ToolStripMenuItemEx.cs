/*
 * Gives a menu item and a tree node each their own Rights object, created with the instance and
 * replaceable through the Rights property. The menu item can be placed from the designer on menu
 * strips and context menus.
 */
using System.Windows.Forms.Design;

namespace BaseLine.Classes.Drepturi
{
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.MenuStrip | ToolStripItemDesignerAvailability.ContextMenuStrip)]
    [System.ComponentModel.Description("ToolStripMenuItem cu proprietati pentru drepturi")]
    [System.Drawing.ToolboxBitmap(typeof(System.Windows.Forms.ToolStripButton), "ToolStripMenuItem")]
    public class ToolStripMenuItemEx : System.Windows.Forms.ToolStripMenuItem, ICustomMenu
    {
        private Rights _rights = new Rights();
        public Rights Rights
        {
            get { return _rights; }
            set { _rights = value; }
        }

        public ToolStripMenuItemEx()
            : base()
        {
        }
    }

    public class TreeNodeEx : System.Windows.Forms.TreeNode
    {
        private Rights _rights = new Rights();
        public TreeNodeEx(string text)
            : base(text)
        {
            // Only the tree node turns ShowAMS off when it is built; the menu item keeps whatever
            // Rights sets by default.
            _rights.ShowAMS = false;
        }
        public Rights Rights
        {
            get { return _rights; }
            set { _rights = value; }
        }
    }
}

/*
 * A toolbox entry that, once initialized for a type, shows a fixed display name and a bitmap
 * loaded from a resource scoped to this class's namespace.
 */
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;

namespace ControlLibrary2005.ToolStripCustomItems
{
    public class CustomControlToolboxItem : ToolboxItem
    {
        public CustomControlToolboxItem()
            : base()
        {
        }
        public override void Initialize(System.Type type)
        {
            // Base initialization runs first, so the name and bitmap set afterwards replace
            // whatever it took from the type.
            base.Initialize(type);
            DisplayName = "My Last ToolStrip Button";
            Bitmap = new Bitmap(typeof(CustomControlToolboxItem), "myLastToolStripButton.bmp");
        }
    }
}

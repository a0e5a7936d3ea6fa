/*
 * A designer for user controls that makes each child control present at initialization editable on
 * the design surface. It also adds snap lines from every child's edges, so dragged controls can
 * align to them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Design.Behavior;

namespace ControlLibrary2005.UserControls
{
    public class UserControlDesigner : System.Windows.Forms.Design.ParentControlDesigner
    {
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            base.Initialize(component);
            // Only children that exist when the designer initializes are enabled, and each is
            // registered under its Name.
            foreach (Control SelectedControl in this.Control.Controls)
            {
                EnableDesignMode(SelectedControl, SelectedControl.Name);
            }
        }
        public override IList SnapLines
        {
            get
            {
                IList snapLines = base.SnapLines;
                foreach (Control c in this.Control.Controls)
                {
                    snapLines.Add(new
                        SnapLine(SnapLineType.Top, c.Top));
                    snapLines.Add(new
                        SnapLine(SnapLineType.Left, c.Left));
                    snapLines.Add(new
                        SnapLine(SnapLineType.Right, c.Right));
                    snapLines.Add(new
                        SnapLine(SnapLineType.Bottom, c.Bottom));
                    // These two lines use margin sums as offsets; for example, a margin of 3 on
                    // every side gives 6 for both lines.
                    snapLines.Add(new
                        SnapLine(SnapLineType.Horizontal, c.Margin.Horizontal));
                    snapLines.Add(new
                        SnapLine(SnapLineType.Vertical, c.Margin.Vertical));
                }
                return snapLines;
            }
        }
    }
}

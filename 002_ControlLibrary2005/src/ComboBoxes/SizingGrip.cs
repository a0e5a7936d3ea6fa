using System.Windows.Forms;

namespace ControlLibrary2005.ComboBoxes
{
    /// <summary>
    /// The strip at the foot of a drop-down that holds its buttons and its sizing grip. Dragging
    /// the grip resizes the popup that hosts the drop-down; a press elsewhere is the strip's own.
    /// </summary>
    public class SizingGrip : StatusStrip
    {
        private const int WM_LBUTTONDOWN = 0x201;

        protected override void WndProc(ref Message m)
        {
            bool offGrip = m.Msg == WM_LBUTTONDOWN && !(SizingGrip && SizeGripBounds.Contains(PointToClient(MousePosition)));
            for (Control parent = offGrip ? null : Parent; parent != null; parent = parent.Parent)
            {
                PopupControl.Popup popup = parent as PopupControl.Popup;
                if (popup != null)
                {
                    if (popup.ProcessResizing(ref m))
                    {
                        return;
                    }
                    break;
                }
            }
            base.WndProc(ref m);
        }
    }
}

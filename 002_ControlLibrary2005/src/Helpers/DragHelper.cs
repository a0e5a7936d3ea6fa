using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLibrary2005.Helpers
{
    public enum DragMethod
    {
        /// <summary>The mouse went up without moving past the drag threshold.</summary>
        DoNotDrag,
        Move,
        Resize
    }

    public class DragHelperEventArgs : EventArgs
    {
        public DragHelperEventArgs(DragMethod dragMethod)
        {
            DragMethod = dragMethod;
        }

        public DragMethod DragMethod { get; private set; }
    }

    /// <summary>
    /// Lets the user arrange the controls added to it with the mouse: a click selects a control
    /// (Ctrl+click adds it to the selection or takes it out), dragging moves every selected
    /// control, and dragging an edge resizes that control as its ResizingOptions allow (the
    /// ControlProperties it was added with, else the helper's own). The cursor shows the edges
    /// that resize. DeltaX and DeltaY hold the last step: how far the moved controls, or the
    /// resized control's right edge and top, went since the previous event.
    /// </summary>
    public class DragHelper
    {
        /// <summary>
        /// Width in pixels of the band inside each edge where a press resizes instead of moving.
        /// </summary>
        private const int Grip = 4;
        /// <summary>
        /// Keeps a resized side at least twice the grip, so the two opposite grips never overlap.
        /// </summary>
        private const int MinimumSize = 2 * Grip;
        private static readonly Color SelectionBackColor = Color.FromArgb(255, 255, 192);

        /// <summary>
        /// A null value means the helper's own ResizingOptions apply to that control.
        /// </summary>
        private readonly Dictionary<Control, ControlProperties> _controls = new Dictionary<Control, ControlProperties>();
        /// <summary>
        /// Each control's own cursor, shown again when the pointer is off every resize edge.
        /// </summary>
        private readonly Dictionary<Control, Cursor> _cursors = new Dictionary<Control, Cursor>();
        /// <summary>
        /// Holds an entry exactly for each selected control; Deselect restores the colour from it
        /// and then removes it.
        /// </summary>
        private readonly Dictionary<Control, Color> _backColors = new Dictionary<Control, Color>();
        private readonly List<Control> _selectedControls = new List<Control>();
        /// <summary>
        /// Non-null from a left mouse down until the mouse up.
        /// </summary>
        private Control _grabbed;
        private AnchorStyles _edges;
        private Point _lastPoint;
        private DragMethod _dragMethod;

        public DragHelper()
        {
            ResizingOptions = ResizingOptions.ResizeAll;
        }

        /// <summary>Applies to the controls added without ControlProperties.</summary>
        public ResizingOptions ResizingOptions { get; set; }

        public List<Control> SelectedControls
        {
            get { return _selectedControls; }
        }

        public int DeltaX { get; private set; }

        public int DeltaY { get; private set; }

        /// <summary>Raised with the control that was selected as sender.</summary>
        public event EventHandler AddedControlToSelection;

        /// <summary>Raised after each step of a move or resize.</summary>
        public event EventHandler<DragHelperEventArgs> MouseDragging;

        /// <summary>Raised when the mouse goes up, after the last step (DoNotDrag when nothing moved).</summary>
        public event EventHandler<DragHelperEventArgs> DragEnded;

        public void AddControls(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                AddControl(control, null);
            }
        }

        public void AddControl(Control control, ControlProperties properties)
        {
            // Handlers and the saved cursor are added only once. Adding the control again only
            // replaces its properties.
            if (!_controls.ContainsKey(control))
            {
                _cursors.Add(control, control.Cursor);
                control.MouseDown += Control_MouseDown;
                control.MouseMove += Control_MouseMove;
                control.MouseUp += Control_MouseUp;
            }
            _controls[control] = properties;

            IDragHelper dragged = control as IDragHelper;
            if (dragged != null)
            {
                dragged.DragHelper = this;
            }
        }

        private ResizingOptions GetResizingOptions(Control control)
        {
            ControlProperties properties = _controls[control];
            return properties == null ? ResizingOptions : properties.ResizingOptions;
        }

        /// <summary>The edges under the point that resize the control.</summary>
        private AnchorStyles GetResizeEdges(Control control, Point point)
        {
            AnchorStyles edges = AnchorStyles.None;
            // A control narrower than twice the grip can report both Left and Right.
            if (point.X < Grip) edges |= AnchorStyles.Left;
            if (point.X >= control.Width - Grip) edges |= AnchorStyles.Right;
            if (point.Y < Grip) edges |= AnchorStyles.Top;
            if (point.Y >= control.Height - Grip) edges |= AnchorStyles.Bottom;

            AnchorStyles allowed;
            switch (GetResizingOptions(control))
            {
                case ResizingOptions.ResizeAll:
                    allowed = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
                    break;
                case ResizingOptions.ResizeWidth:
                    allowed = AnchorStyles.Left | AnchorStyles.Right;
                    break;
                case ResizingOptions.ResizeHeight:
                    allowed = AnchorStyles.Top | AnchorStyles.Bottom;
                    break;
                case ResizingOptions.ShortestSideResizing:
                    // A square control counts as wide and resizes in width.
                    allowed = control.Width >= control.Height ? AnchorStyles.Left | AnchorStyles.Right : AnchorStyles.Top | AnchorStyles.Bottom;
                    break;
                default:
                    allowed = AnchorStyles.None;
                    break;
            }
            // None and its aliases allow no edge, so such a control can only be moved.
            return edges & allowed;
        }

        private Cursor GetCursor(Control control, AnchorStyles edges)
        {
            bool horizontal = (edges & (AnchorStyles.Left | AnchorStyles.Right)) != 0;
            bool vertical = (edges & (AnchorStyles.Top | AnchorStyles.Bottom)) != 0;
            if (horizontal && vertical)
            {
                // The top-left and bottom-right corners slope one way, the other two corners the
                // other.
                bool falling = edges == (AnchorStyles.Left | AnchorStyles.Top) || edges == (AnchorStyles.Right | AnchorStyles.Bottom);
                return falling ? Cursors.SizeNWSE : Cursors.SizeNESW;
            }
            if (horizontal) return Cursors.SizeWE;
            if (vertical) return Cursors.SizeNS;
            return _cursors[control];
        }

        private void Select(Control control)
        {
            _selectedControls.Add(control);
            _backColors[control] = control.BackColor;
            control.BackColor = SelectionBackColor;
            if (AddedControlToSelection != null)
                AddedControlToSelection(control, EventArgs.Empty);
        }

        private void Deselect(Control control)
        {
            _selectedControls.Remove(control);
            control.BackColor = _backColors[control];
            _backColors.Remove(control);
        }

        private void Control_MouseDown(object sender, MouseEventArgs e)
        {
            // Other buttons neither select nor start a drag.
            if (e.Button != MouseButtons.Left) return;
            Control control = (Control)sender;
            _edges = GetResizeEdges(control, e.Location);

            // Ctrl on a resize edge does not toggle; the press is handled as a plain click.
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control && _edges == AnchorStyles.None)
            {
                if (_selectedControls.Contains(control))
                {
                    Deselect(control);
                    // Returns before _grabbed is set, so a control just taken out of the selection
                    // is not dragged.
                    return;
                }
                Select(control);
            }
            else if (!_selectedControls.Contains(control) || (_edges != AnchorStyles.None && _selectedControls.Count > 1))
            {
                // A resize acts on the grabbed control alone.
                foreach (Control selected in _selectedControls.ToArray())
                {
                    // Iterates a copy, because Deselect removes items from _selectedControls.
                    Deselect(selected);
                }
                Select(control);
            }

            _grabbed = control;
            // Screen coordinates, because moving the control shifts its client origin under the
            // pointer.
            _lastPoint = control.PointToScreen(e.Location);
            _dragMethod = DragMethod.DoNotDrag;
        }

        private void Control_MouseMove(object sender, MouseEventArgs e)
        {
            Control control = (Control)sender;
            if (_grabbed == null)
            {
                // While nothing is grabbed, the cursor follows the resize edge under the pointer.
                control.Cursor = GetCursor(control, GetResizeEdges(control, e.Location));
                return;
            }
            // Travel that stays within the threshold raises no event.
            if (Step(control.PointToScreen(e.Location)) && MouseDragging != null)
                MouseDragging(this, new DragHelperEventArgs(_dragMethod));
        }

        private void Control_MouseUp(object sender, MouseEventArgs e)
        {
            if (_grabbed == null) return;
            // Cleared so that a mouse up that takes no step leaves no delta from the previous
            // event.
            DeltaX = 0;
            DeltaY = 0;
            Step(((Control)sender).PointToScreen(e.Location));
            _grabbed = null;
            if (DragEnded != null)
                DragEnded(this, new DragHelperEventArgs(_dragMethod));
        }

        /// <summary>Moves or resizes by the pointer's travel since the last step; false while it stays within the drag threshold.</summary>
        private bool Step(Point point)
        {
            int dx = point.X - _lastPoint.X;
            int dy = point.Y - _lastPoint.Y;
            if (_dragMethod == DragMethod.DoNotDrag)
            {
                Size threshold = SystemInformation.DragSize;
                // Half the system drag size in each direction: with a 4x4 drag size, the pointer
                // must travel more than 2 pixels.
                if (Math.Abs(dx) <= threshold.Width / 2 && Math.Abs(dy) <= threshold.Height / 2) return false;
                // Chosen once per drag, from the edges found at mouse down.
                _dragMethod = _edges == AnchorStyles.None ? DragMethod.Move : DragMethod.Resize;
            }
            if (dx == 0 && dy == 0) return false;
            // _lastPoint is not advanced during the threshold, so the first step includes all
            // travel since mouse down.
            _lastPoint = point;

            if (_dragMethod == DragMethod.Move)
            {
                foreach (Control control in _selectedControls)
                {
                    // Every selected control moves, not only the grabbed one.
                    control.Location = new Point(control.Left + dx, control.Top + dy);
                }
                DeltaX = dx;
                DeltaY = dy;
                return true;
            }

            Rectangle bounds = _grabbed.Bounds;
            int left = bounds.Left, top = bounds.Top, right = bounds.Right, bottom = bounds.Bottom;
            // Clamped to keep MinimumSize: with left 100, right 110 and dx +20, left becomes 102.
            if ((_edges & AnchorStyles.Left) != 0) left = Math.Min(left + dx, right - MinimumSize);
            if ((_edges & AnchorStyles.Right) != 0) right = Math.Max(right + dx, left + MinimumSize);
            if ((_edges & AnchorStyles.Top) != 0) top = Math.Min(top + dy, bottom - MinimumSize);
            if ((_edges & AnchorStyles.Bottom) != 0) bottom = Math.Max(bottom + dy, top + MinimumSize);
            _grabbed.Bounds = Rectangle.FromLTRB(left, top, right, bottom);
            // Measured from the bounds the control actually took, after clamping, so the delta is
            // the real travel.
            DeltaX = _grabbed.Right - bounds.Right;
            // The top edge, not the bottom, so dragging the bottom edge gives a DeltaY of 0.
            DeltaY = _grabbed.Top - bounds.Top;
            return true;
        }
    }
}

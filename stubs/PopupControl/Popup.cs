// Stand-in for the third-party PopupControl library, which no package registry serves: only the
// members the library's controls call. A ToolStripDropDown hosts one control and drops it down
// under another; the showing animation is not played. A resizable popup is resized by dragging
// its right or bottom edge, or its bottom-right corner, with the mouse messages its content hands
// to ProcessResizing (managed, so it works under Mono as on Windows).
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace PopupControl
{
    [Flags]
    public enum PopupAnimations
    {
        None = 0,
        TopToBottom = 1,
        Slide = 2
    }

    public class Popup : ToolStripDropDown
    {
        private const int WM_MOUSEMOVE = 0x200;
        private const int WM_LBUTTONDOWN = 0x201;
        private const int WM_LBUTTONUP = 0x202;
        private const int WM_CAPTURECHANGED = 0x215;

        /// <summary>A drag that starts this near the right or bottom edge resizes the width or the height.</summary>
        private const int EdgeSize = 4;

        /// <summary>A drag that starts in this square at the bottom-right corner (a sizing grip) resizes both.</summary>
        private const int CornerSize = 24;

        private readonly ToolStripControlHost _host;
        private ToolStripDropDownCloseReason? _closeReason;
        private Control _owner;
        private bool _resizeWidth;
        private bool _resizeHeight;
        private Point _dragStart;
        private Size _sizeAtDragStart;

        /// <summary>The popup takes the content's size, and its minimum and maximum sizes as its own limits.</summary>
        public Popup(Control content)
        {
            Content = content;
            FocusOnOpen = true;
            AutoSize = false;
            Padding = Padding.Empty;
            Margin = Padding.Empty;
            _host = new ToolStripControlHost(content) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty, ControlAlign = ContentAlignment.TopLeft };
            Items.Add(_host);
            MinimumSize = content.MinimumSize;
            MaximumSize = content.MaximumSize;
            Size = content.Size;
        }

        public Control Content { get; private set; }

        public bool Resizable { get; set; }

        public bool FocusOnOpen { get; set; }

        public PopupAnimations ShowingAnimation { get; set; }

        /// <summary>True while the popup or a control in it has the focus.</summary>
        public new bool Focused
        {
            get { return ContainsFocus; }
        }

        /// <summary>
        /// Drops the popup down under the control, aligned with its left edge. The popup, with its
        /// content, is disposed of with that control.
        /// </summary>
        public void Show(Control control)
        {
            if (_owner != control)
            {
                _owner = control;
                control.Disposed += delegate { Dispose(); };
            }
            Show(control, new Point(0, control.Height));
        }

        /// <summary>
        /// Closes the popup for the given reason, which the Closing handlers see; they may cancel.
        /// (Mono's drop-down ignores a Close with a reason other than CloseCalled while AutoClose
        /// is off, so the close is made as CloseCalled and the reason handed on in OnClosing.)
        /// </summary>
        public new void Close(ToolStripDropDownCloseReason reason)
        {
            _closeReason = reason;
            try
            {
                base.Close();
            }
            finally
            {
                _closeReason = null;
            }
        }

        /// <summary>Focus left in the hidden popup goes back to the control it dropped down under.</summary>
        protected override void OnClosed(ToolStripDropDownClosedEventArgs e)
        {
            if (_owner != null && ContainsFocus)
            {
                _owner.Focus();
            }
            base.OnClosed(e);
        }

        protected override void OnClosing(ToolStripDropDownClosingEventArgs e)
        {
            if (_closeReason.HasValue && e.CloseReason == ToolStripDropDownCloseReason.CloseCalled)
            {
                ToolStripDropDownClosingEventArgs closing = new ToolStripDropDownClosingEventArgs(_closeReason.Value);
                base.OnClosing(closing);
                e.Cancel = closing.Cancel;
                return;
            }
            base.OnClosing(e);
        }

        /// <summary>
        /// Resizes a Resizable popup from its content's mouse messages: a left-button press on the
        /// popup's right or bottom edge, or in its bottom-right corner, starts a drag, moves resize
        /// the popup within its MinimumSize and MaximumSize, and the release ends it. Returns true
        /// for the messages it used, which the content then leaves unhandled.
        /// </summary>
        public bool ProcessResizing(ref Message m)
        {
            if (!Resizable)
            {
                return false;
            }
            Point mouse = Control.MousePosition;
            switch (m.Msg)
            {
                case WM_LBUTTONDOWN:
                    Point p = PointToClient(mouse);
                    bool corner = p.X >= Width - CornerSize && p.Y >= Height - CornerSize;
                    _resizeWidth = corner || p.X >= Width - EdgeSize;
                    _resizeHeight = corner || p.Y >= Height - EdgeSize;
                    if (!_resizeWidth && !_resizeHeight)
                    {
                        return false;
                    }
                    _dragStart = mouse;
                    _sizeAtDragStart = Size;
                    SetCapture(m.HWnd, true);
                    return true;
                case WM_MOUSEMOVE:
                    if (!_resizeWidth && !_resizeHeight)
                    {
                        return false;
                    }
                    Size size = new Size(
                        _resizeWidth ? _sizeAtDragStart.Width + mouse.X - _dragStart.X : Width,
                        _resizeHeight ? _sizeAtDragStart.Height + mouse.Y - _dragStart.Y : Height);
                    Size = Limit(size);
                    return true;
                case WM_LBUTTONUP:
                case WM_CAPTURECHANGED:
                    if (!_resizeWidth && !_resizeHeight)
                    {
                        return false;
                    }
                    _resizeWidth = _resizeHeight = false;
                    SetCapture(m.HWnd, false);
                    return true;
            }
            return false;
        }

        /// <summary>Keeps the mouse messages of a drag going to the control that it started on.</summary>
        private static void SetCapture(IntPtr handle, bool capture)
        {
            Control control = Control.FromHandle(handle);
            if (control != null) control.Capture = capture;
        }

        private Size Limit(Size size)
        {
            if (MaximumSize.Width > 0) size.Width = Math.Min(size.Width, MaximumSize.Width);
            if (MaximumSize.Height > 0) size.Height = Math.Min(size.Height, MaximumSize.Height);
            return new Size(Math.Max(size.Width, Math.Max(MinimumSize.Width, CornerSize)),
                Math.Max(size.Height, Math.Max(MinimumSize.Height, CornerSize)));
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (_host != null)
            {
                _host.Size = new Size(Width - Padding.Horizontal, Height - Padding.Vertical);
            }
        }

        protected override void OnOpened(EventArgs e)
        {
            if (!AutoClose)
            {
                LeaveKeyboard();
            }
            if (FocusOnOpen)
            {
                Content.Focus();
            }
            base.OnOpened(e);
        }

        /// <summary>
        /// Mono's drop-down takes the whole program's keyboard when it opens, as a menu does (its
        /// internal ToolStrip.KeyboardActive), and drops the keys meant for controls outside it. A
        /// popup that the program closes itself gives the keyboard back, so typing goes on in the
        /// control that has the focus. Where that member is absent, nothing is done.
        /// </summary>
        private void LeaveKeyboard()
        {
            PropertyInfo keyboardActive = typeof(ToolStrip).GetProperty("KeyboardActive", BindingFlags.Instance | BindingFlags.NonPublic);
            if (keyboardActive != null && keyboardActive.CanWrite)
            {
                keyboardActive.SetValue(this, false, null);
            }
        }
    }
}

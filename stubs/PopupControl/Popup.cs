// Stand-in for the third-party PopupControl library, which no package registry serves: only the
// members the library's combo boxes call. A ToolStripDropDown hosts one control and drops it down
// under another; the showing animation is not played.
using System;
using System.Drawing;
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
        private readonly ToolStripControlHost _host;

        public Popup(Control content)
        {
            Content = content;
            FocusOnOpen = true;
            AutoSize = false;
            Padding = Padding.Empty;
            Margin = Padding.Empty;
            _host = new ToolStripControlHost(content) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Items.Add(_host);
            Size = content.Size;
        }

        public Control Content { get; private set; }

        public bool Resizable { get; set; }

        public bool FocusOnOpen { get; set; }

        public PopupAnimations ShowingAnimation { get; set; }

        /// <summary>Drops the popup down under the control, aligned with its left edge.</summary>
        public void Show(Control control)
        {
            Show(control, new Point(0, control.Height));
        }

        /// <summary>Resizing by the content's edges is not offered; the message is left to the content.</summary>
        public bool ProcessResizing(ref Message m)
        {
            return false;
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
            if (FocusOnOpen)
            {
                Content.Focus();
            }
            base.OnOpened(e);
        }
    }
}

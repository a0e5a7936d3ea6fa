/*
 * Paints a button's content: DrawContent trims the given area by Padding, then layers the image,
 * the text (plain or outlined) and the shortcut caption into that rectangle, each placed by its
 * own ContentAlignment through Align or Format. Enter on key-down, Space on key-up and
 * IButtonControl callers all reach PerformClick, which ignores a disabled button; OnClick copies
 * DialogResult onto the form before Click is raised.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace ControlLibrary2005.Buttons
{
    /// <summary>
    /// A VistaButtonBase that acts as a form's button (IButtonControl: clicking it gives the form
    /// its DialogResult), with an aligned image and text, an optional text outline and a shortcut
    /// caption. With PreventFocus it never takes the focus, so an on-screen keyboard built from
    /// these buttons leaves the focus where the user is typing.
    /// </summary>
    public class VistaButton : VistaButtonBase, IButtonControl
    {
        private DialogResult _dialogResult = DialogResult.None;
        private Image _image;
        private ContentAlignment _imageAlign = ContentAlignment.MiddleLeft;
        private Size _imageSize = Size.Empty;
        /// <summary>
        /// Empty applies no colour key; otherwise that one exact colour is drawn transparent, and
        /// only while the button is enabled.
        /// </summary>
        private Color _imageTransparentColor = Color.Empty;
        private ContentAlignment _textAlign = ContentAlignment.MiddleCenter;
        private bool _preventFocus;
        private Shortcut _shortcut = new Shortcut();
        private TextGlow _textGlow = new TextGlow();

        [Category("Behavior"), DefaultValue(DialogResult.None)]
        public DialogResult DialogResult
        {
            get { return _dialogResult; }
            set { _dialogResult = value; }
        }

        [Category("Appearance"), DefaultValue(null)]
        public Image Image
        {
            get { return _image; }
            set { _image = value; Invalidate(); }
        }

        [Category("Appearance"), DefaultValue(ContentAlignment.MiddleLeft)]
        public ContentAlignment ImageAlign
        {
            get { return _imageAlign; }
            set { _imageAlign = value; Invalidate(); }
        }

        /// <summary>Size the image is drawn at; empty draws it at its own size.</summary>
        [Category("Appearance")]
        public Size ImageSize
        {
            get { return _imageSize; }
            set { _imageSize = value; Invalidate(); }
        }

        [Category("Appearance")]
        public Color ImageTransparentColor
        {
            get { return _imageTransparentColor; }
            set { _imageTransparentColor = value; Invalidate(); }
        }

        [Category("Appearance"), DefaultValue(ContentAlignment.MiddleCenter)]
        public ContentAlignment TextAlign
        {
            get { return _textAlign; }
            set { _textAlign = value; Invalidate(); }
        }

        [Category("Behavior"), DefaultValue(false)]
        public bool PreventFocus
        {
            get { return _preventFocus; }
            set
            {
                _preventFocus = value;
                // Clearing the Selectable style keeps clicks and Tab from moving the focus onto
                // the button; setting PreventFocus to false gives it back.
                SetStyle(ControlStyles.Selectable, !value);
            }
        }

        [Category("Appearance"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Shortcut Shortcut
        {
            get { return _shortcut; }
        }

        [Category("Appearance"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TextGlow TextGlow
        {
            get { return _textGlow; }
        }

        public void NotifyDefault(bool value)
        {
        }

        /// <summary>
        /// Disabled buttons ignore this, so neither keys nor a form's accept or cancel handling can
        /// click them.
        /// </summary>
        public void PerformClick()
        {
            if (Enabled)
            {
                OnClick(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Handlers raised by base.OnClick therefore already see the form's DialogResult; on a
        /// modal form a value other than None closes the dialog once handling returns.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            Form form = FindForm();
            if (form != null && _dialogResult != DialogResult.None)
            {
                form.DialogResult = _dialogResult;
            }
            base.OnClick(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
            {
                PerformClick();
            }
        }

        /// <summary>
        /// Space clicks on release and Enter on press, so holding Enter repeats clicks through key
        /// repeat while Space clicks once per press.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (e.KeyCode == Keys.Space)
            {
                PerformClick();
            }
        }

        protected override void DrawContent(Graphics g, Rectangle r)
        {
            // Padding shrinks the area all three layers share: a 100x30 area at (0,0) with Padding
            // 5 on every side becomes 90x20 at (5,5).
            r = new Rectangle(r.X + Padding.Left, r.Y + Padding.Top, r.Width - Padding.Horizontal, r.Height - Padding.Vertical);
            if (_image != null)
            {
                Size size = _imageSize.IsEmpty ? _image.Size : _imageSize;
                Rectangle ir = Align(r, size, _imageAlign);
                if (!Enabled)
                {
                    // A disabled image is first scaled into a temporary bitmap because
                    // DrawImageDisabled draws at the bitmap's own size; the colour key is not
                    // applied here.
                    using (Bitmap bitmap = new Bitmap(_image, size))
                    {
                        ControlPaint.DrawImageDisabled(g, bitmap, ir.X, ir.Y, Color.Transparent);
                    }
                }
                else
                {
                    using (ImageAttributes ia = new ImageAttributes())
                    {
                        if (!_imageTransparentColor.IsEmpty)
                        {
                            ia.SetColorKey(_imageTransparentColor, _imageTransparentColor);
                        }
                        // The whole source image is stretched into ir, with the colour key, if
                        // any, mapping that colour to transparent.
                        g.DrawImage(_image, ir, 0, 0, _image.Width, _image.Height, GraphicsUnit.Pixel, ia);
                    }
                }
            }

            // Greyed when disabled for plain and outlined text alike; the shortcut caption keeps
            // its own colour either way.
            Color foreColor = Enabled ? ForeColor : SystemColors.GrayText;
            if (!string.IsNullOrEmpty(Text))
            {
                using (StringFormat sf = Format(_textAlign))
                {
                    if (_textGlow.UseTextGlow)
                    {
                        g.SmoothingMode = SmoothingMode.AntiAlias;
                        using (GraphicsPath path = new GraphicsPath())
                        using (Pen pen = new Pen(_textGlow.OutLineColor, _textGlow.OutLinePenWidth) { LineJoin = LineJoin.Round })
                        using (Brush brush = new SolidBrush(foreColor))
                        {
                            // GraphicsPath.AddString takes the em size in pixels, not points: 9 pt
                            // at 96 DPI gives 96 * 9 / 72 = 12.
                            path.AddString(Text, Font.FontFamily, (int)Font.Style, g.DpiY * Font.SizeInPoints / 72, r, sf);
                            // The outline is stroked first and the fill laid over it, so only the
                            // outer half of the pen shows: 1.5 px around each letter with the
                            // default width of 3.
                            g.DrawPath(pen, path);
                            g.FillPath(brush, path);
                        }
                        g.SmoothingMode = SmoothingMode.Default;
                    }
                    else
                    {
                        using (Brush brush = new SolidBrush(foreColor))
                        {
                            g.DrawString(Text, Font, brush, r, sf);
                        }
                    }
                }
            }

            // The caption shares the padded rectangle with the text, so its own TextAlign (bottom
            // right by default) can place it in another corner.
            if (_shortcut.Show && !string.IsNullOrEmpty(_shortcut.Text))
            {
                using (StringFormat sf = Format(_shortcut.TextAlign))
                using (Brush brush = new SolidBrush(_shortcut.ForeColor))
                {
                    g.DrawString(_shortcut.Text, _shortcut.Font, brush, r, sf);
                }
            }
        }

        /// <summary>
        /// ContentAlignment values are single bits, so a mask of one column or row tests where
        /// align falls; left and top leave x and y at r's corner. Example: r = (0,0,100,40), a
        /// 16x16 image and MiddleLeft give x = 0, y = (40 - 16) / 2 = 12.
        /// </summary>
        private static Rectangle Align(Rectangle r, Size size, ContentAlignment align)
        {
            int x = r.X, y = r.Y;
            if ((align & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
                x += (r.Width - size.Width) / 2;
            else if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
                x = r.Right - size.Width;
            if ((align & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
                y += (r.Height - size.Height) / 2;
            else if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
                y = r.Bottom - size.Height;
            return new Rectangle(new Point(x, y), size);
        }

        private static StringFormat Format(ContentAlignment align)
        {
            StringFormat sf = new StringFormat();
            // With Show, an ampersand in the text underlines the next character instead of being
            // drawn, and two ampersands draw one.
            sf.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
            sf.Alignment = (align & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0 ? StringAlignment.Near
                : (align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0 ? StringAlignment.Far
                : StringAlignment.Center;
            sf.LineAlignment = (align & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0 ? StringAlignment.Near
                : (align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0 ? StringAlignment.Far
                : StringAlignment.Center;
            return sf;
        }
    }
}

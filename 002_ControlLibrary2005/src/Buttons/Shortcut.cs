using System.ComponentModel;
using System.Drawing;

namespace ControlLibrary2005.Buttons
{
    /// <summary>
    /// A shortcut caption drawn beside a button's or menu item's own text, in its own font, colour
    /// and corner. It is drawn only while Show is set.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Shortcut
    {
        public Shortcut()
        {
            Font = System.Windows.Forms.Control.DefaultFont;
            ForeColor = Color.Black;
            TextAlign = ContentAlignment.BottomRight;
        }

        public Font Font { get; set; }

        public Color ForeColor { get; set; }

        public string Text { get; set; }

        [DefaultValue(false)]
        public bool Show { get; set; }

        [DefaultValue(ContentAlignment.BottomRight)]
        public ContentAlignment TextAlign { get; set; }

        public override string ToString()
        {
            return Text ?? string.Empty;
        }
    }
}

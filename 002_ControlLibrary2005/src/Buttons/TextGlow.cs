/*
 * Holds the outline settings VistaButton reads when drawing its text: a pen of OutLineColor and
 * OutLinePenWidth stroked around the letters.
 */
using System.ComponentModel;
using System.Drawing;

namespace ControlLibrary2005.Buttons
{
    /// <summary>
    /// Outline drawn around a VistaButton's text while UseTextGlow is set.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TextGlow
    {
        public TextGlow()
        {
            OutLinePenWidth = 3F;
            OutLineColor = Color.Black;
        }

        [DefaultValue(false)]
        public bool UseTextGlow { get; set; }

        public Color OutLineColor { get; set; }

        [DefaultValue(3F)]
        public float OutLinePenWidth { get; set; }

        /// <summary>
        /// An empty string leaves the collapsed property-grid entry blank.
        /// </summary>
        public override string ToString()
        {
            return string.Empty;
        }
    }
}

/*
 * Paints ticks rising from the bottom edge (horizontal) or the right edge (vertical), with labels
 * near the opposite edge. OnPaint steps one millimetre at a time until the position reaches the
 * control's length. Orientation and Units repaint when set, and ResizeRedraw repaints on resize.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ControlLibrary2005.UserControls
{
    public enum RulerOrientation
    {
        Horizontal,
        Vertical
    }

    public enum RulerUnits
    {
        Milimeters,
        Centimeters
    }

    /// <summary>
    /// A ruler beside a report layout. The layout's pixels print as hundredths of an inch, so a
    /// millimetre is 100 / 25.4 pixels; a mark every millimetre (longer every 5 and 10), numbered
    /// every centimetre in millimetres or centimetres as Units says.
    /// </summary>
    public class Ruler : Control
    {
        /// <summary>
        /// About 3.937 pixels, so ten millimetres span about 39.37 pixels.
        /// </summary>
        private const float PixelsPerMilimeter = 100f / 25.4f;
        private RulerOrientation _orientation = RulerOrientation.Horizontal;
        private RulerUnits _units = RulerUnits.Milimeters;

        public Ruler()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public RulerOrientation Orientation
        {
            get { return _orientation; }
            set { _orientation = value; Invalidate(); }
        }

        public RulerUnits Units
        {
            get { return _units; }
            set { _units = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            bool horizontal = _orientation == RulerOrientation.Horizontal;
            int length = horizontal ? Width : Height;
            int depth = horizontal ? Height : Width;
            // With a Width of 200, this draws millimetres 0 to 50 (50 × 3.937 ≈ 196.9); 51 would
            // fall at about 200.8.
            for (int mm = 0; mm * PixelsPerMilimeter < length; mm++)
            {
                float position = mm * PixelsPerMilimeter;
                // With a depth of 20, the tick is 10 pixels every centimetre, 6 every half
                // centimetre and 3 otherwise.
                float mark = depth * (mm % 10 == 0 ? 0.5f : mm % 5 == 0 ? 0.3f : 0.15f);
                if (horizontal)
                    e.Graphics.DrawLine(Pens.Black, position, depth - mark, position, depth);
                else
                    e.Graphics.DrawLine(Pens.Black, depth - mark, position, depth, position);
                // The zero mark is left unlabelled.
                if (mm % 10 == 0 && mm > 0)
                {
                    // The integer division gives whole centimetres: at 30 mm the label reads "30"
                    // or "3".
                    string text = (_units == RulerUnits.Milimeters ? mm : mm / 10).ToString();
                    e.Graphics.DrawString(text, Font, Brushes.Black, horizontal ? position + 1 : 1, horizontal ? 1 : position + 1);
                }
            }
        }
    }
}

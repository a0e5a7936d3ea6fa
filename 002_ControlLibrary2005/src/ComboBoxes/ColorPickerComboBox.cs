using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLibrary2005.ComboBoxes
{
    /// <summary>
    /// Drop-down list of colour names (the caller adds them to Items), each drawn with a swatch of
    /// its colour; SelectedColor is the chosen colour.
    /// </summary>
    public class ColorPickerComboBox : ComboBox
    {
        public ColorPickerComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// Color.Empty when nothing is chosen. Setting a colour whose name is not listed adds the
        /// name, so the box can show it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color SelectedColor
        {
            get { return SelectedItem == null ? Color.Empty : Color.FromName(SelectedItem.ToString()); }
            set
            {
                if (value.IsEmpty)
                {
                    SelectedIndex = -1;
                    return;
                }
                int index = FindStringExact(value.Name);
                SelectedIndex = index >= 0 ? index : Items.Add(value.Name);
            }
        }

        /// <summary>Where the list opens when PositionDropDown is set; the list opens under the box here.</summary>
        public Point DropDownLocation { get; set; }

        [DefaultValue(false)]
        public bool PositionDropDown { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                string name = Items[e.Index].ToString();
                Rectangle swatch = new Rectangle(e.Bounds.Left + 2, e.Bounds.Top + 2, 20, e.Bounds.Height - 5);
                using (SolidBrush brush = new SolidBrush(Color.FromName(name)))
                {
                    e.Graphics.FillRectangle(brush, swatch);
                }
                e.Graphics.DrawRectangle(Pens.Black, swatch);
                TextRenderer.DrawText(e.Graphics, name, e.Font, new Point(swatch.Right + 4, e.Bounds.Top + 1), e.ForeColor);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLibrary2005.ComboBoxes
{
    /// <summary>
    /// Owner-drawn combo box whose list shows several fields of each item side by side. Columns
    /// names the fields and ColumnWidths their widths in pixels, both separated by ';' or ','; a
    /// column without a width takes the rest of the line. With no Columns the item text is shown.
    /// The box itself shows the item text. The list is the platform's own: ShowColumnHeaders,
    /// DropDownLocation and PositionDropDown are kept for the designer and do not change it.
    /// </summary>
    [ToolboxBitmap(typeof(ComboBox))]
    public class MultiColumnCombobox : ComboBox
    {
        private static readonly char[] Separators = new char[] { ';', ',' };
        private string _columns = string.Empty;
        private string _columnWidths = string.Empty;

        public MultiColumnCombobox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        [Category("Data"), DefaultValue("")]
        public string Columns
        {
            get { return _columns; }
            set { _columns = value ?? string.Empty; Invalidate(); }
        }

        [Category("Data"), DefaultValue("")]
        public string ColumnWidths
        {
            get { return _columnWidths; }
            set { _columnWidths = value ?? string.Empty; Invalidate(); }
        }

        [Category("Data"), DefaultValue(false)]
        public bool ShowColumnHeaders { get; set; }

        public Point DropDownLocation { get; set; }

        [DefaultValue(false)]
        public bool PositionDropDown { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                object item = Items[e.Index];
                string[] names = _columns.Split(Separators, StringSplitOptions.RemoveEmptyEntries);
                if (names.Length == 0 || (e.State & DrawItemState.ComboBoxEdit) != 0)
                {
                    DrawText(e, GetItemText(item), e.Bounds);
                }
                else
                {
                    string[] widths = _columnWidths.Split(Separators, StringSplitOptions.RemoveEmptyEntries);
                    int x = e.Bounds.Left;
                    for (int i = 0; i < names.Length && x < e.Bounds.Right; i++)
                    {
                        int width;
                        if (i >= widths.Length || !int.TryParse(widths[i].Trim(), out width))
                        {
                            width = e.Bounds.Right - x;
                        }
                        object value = FilterItemOnProperty(item, names[i].Trim());
                        DrawText(e, Convert.ToString(value).Trim(), new Rectangle(x, e.Bounds.Top, width, e.Bounds.Height));
                        x += width;
                        if (i < names.Length - 1)
                        {
                            using (Pen pen = new Pen(SystemColors.ControlLight))
                            {
                                e.Graphics.DrawLine(pen, x - 1, e.Bounds.Top, x - 1, e.Bounds.Bottom - 1);
                            }
                        }
                    }
                }
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        private void DrawText(DrawItemEventArgs e, string text, Rectangle bounds)
        {
            TextRenderer.DrawText(e.Graphics, text, e.Font, bounds, e.ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
        }
    }
}

/*
 * Paints a button cell either as a normal button or, when hidden, as a plain background and border
 * with optional gray text. When the flag is on and the column is bound to non-blank data, the text
 * is drawn bold. Paint first picks a bold or regular font for the cell style. It then lets the
 * owning DataGridViewButtonColumnEx notify its CellPaint subscribers and draws one of the two
 * looks. Last, it puts the caller's font back and disposes the one it created. Changing Hide or
 * DrawTextBoldWhenCellHasValue invalidates the cell so it repaints.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ControlLibrary2005.Datagrids
{
    public class DataGridViewButtonCellEx : DataGridViewButtonCell
    {
        /// <summary>
        /// The base clone and this cell are passed to ExtendedDataGridView.CloneFields, and the
        /// returned object is cast back to this type.
        /// </summary>
        public override object Clone()
        {
            DataGridViewButtonCellEx ret = (DataGridViewButtonCellEx) ExtendedDataGridView.CloneFields(this, base.Clone());

            return ret;
        }

        private bool _hide;
        private bool _drawTextWhenHide;

        public DataGridViewButtonCellEx()
        {
        }

        public bool Hide
        {
            get
            {
                return _hide;
            }
            set
            {
                bool oldHide = _hide;
                _hide = value;
                // Invalidates only on a real change and only when the cell sits at a grid
                // position; a template or detached cell has index -1 and is skipped.
                if (oldHide != _hide && RowIndex != -1 && ColumnIndex != -1)
                {
                    DataGridView.InvalidateCell(ColumnIndex, RowIndex);
                }
            }
        }

        public bool DrawTextWhenHide
        {
            get
            {
                return _drawTextWhenHide;
            }
            set
            {
                // Unlike Hide, a change here does not invalidate the cell, so it shows at the next
                // repaint triggered elsewhere.
                _drawTextWhenHide = value;
            }
        }
        private bool _drawTextBoldWhenCellHasValue = true;
        public bool DrawTextBoldWhenCellHasValue
        {
            get
            {
                return _drawTextBoldWhenCellHasValue;
            }
            set
            {
                bool oldHide = _drawTextBoldWhenCellHasValue;
                _drawTextBoldWhenCellHasValue = value;
                if (oldHide != _drawTextBoldWhenCellHasValue && RowIndex != -1 && ColumnIndex != -1)
                {
                    DataGridView.InvalidateCell(ColumnIndex, RowIndex);
                }
            }
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            // Header painting (negative row index) goes straight to the base, with no font swap
            // and no CellPaint notification.
            if (rowIndex < 0)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                return;
            }

            // The style's font is replaced for this paint only, so the caller's font is kept here
            // and restored at the end.
            Font originalFont = cellStyle.Font;

            // Bold needs the flag, a bound column and a value that is not null, DBNull or
            // whitespace. A value of "  " trims to empty, so Regular is used.
            if (this.DrawTextBoldWhenCellHasValue && this.OwningColumn.DataPropertyName != string.Empty && value != null && value != DBNull.Value && value.ToString().Trim() != string.Empty)
            {
                cellStyle.Font = new Font(cellStyle.Font.FontFamily, cellStyle.Font.Size, FontStyle.Bold);
            }
            else
            {
                // A new font is made even for Regular so that the font disposed at the end is
                // always one created here, never the caller's.
                cellStyle.Font = new Font(cellStyle.Font.FontFamily, cellStyle.Font.Size, FontStyle.Regular);
            }

            ((DataGridViewButtonColumnEx)OwningColumn).OnCellPaint(this);

            // The hidden look draws only the background and border requested in paintParts, and no
            // button face.
            if (Hide)
            {
                if ((paintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
                {
                    SolidBrush cellBackground = new SolidBrush(cellStyle.BackColor);
                    graphics.FillRectangle(cellBackground, cellBounds);
                    cellBackground.Dispose();
                }
                if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border)
                {
                    PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
                }

                // Text is drawn only when the formatted value type is string, since formattedValue
                // is cast to string below.
                if (DrawTextWhenHide && this.FormattedValueType == typeof(string))
                {
                    Rectangle textBounds = cellBounds;
                    // BorderWidths gives left, top, right and bottom in X, Y, Width and Height.
                    // With a 1-pixel border on every side, the text box moves 1 right and 1 down
                    // and loses 1 in width and height.
                    Rectangle borderWidths = BorderWidths(advancedBorderStyle);

                    textBounds.X += borderWidths.X;
                    textBounds.Y += borderWidths.Y;
                    textBounds.Height -= borderWidths.Height;
                    textBounds.Width -= borderWidths.Width;

                    // Uses the grid's own font rather than the bold or regular style font chosen
                    // above, always in GrayText.
                    TextRenderer.DrawText(graphics, (string) formattedValue, DataGridView.Font, textBounds, SystemColors.GrayText);
                }
            }
            else
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
            }

            // The style gets its original font back before the temporary font is disposed, so the
            // shared style never points at a disposed font.
            Font paintFont = cellStyle.Font;
            cellStyle.Font = originalFont;
            paintFont.Dispose();
        }
    }

    /// <summary>
    /// Signature of the column's CellPaint event; receives the cell about to be painted.
    /// </summary>
    public delegate void CellPaintDelegate(DataGridViewButtonCellEx dgvCell);
}

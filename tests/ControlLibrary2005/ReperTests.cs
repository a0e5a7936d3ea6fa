/*
 * Exercises Reper markers on a report section panel in three ways: DragHelper moves and resizes
 * them under simulated mouse events, the ProprietatiReper popup writes its edits back to the
 * marker, and a ReportField built from the marker survives a round trip through a
 * rapoarte_setari-style DataTable row. Layout builds the shared fixture: a 400x200 form with a
 * 100-high docked section that holds one 99x17 marker. Mouse hands a left-button event to a
 * control's protected handler, so its coordinates are client coordinates of that control.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.CrystalReports;
using ControlLibrary2005.Helpers;
using Xunit;

namespace Tests.ControlLibrary2005
{
    /// <summary>Report-field markers laid out on a section panel with DragHelper, and edited in their property popup.</summary>
    public class ReperTests
    {
        /// <summary>
        /// The caller owns and disposes the returned form; the section, marker and helper come back
        /// through out parameters.
        /// </summary>
        private static Form Layout(out Panel section, out Reper reper, out DragHelper helper)
        {
            Form form = new Form { ClientSize = new Size(400, 200) };
            section = new Panel { Tag = "Page_Header", Dock = DockStyle.Top, Height = 100 };
            reper = new Reper { Name = "reper_Masa", FieldName = "masa_valoare", Text = "Masa", Location = new Point(10, 10), Size = new Size(99, 17) };
            section.Controls.Add(reper);
            form.Controls.Add(section);
            helper = new DragHelper { ResizingOptions = ResizingOptions.ShortestSideResizing };
            // The marker is added through the section's controls and takes the helper's
            // ShortestSideResizing, while the section itself gets its own AllSidesResizing
            // properties.
            helper.AddControls(section.Controls);
            helper.AddControl(section, new ControlProperties(ResizingOptions.AllSidesResizing));
            return Ui.Show(form);
        }

        private static void Mouse(Control control, string method, int x, int y)
        {
            Ui.Raise(control, method, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        [Fact]
        public void DragsAndResizesTheMarkerAndItsSection()
        {
            Panel section;
            Reper reper;
            DragHelper helper;
            using (Layout(out section, out reper, out helper))
            {
                List<string> events = new List<string>();
                helper.AddedControlToSelection += (sender, e) => events.Add("selected " + ((Control)sender).Name);
                // DeltaX and DeltaY are read from the helper at the moment each MouseDragging
                // event fires.
                helper.MouseDragging += (sender, e) => events.Add(e.DragMethod + " " + helper.DeltaX + "," + helper.DeltaY);
                helper.DragEnded += (sender, e) => events.Add("ended " + e.DragMethod);
                Assert.Same(helper, reper.DragHelper);

                // Dragged by its middle 30 to the right and 20 down: the pointer stays on the same
                // spot of the marker, which follows it.
                Mouse(reper, "OnMouseDown", 40, 8);
                // The move is 30,20 from the down point, so the marker goes from (10,10) to
                // (40,30). The up point is back at (40,8) because the pointer stays on the same
                // spot of the moved marker.
                Mouse(reper, "OnMouseMove", 70, 28);
                Mouse(reper, "OnMouseUp", 40, 8);
                Assert.Equal(new Point(40, 30), reper.Location);
                Assert.Equal(new[] { reper }, helper.SelectedControls);

                // A wide marker resizes by its short (right) side: 20 wider, its right edge moves.
                Mouse(reper, "OnMouseDown", 97, 8);
                Mouse(reper, "OnMouseMove", 117, 8);
                Mouse(reper, "OnMouseUp", 117, 8);
                Assert.Equal(new Rectangle(40, 30, 119, 17), reper.Bounds);

                // A click without moving drags nothing.
                Mouse(reper, "OnMouseDown", 40, 8);
                Mouse(reper, "OnMouseUp", 40, 8);
                Assert.Equal(new[] { "selected reper_Masa", "Move 30,20", "ended Move", "Resize 20,0", "ended Resize", "ended DoNotDrag" }, events);

                // The section resizes by its bottom edge, as all sides are grips.
                Mouse(section, "OnMouseDown", 200, 98);
                Mouse(section, "OnMouseMove", 200, 128);
                Mouse(section, "OnMouseUp", 200, 128);
                Assert.Equal(130, section.Height);
                Assert.Equal(new Control[] { section }, helper.SelectedControls);
            }
        }

        [Fact]
        public void ThePropertyPopupEditsTheMarker()
        {
            Panel section;
            Reper reper;
            DragHelper helper;
            using (Layout(out section, out reper, out helper))
            {
                reper.Descriere = "Proprietati valoare masa";
                reper.AllowNumarZecimale = true;
                // FixHeight is set before the popup opens, which is why the popup's height box is
                // expected to be read-only below.
                reper.ResizingOptions = ResizingOptions.FixHeight;
                reper.btn_ShowProperties.PerformClick();
                // DoEvents lets the popup finish showing before its Visible state is checked.
                Application.DoEvents();
                ProprietatiReper popup = Ui.Field<ProprietatiReper>(reper, "_proprietatiReper");
                Assert.True(popup.Visible);
                Assert.Equal("Proprietati valoare masa", popup.label_Descriere.Text);
                // The width box shows the marker's 99 pixels from Layout.
                Assert.Equal("99", popup.textBoxEx_Latime.Text);
                Assert.True(popup.textBoxEx_Inaltime.ReadOnly);

                // Each edit is expected to reach the marker at once, with no apply step, since the
                // assertions below read the marker directly.
                Ui.Field<TextBox>(popup, "textBox_Text").Text = "Masa nr.";
                Ui.Field<ComboBox>(popup, "comboBox_Aliniere").SelectedItem = ContentAlignment.MiddleRight;
                popup.textBoxEx_Latime.Text = "150";
                popup.textBoxEx_NumarZecimale.Text = "3";
                popup.chk_Afiseaza.Checked = true;

                Assert.Equal("Masa nr.", reper.Text);
                Assert.Equal(ContentAlignment.MiddleRight, reper.Alignment);
                Assert.Equal(150, reper.Width);
                Assert.Equal(3, reper.NumarZecimale);
                Assert.True(reper.Supress);

                // The marker's layout is saved as a rapoarte_setari row (as the layout form writes it)
                // and printed from the field read back: the designer's kind names print as their
                // kind, sections are found by their name in lower case, and FIELD_INFO allows the decimals.
                reper.ReportFieldKind = ReportFieldKind.ACTIVEX_EXPRESSION_FIELD;
                ReportField field = new ReportField(reper, "NotaPlata");
                DataTable setari = new DataTable();
                // Only image is typed byte[] so it can hold ImageByte. Every other column is
                // object, so each value keeps its own type for ReportField(DataRow) to read.
                foreach (string column in "report_name field_name field_info text text_align text_font height width image x y type supress numar_zecimale field_kind datasource_name datasource section_name section_type custom_format".Split(' '))
                    setari.Columns.Add(column, column == "image" ? typeof(byte[]) : typeof(object));
                // Values go in the column order above; section_type is written as the literal
                // "header".
                setari.Rows.Add(field.ReportName, field.FieldName, field.FieldInfo, field.Text, field.ContentAlignment.ToString(), FontConverter.ToString(field.Font),
                    field.Height, field.Width, field.ImageByte, field.Left, field.Top, field.Type.ToString(), field.Supress, field.NumarZecimale,
                    field.ReportFieldKind.ToString(), field.DataSourceName, field.DataSource, field.SectionName, "header", field.CustomStringFormat);
                ReportField read = new ReportField(setari.Rows[0]);
                // Expected values: the text, alignment, 150 width and 3 decimals come from the
                // popup edits, the 17 height from Layout, "Page_Header" lower-cased, and Supress
                // true from the checkbox.
                Assert.Equal(new object[] { "masa_valoare", "page_header", "Masa nr.", ContentAlignment.MiddleRight, 150, 17, true, 3, true, ReportFieldKind.PARAMETER, ReportFieldType.FIELD },
                    new object[] { read.FieldName, read.SectionName, read.Text, read.ContentAlignment, read.Width, read.Height, read.Supress, read.NumarZecimale, read.AllowNumarZecimale, read.ReportFieldKind, read.Type });
                Assert.Equal(FontConverter.ToString(reper.Font), FontConverter.ToString(read.Font));

                // Inchide closes the popup, and DoEvents lets it hide before Visible is checked.
                Ui.Field<VistaButton>(popup, "vistaButton_Inchide").PerformClick();
                Application.DoEvents();
                Assert.False(popup.Visible);
            }
        }
    }
}

/*
 * Drives the report layout form from the main menu and checks that markers dragged and resized
 * with the mouse are saved to rapoarte_setari, reopened and reset, and that the kitchen order,
 * bill and invoice print their fields where the saved layout puts them. Each test starts from a
 * new, configured database and a shown main form that Dispose closes. Printing goes through a
 * PreviewPrintController, so the single page comes back as a bitmap. AssertPrinted compares that
 * bitmap pixel by pixel with the same text drawn alone in the field's box. Detail rows are located
 * by adding up the section heights the layout saved, so every printing test saves a layout first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using BaseLine.Classes;
using BaseLine.Classes.Rapoarte;
using BaseLine.Datasets;
using BaseLine.Forms;
using ControlLibrary2005;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.CrystalReports;
using FirebirdSql.Data.FirebirdClient;
using CLUi = Tests.ControlLibrary2005.Ui;

namespace Tests.BaseLine
{
    /// <summary>
    /// Report layouts (Form_ConfigurareRapoarte, opened from the main menu) and the kitchen order,
    /// bill and invoice printed from them; the printed page is the print preview's picture of it.
    /// </summary>
    public class ReportTests : IDisposable
    {
        public ReportTests()
        {
            // Configure saves the series and cash account the config must hold; the main form is
            // shown so its menu items can be clicked.
            TestDatabase.CreateNew();
            TestDatabase.Configure();
            globalShare.MainForm.Show();
        }

        public void Dispose()
        {
            globalShare.MainForm.Close();
        }

        private static Form_ConfigurareRapoarte OpenLayouts()
        {
            // Items are looked up by their designer names; a missing name gives null and the next
            // line throws.
            ToolStripMenuItem rapoarte = (ToolStripMenuItem)globalShare.MainForm.MainMenuStrip.Items["toolStripMenuItem_Rapoarte"];
            rapoarte.DropDownItems["toolStripMenuItem_ConfigurareRapoarte"].PerformClick();
            // DoEvents lets the click handler show the form before OpenForms is searched; Single
            // fails if the form did not open or opened twice.
            Application.DoEvents();
            return Application.OpenForms.OfType<Form_ConfigurareRapoarte>().Single();
        }

        private static T Field<T>(Form form, string name)
        {
            return CLUi.Field<T>(form, name);
        }

        private static void Mouse(Control control, string method, int x, int y)
        {
            // Calls the protected mouse handler directly with the left button, one click and
            // coordinates relative to the control, so no real pointer is needed.
            CLUi.Raise(control, method, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        private static void Save(Form_ConfigurareRapoarte form)
        {
            // Saving closes the form; DoEvents processes the close so callers can check
            // IsDisposed.
            Field<VistaButton>(form, "vistaButton_Salveaza").PerformClick();
            Application.DoEvents();
        }

        private static object Setting(string report, string field, string column)
        {
            // report and field are bound as parameters, but column is pasted into the SQL, so it
            // must be a real column name; a missing row gives null.
            return TestDatabase.Execute("SELECT " + column + " FROM rapoarte_setari WHERE report_name=@p0 AND field_name=@p1", report, field);
        }

        /// <summary>
        /// Where the designer put a marker, as the form shows it before any layout is applied
        /// (the form scales its designed sizes to the screen's font).
        /// </summary>
        private static Rectangle Designed(string reper)
        {
            // This form is never shown, so no saved layout is applied and the marker keeps its
            // designed bounds; the using block disposes it.
            using (Form_ConfigurareRapoarte form = new Form_ConfigurareRapoarte())
                return Field<Reper>(form, reper).Bounds;
        }

        /// <summary>The table's value on the bill, dragged 100 to the right and 30 down and made 40 wider.</summary>
        private static Rectangle MoveTheTableOnTheBill()
        {
            Form_ConfigurareRapoarte form = OpenLayouts();
            CustomTabControl tabs = Field<CustomTabControl>(form, "customTabControl_Rapoarte");
            tabs.SelectedTab = Field<TabPage>(form, "customTabPage_NotaDePlata");
            Reper masa = Field<Reper>(form, "reperNota_MasaValoare");
            Rectangle moved = masa.Bounds;
            // The marker must start at the designed place, so the expected bounds are known before
            // the drag.
            Assert.Equal(Designed("reperNota_MasaValoare"), moved);
            moved.Offset(100, 30);
            moved.Width += 40;
            // The pointer goes up on the spot of the marker it went down on, which followed it.
            Mouse(masa, "OnMouseDown", 40, 8);
            // Moving from 40,8 to 140,38 drags the marker 100 right and 30 down; the release at
            // 40,8 is again inside the marker because it followed the pointer.
            Mouse(masa, "OnMouseMove", 140, 38);
            Mouse(masa, "OnMouseUp", 40, 8);
            int width = masa.Width;
            // Pressing 2 pixels inside the right edge grabs the resize handle; moving 40 further
            // right widens the marker, e.g. from 120 to 160.
            Mouse(masa, "OnMouseDown", width - 2, 8);
            Mouse(masa, "OnMouseMove", width + 38, 8);
            Mouse(masa, "OnMouseUp", width + 38, 8);
            // The offset and the extra width must both have taken effect.
            Assert.Equal(moved, masa.Bounds);
            Save(form);
            // Saving closes the layout form, so a later OpenLayouts opens a new one.
            Assert.True(form.IsDisposed);
            return moved;
        }

        [Fact]
        public void TheBillsLayoutIsSavedAndReopenedAsLaidOut()
        {
            Rectangle moved = MoveTheTableOnTheBill();

            // The saved x, y and width match the dragged bounds exactly.
            Assert.Equal(moved.X, Setting("NotaPlata", "masa_valoare", "x"));
            Assert.Equal(moved.Y, Setting("NotaPlata", "masa_valoare", "y"));
            Assert.Equal(moved.Width, Setting("NotaPlata", "masa_valoare", "width"));
            // Saving also stores PDF as the bill's default printer.
            Assert.Equal("PDF", ConfigGlobal.ImprimantaImplicitaNotaPlata);
            Form_ConfigurareRapoarte form = OpenLayouts();
            // A new form applies the saved layout to the moved marker.
            Assert.Equal(moved, Field<Reper>(form, "reperNota_MasaValoare").Bounds);
            // The other fields kept their places.
            Assert.Equal(Designed("reperNota_OspatarValoare"), Field<Reper>(form, "reperNota_OspatarValoare").Bounds);
            form.Close();
        }

        [Fact]
        public void ResetPutsBackTheDesignersLayout()
        {
            // Taken before anything is saved, so it is the designer's place.
            Rectangle designed = Designed("reperNota_MasaValoare");
            MoveTheTableOnTheBill();
            Form_ConfigurareRapoarte form = OpenLayouts();
            Field<CustomTabControl>(form, "customTabControl_Rapoarte").SelectedTab = Field<TabPage>(form, "customTabPage_NotaDePlata");
            Panel header = Field<Panel>(form, "panel_NotaHeader");
            int height = header.Height;
            // Growing the header checks that reset restores section heights as well as markers.
            header.Height += 50;
            Field<VistaButton>(form, "vistaButton_ResetSettings").PerformClick();

            // Reset acts on the open form at once; the database is checked only after Save.
            Assert.Equal(designed, Field<Reper>(form, "reperNota_MasaValoare").Bounds);
            Assert.Equal(height, header.Height);
            Save(form);
            Assert.Equal(designed.X, Setting("NotaPlata", "masa_valoare", "x"));
            // Saving the reset layout replaces the field's row instead of adding a second one.
            Assert.Equal(1, Convert.ToInt32(TestDatabase.Execute("SELECT COUNT(*) FROM rapoarte_setari WHERE report_name='NotaPlata' AND field_name='masa_valoare'")));
            form = OpenLayouts();
            Assert.Equal(designed, Field<Reper>(form, "reperNota_MasaValoare").Bounds);
            form.Close();
        }

        /// <summary>Order 1 at table 7: two lines, and a cancelled third one.</summary>
        private static DS_Data.COMENZI_DETALIIDataTable EnterOrder()
        {
            // Order 1 with number 12 at table 7 for client C1; the client row is inserted so the
            // invoice test can read it back.
            TestDatabase.Execute("INSERT INTO comenzi(id, nr_comanda, tip_doc, nr_factura, data_comanda, valoare, valoare_tva, total, stare_comanda, cod_ospatar, cod_masa, cod_client, denumire_client) VALUES(1, 12, 'BF', 'FCT 5', @p0, 25.21, 4.79, 30, 'D', 0, '7', 'C1', 'Client Unu')", new DateTime(2024, 3, 5));
            TestDatabase.Execute("INSERT INTO clienti(cod, denumire, cod_fiscal, reg_com, adresa, banca, cont_banca) VALUES('C1', 'Client Unu', 'RO123', 'J40/1/2020', 'Str. Unu 1', 'Banca Doi', 'RO49AAAA')");
            object[][] lines =
            {
                new object[] { 1, "A1", "Supa", 1m, 10m, 0, "" },
                new object[] { 2, "A2", "Friptura", 2m, 10m, 0, "bine facuta" },
                new object[] { 3, "A3", "Desert", 1m, 5m, 1, "" },
            };
            foreach (object[] line in lines)
            {
                // Price goes into both pret and pret_tva, and valoare and total are price times
                // quantity, e.g. Friptura gives 10 × 2 = 20. The sixth value sets anulat, which is
                // 1 only for Desert.
                TestDatabase.Execute("INSERT INTO comenzi_detalii(id, id_comanda, cod_gestiune, denumire_gestiune, cod_articol, denumire_articol, um, tva, cantitate, pret, pret_tva, valoare, valoare_tva, total, anulat, specificatii) " +
                    "VALUES(@p0, 1, 'G1', 'Bucatarie', @p1, @p2, 'buc', 19, @p3, @p4, @p4, @p4 * @p3, 0, @p4 * @p3, @p5, @p6)", line);
            }
            DS_Data.COMENZI_DETALIIDataTable detalii = new DS_Data.COMENZI_DETALIIDataTable();
            using (FbConnection connection = globalShare.GetDataConnectionServer())
            {
                connection.Open();
                // The lines load in id order, the order the reports print them.
                detalii.Load(new FbCommand("SELECT cd.* FROM comenzi_detalii cd WHERE cd.id_comanda=1 ORDER BY cd.id", connection).ExecuteReader());
            }
            return detalii;
        }

        /// <summary>The saved layouts, as the layout form writes them when first saved.</summary>
        private static void SaveTheDefaultLayouts()
        {
            // Opening the layout form and saving at once writes the designed positions and section
            // heights that LoadSettings and Height read.
            Save(OpenLayouts());
        }

        /// <summary>The height of a section as the layout saved it.</summary>
        private static int Height(string report, string section)
        {
            // The cast expects an Int32 from the height column; a section with no saved row gives
            // null and throws.
            return (int)Setting(report, section, "height");
        }

        private static Bitmap Print(CustomReport report)
        {
            // With a preview controller, Print renders the page into an image instead of sending
            // it to a printer.
            report.PrintDocument.PrintController = new PreviewPrintController();
            report.PrintDocument.Print();
            PreviewPageInfo[] pages = ((PreviewPrintController)report.PrintDocument.PrintController).GetPreviewPageInfo();
            // All the test data must fit on one page.
            Assert.Single(pages);
            return (Bitmap)pages[0].Image;
        }

        /// <summary>
        /// The page shows text in the field's box moved down by top: the same pixels as the text
        /// drawn alone there, in the field's font and alignment.
        /// </summary>
        private static void AssertPrinted(Bitmap page, string text, ReportField field, int top, Brush brush = null, FontStyle? style = null)
        {
            // The field's box moved down by top, the sum of the section heights above the row
            // being checked.
            RectangleF box = new RectangleF(field.Left, field.Top + top, field.Width, field.Height);
            using (Bitmap expected = new Bitmap(page.Width, page.Height))
            using (Graphics graphics = Graphics.FromImage(expected))
            using (Font font = new Font(field.Font, style ?? field.Font.Style))
            {
                // A white background means a pixel differs only where text is drawn.
                graphics.Clear(Color.White);
                graphics.DrawString(text, font, brush ?? Brushes.Black, box, field.StringFormat);
                Rectangle area = Rectangle.Round(box);
                // Two pixels of margin also check that nothing else is drawn right around the box.
                area.Inflate(2, 2);
                int ink = 0;
                for (int x = area.Left; x < area.Right; x++)
                    for (int y = area.Top; y < area.Bottom; y++)
                    {
                        // Any pixel that differs from the lone text fails, naming the text and the
                        // position.
                        Assert.True(expected.GetPixel(x, y) == page.GetPixel(x, y), text + " at " + x + "," + y);
                        if (page.GetPixel(x, y).ToArgb() != Color.White.ToArgb()) ink++;
                    }
                // More than 10 non-white pixels shows the text was drawn, since two blank areas
                // would also match.
                Assert.True(ink > 10, text + " is not on the page");
            }
        }

        [Fact]
        public void PrintsTheKitchenOrderOfAnOrder()
        {
            SaveTheDefaultLayouts();
            DS_Data.COMENZI_DETALIIDataTable detalii = EnterOrder();

            CustomReportComandaFerma comanda = new CustomReportComandaFerma();
            comanda.PrinterName = ConfigGlobal.ImprimantaImplicitaComandaFerma;
            // Reads the layout that SaveTheDefaultLayouts wrote.
            comanda.LoadSettings();
            comanda.DtDetails = detalii;
            comanda.Parameters["masa"] = "7";
            comanda.Parameters["ospatar"] = "Ion";
            comanda.Parameters["gestiune"] = "Bucatarie";
            comanda.Parameters["nr_comanda"] = "12";
            Bitmap page = Print(comanda);

            // Header fields lie in the first section, so their offset is 0.
            AssertPrinted(page, "7", comanda.FieldSettings["masa_valoare"], 0);
            AssertPrinted(page, "Ion", comanda.FieldSettings["ospatar_valoare"], 0);
            AssertPrinted(page, "12", comanda.FieldSettings["nrcomanda_valoare"], 0);
            // Each line is a row of the details, then one of its specifications unless it has
            // none, below the header.
            int header = Height("Comanda", "Report_Header"), row = Height("Comanda", "Page_DetailsA"), specificatii = Height("Comanda", "Page_DetailsB");
            // (The fonts of the lines' fields are left struck out by the last line.)
            AssertPrinted(page, "Supa", comanda.FieldSettings["denumirearticol_valoare"], header, Brushes.Black, FontStyle.Regular);
            // The second line starts one row below the first; its quantity uses the N3 format of
            // the current culture.
            AssertPrinted(page, "A2", comanda.FieldSettings["codarticol_valoare"], header + row, Brushes.Black, FontStyle.Regular);
            AssertPrinted(page, string.Format("{0:N3}", 2m), comanda.FieldSettings["cantitatearticol_valoare"], header + row, Brushes.Black, FontStyle.Regular);
            // Specifications print in red in their own section below the line's row; the first
            // line had none, so only two rows come before.
            AssertPrinted(page, "bine facuta", comanda.FieldSettings["specificatiiarticol_valoare"], header + 2 * row, Brushes.Red, FontStyle.Regular);
            // The cancelled line is struck through in red, with "anulat" under it.
            AssertPrinted(page, "Desert", comanda.FieldSettings["denumirearticol_valoare"], header + 2 * row + specificatii, Brushes.Red, FontStyle.Strikeout);
            ReportField denumire = comanda.FieldSettings["denumirearticol_valoare"];
            // A box like the name field's but one row high, to find the anulat text one row below
            // the cancelled line.
            ReportField anulat = new ReportField { Left = denumire.Left, Top = denumire.Top, Width = denumire.Width, Height = row, Font = denumire.Font, ContentAlignment = denumire.ContentAlignment };
            AssertPrinted(page, "anulat", anulat, header + 3 * row + specificatii, Brushes.Red, FontStyle.Strikeout);
            // The date field shows today's date in day.month.year form.
            AssertPrinted(page, DateTime.Now.ToString("dd.MM.yyyy"), comanda.FieldSettings["data_text"], 0);
        }

        [Fact]
        public void PrintsTheBillOfAnOrderWhereItsLayoutPutTheFields()
        {
            // The table marker is moved and saved first, so the bill prints it at the new place.
            Rectangle moved = MoveTheTableOnTheBill();
            DS_Data.COMENZI_DETALIIDataTable detalii = EnterOrder();

            CustomReportNota nota = new CustomReportNota();
            nota.PrinterName = ConfigGlobal.ImprimantaImplicitaNotaPlata;
            nota.LoadSettings();
            // The bill gets only lines with anulat 0, so Desert is not printed.
            nota.DtDetails = detalii.Where(a => a.ANULAT == 0).CopyToDataTable();
            nota.Parameters["masa"] = "7";
            nota.Parameters["ospatar"] = "Ion";
            nota.Parameters["comanda"] = "12";
            Bitmap page = Print(nota);

            ReportField masa = nota.FieldSettings["masa_valoare"];
            // The report's field settings carry the dragged bounds.
            Assert.Equal(moved, new Rectangle(masa.Left, masa.Top, masa.Width, masa.Height));
            AssertPrinted(page, "7", masa, 0);
            AssertPrinted(page, "Ion", nota.FieldSettings["ospatar_valoare"], 0);
            // The lines below the header; the total in the footer below them.
            int header = Height("NotaPlata", "Report_Header"), row = Height("NotaPlata", "Page_Details");
            // Friptura is the second printed line, one row down; its total is 2 × 10 = 20.
            AssertPrinted(page, "Friptura", nota.FieldSettings["denumirearticol_valoare"], header + row);
            AssertPrinted(page, string.Format("{0:N2}", 20m), nota.FieldSettings["totalarticol_valoare"], header + row);
            // The footer follows the two lines; 30 is Supa's 10 plus Friptura's 20.
            AssertPrinted(page, string.Format("{0:N2}", 30m), nota.FieldSettings["total_raport_valoare"], header + 2 * row);
        }

        [Fact]
        public void PrintsTheInvoiceOfAnOrder()
        {
            SaveTheDefaultLayouts();
            DS_Data.COMENZI_DETALIIDataTable detalii = EnterOrder();

            CustomReportFactura factura = new CustomReportFactura();
            // The invoice is printed from in-memory tables passed through DataSources and
            // DtDetails.
            factura.LoadSettings();
            DS_Tables.facturiDataTable facturi = new DS_Tables.facturiDataTable();
            // One invoice for client C1 with number FCT 5, value 25.21, VAT 4.79 and total 30,
            // matching order 1.
            facturi.AddfacturiRow(1, "FCT 5", "C1", "Client Unu", new DateTime(2024, 3, 5), new DateTime(2024, 4, 4), 25.21m, 4.79m, 30m, 0);
            DS_Data.CLIENTIDataTable clienti = new DS_Data.CLIENTIDataTable();
            using (FbConnection connection = globalShare.GetDataConnectionServer())
            {
                connection.Open();
                FbCommand command = new FbCommand("SELECT * FROM clienti WHERE cod=@cod", connection);
                command.Parameters.AddWithValue("@cod", "C1");
                clienti.Load(command.ExecuteReader());
            }
            DS_Tables.facturi_detaliiDataTable linii = new DS_Tables.facturi_detaliiDataTable();
            // Each line that is not cancelled is copied with its codes, quantity and amounts; the
            // empty strings fill the text columns the order lines lack.
            foreach (DS_Data.COMENZI_DETALIIRow linie in detalii.Where(a => a.ANULAT == 0))
                linii.Addfacturi_detaliiRow(linie.ID, 1, linie.COD_ARTICOL, linie.DENUMIRE_ARTICOL, "", linie.COD_GESTIUNE, linie.DENUMIRE_GESTIUNE, linie.TVA, linie.UM, linie.CANTITATE, linie.PRET, linie.PRET_TVA, linie.VALOARE, linie.VALOARE_TVA, linie.TOTAL, "", "");
            factura.DataSources["facturi"] = facturi;
            factura.DataSources["clienti"] = clienti;
            factura.DtDetails = linii;
            Bitmap page = Print(factura);

            AssertPrinted(page, "Factura", factura.FieldSettings["factura_nume_valoare"], 0);
            AssertPrinted(page, "Client Unu", factura.FieldSettings["client_denumire_valoare"], 0);
            AssertPrinted(page, "RO123", factura.FieldSettings["client_cod_fiscal_valoare"], 0);
            AssertPrinted(page, "FCT 5", factura.FieldSettings["factura_nr_valoare"], 0);
            // The invoice date prints in dd.MM.yyyy form.
            AssertPrinted(page, "05.03.2024", factura.FieldSettings["factura_data_valoare"], 0);
            // The lines below the three header sections; a line's section of extra details shrinks
            // to 1 when it has none.
            int header = Height("FacturaCustom", "GroupSection_HeaderDateFurnizor") + Height("FacturaCustom", "GroupSection_HeaderText") + Height("FacturaCustom", "GroupSection_HeaderDetalii");
            // Each line takes its detail section's height plus the 1 that its empty extra-details
            // section shrinks to.
            int row = Height("FacturaCustom", "GroupSection_Detalii") + 1;
            // The second line is numbered 2 and starts one such row below the three headers.
            AssertPrinted(page, "2", factura.FieldSettings["nr_crt_valoare"], header + row);
            AssertPrinted(page, "Friptura", factura.FieldSettings["denumire_valoare"], header + row);
        }

        [Fact]
        public void AReportWithNoLayoutOpensTheLayoutFormOnce()
        {
            // Counts how often the layout form opens: once for the first report without a layout,
            // not again for the second.
            int opened = 0;
            // The report tells of it in a plain message box first.
            Timer timer = new Timer { Interval = 100 };
            // The box is found by its type name, not as a Form_MessageBox. Once found, the timer
            // stops itself and sets up the wait for the layout form before closing the box, so the
            // form that opens next is counted and saved.
            timer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                timer.Dispose();
                Ui.WhenShown<Form_ConfigurareRapoarte>(form => { opened++; Save(form); });
                box.Close();
            };
            timer.Start();
            CustomReportNota nota = new CustomReportNota();
            // LoadSettings blocks inside the message box and layout form loops, where the timers
            // keep ticking.
            nota.LoadSettings();

            Assert.Equal(1, opened);
            Assert.NotEmpty(nota.FieldSettings);
            CustomReportComandaFerma comanda = new CustomReportComandaFerma();
            // This report finds the layouts already saved, so no form opens.
            comanda.LoadSettings();
            Assert.NotEmpty(comanda.FieldSettings);
            Assert.Equal(1, opened);
        }
    }
}

/*
 * Sets up the report layout designer. On load it fills in-memory preview tables with sample order,
 * invoice and client rows, and registers a report object in rapoarte for each layout. Each report
 * loads its saved settings, which are then applied to the panels on its tab, and the marker
 * controls and section panels are handed to one DragHelper so they can be moved and resized. The
 * product setting decides which tabs appear and how labels read: MarketLine relabels the payment
 * note and hides table and room markers, while PubLine adds an order tab in first place. Drag
 * events carry a top-level marker's unselected children along with it, and a section's height
 * comes from the settings row matched by its panel's Tag.
 */
using BaseLine.Classes;
using ControlLibrary2005.CrystalReports;
using ControlLibrary2005.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using BaseLine.Classes.Rapoarte;
namespace BaseLine.Forms {
    public partial class Form_ConfigurareRapoarte:Form {
        /// <summary>
        /// Every window message, not only input, restarts the application idle timer; the base
        /// handler runs first, so the message is processed before the reset.
        /// </summary>
        protected override void WndProc(ref Message m) {
            base.WndProc(ref m);
            ApplicationIdleMonitor.ResetIdleTimer();
        }
        private void Form_ConfigurareRapoarte_Load(object sender,EventArgs e) {
            // The flag is set on the CustomReport type itself, so it holds for every report, not
            // just the ones built here, and stays false after this form closes.
            CustomReport.ShowConfigWindowsOnError = false;
            DragHelper dh = new DragHelper();
            // This is the helper's default resizing for the markers; section panels are later
            // registered with their own all-sides properties.
            dh.ResizingOptions = ResizingOptions.ShortestSideResizing;
            // Pages placed by the designer are removed so the order is built here: note, invoice,
            // the order tab inserted first for PubLine, and the preview page last.
            customTabControl_Rapoarte.TabPages.Clear();
            dtPreviewDataComenziDetalii = new Datasets.DS_Data.COMENZI_DETALIIDataTable();
            decimal pt = new decimal(120);
            // The net value is the gross 120 with VAT taken out and rounded to two decimals; with
            // a rate of 19, 120 / 1.19 gives pp = 100.84 and tv = 19.16, so pp + tv always adds
            // back to exactly 120.
            decimal pp = decimal.Round(((pt / (decimal.One + (decimal)globalShare.tvaMare / new decimal(100)))),2);
            decimal tv = pt - pp;
            // With a quantity of 1 on every sample line, the unit prices equal the line's net and
            // gross values.
            decimal pu = pp;
            decimal tu = pt;
            // Eighteen sample lines cycle through three stores and three units, and every third
            // line carries a "specificatii" text, so the preview shows both long names and extra
            // detail text.
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 0,1,"","","0001","Gestiune 1","0001","articol cu o denumire lunga","Marfuri","buc",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 1,1,"","","0002","Gestiune 2","0002","articol _2_","Marfuri","kg",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"specificatii" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 2,1,"","","0003","Gestiune 3","0003","articol _3_","Marfuri","l",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 3,1,"","","0004","Gestiune 1","0004","articol _4_ cu o denumire lunga","Marfuri","buc",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 4,1,"","","0005","Gestiune 2","0005","articol _5_","Marfuri","kg",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"specificatii" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 5,1,"","","0006","Gestiune 3","0006","articol _6_","Marfuri","l",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 6,1,"","","0007","Gestiune 1","0007","articol _7_","Marfuri","buc",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 7,1,"","","0008","Gestiune 2","0008","articol _8_","Marfuri","kg",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"specificatii" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 8,1,"","","0009","Gestiune 3","0009","articol _9_","Marfuri","l",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"" + "",0,0,-1,0,0 });
            // This line and the one at 42 put their 0 flag in a different position from most rows,
            // and the two rows after this one carry 1 in all four flags, so flag-based filtering
            // on the preview sees mixed values.
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 9,1,"","","0010","Gestiune 1","0010","articol _10_cu o denumire lunga","Marfuri","buc",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,1,DateTime.Now,"" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 10,1,"","","0011","Gestiune 2","0011","articol _11_","Marfuri","kg",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,"specificatii" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 11,1,"","","0012","Gestiune 3","0012","articol _12_","Marfuri","l",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,"" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 12,1,"","","0013","Gestiune 1","0013","articol _13_ cu o denumire lunga","Marfuri","buc",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,1,DateTime.Now,"" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 13,1,"","","0014","Gestiune 2","0014","articol _14_","Marfuri","kg",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"specificatii" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 14,1,"","","0015","Gestiune 3","0015","articol _15_","Marfuri","l",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 15,1,"","","0016","Gestiune 1","0016","articol _16_ cu o denumire lunga","Marfuri","buc",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 16,1,"","","0017","Gestiune 2","0017","articol _17_","Marfuri","kg",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"specificatii" + "",0,0,-1,0,0 });
            dtPreviewDataComenziDetalii.Rows.Add(new Object[] { 17,1,"","","0018","Gestiune 3","0018","articol _18_","Marfuri","l",globalShare.tvaMare,1,pu,tu,pp,tv,pt,"","",DateTime.Now,1,DateTime.Now,1,DateTime.Now,1,DateTime.Now,0,DateTime.Now,"" + "",0,0,-1,0,0 });
            customTabControl_Rapoarte.TabPages.Add(customTabPage_NotaDePlata);
            rapoarte.Add(ReportType.NotaPlata,new CustomReportNota());
            rapoarte[ReportType.NotaPlata].PrinterName = ConfigGlobal.ImprimantaImplicitaNotaPlata;
            // The note gets only rows with ANULAT equal to 0, copied into a new table;
            // CopyToDataTable throws InvalidOperationException when nothing matches, so at least
            // one sample row must keep ANULAT at 0.
            rapoarte[ReportType.NotaPlata].DtDetails =
                dtPreviewDataComenziDetalii.Where(a => a.ANULAT == 0).CopyToDataTable();
            // Apart from the firm name and tax code, which come from the real company data, these
            // parameters are fixed sample texts shown in the preview.
            rapoarte[ReportType.NotaPlata].Parameters["ospatar"] = "OSPATAR 1";
            rapoarte[ReportType.NotaPlata].Parameters["masa"] = "Masa test";
            rapoarte[ReportType.NotaPlata].Parameters["comanda"] = "45";
            rapoarte[ReportType.NotaPlata].Parameters["denumireFirma"] = globalShare.firmaSaga.Denumire;
            rapoarte[ReportType.NotaPlata].Parameters["codFiscal"] = globalShare.firmaSaga.CodFiscal;
            rapoarte[ReportType.NotaPlata].Parameters["camera"] = "Camera 101";
            rapoarte[ReportType.NotaPlata].Parameters["informatiiSuplimentare"] = "informatii suplimentare";
            rapoarte[ReportType.NotaPlata].Parameters["client_denumire"] = "denumire client";
            rapoarte[ReportType.NotaPlata].Parameters["client_cod_fiscal"] = "cod fiscal client";
            rapoarte[ReportType.NotaPlata].Parameters["client_adresa"] = "adresa client";
            rapoarte[ReportType.NotaPlata].Parameters["client_telefon"] = "0x57 xxx 2x4";
            // For MarketLine the note's markers are relabelled before the saved settings are read
            // and applied to them.
            if (globalShare.Product == PRODUCT.MarketLine) {
                reperNota_OspatarText.Text = "Casier";
                reperNota_ComandaText.Text = "Bon";
                reperNota_ComandaValoare.Text = "Nr. bon - valoare";
                reperNota_ComandaValoare.Descriere = "Proprietati valoare nr. bon";
                reperNota_OspatarText.Text = "Casier";
                reperNota_DenumireRaport.Text = "Bon comanda";
            }
            // Settings must be loaded first, because ApplySettings reads the report's DtSetari to
            // size the sections.
            ReadSettings(ReportType.NotaPlata);
            ApplySettings(ReportType.NotaPlata);
            // Markers inside each section are registered with the helper's default resizing; the
            // sections themselves are added next with cp.
            dh.AddControls(panel_NotaHeader.Controls);
            dh.AddControls(panel_NotaDetails.Controls);
            dh.AddControls(panel_NotaFooter.Controls);
            // A single ControlProperties instance allowing resizing from every side is shared by
            // all section panels of every report.
            ControlProperties cp = new ControlProperties(ResizingOptions.AllSidesResizing);
            dh.AddControl(panel_NotaHeader,cp);
            dh.AddControl(panel_NotaDetails,cp);
            dh.AddControl(panel_NotaFooter,cp);
            customTabControl_Rapoarte.TabPages.Add(customTabPage_FacturaCustom);
            // The invoice preview has one group and one invoice, whose totals are three times the
            // per-line values to match its three detail lines below.
            dtPreviewFacturiGrupuri.Rows.Add(new Object[] { 1,1 });
            dtPreviewFacturi.AddfacturiRow(1,"TEST123","0001","client test",DateTime.Now.Date,DateTime.Now.Date,3 * pp,3 * tv,3 * pt,0);
            dtPreviewFacturiDetalii.Addfacturi_detaliiRow(0,1,"0001","articol test 1","Marfuri","0001","gestiune test 1",globalShare.tvaMare,"buc",1,pu,tu,pp,tv,pt,"","");
            dtPreviewFacturiDetalii.Addfacturi_detaliiRow(1,1,"0002","articol test 2","Marfuri","0002","gestiune test 2",globalShare.tvaMare,"buc",1,pu,tu,pp,tv,pt,"inf. suplimentare","");
            dtPreviewFacturiDetalii.Addfacturi_detaliiRow(2,1,"0003","articol test 3","Marfuri","0003","gestiune test 3",globalShare.tvaMare,"buc",1,pu,tu,pp,tv,pt,"","");
            dtPreviewClienti.AddCLIENTIRow("0001","client test","cod fiscal","reg comert","analitic",0,decimal.Zero,"adresa client","Bucuresti","banca","cont banca","filiala","_____________","xx","13245","_________","X-XX-XXX","","0001","agent","0001","","RO","telefon","",0,0,DateTime.Now,decimal.Zero);
            // The invoice report reads invoice and client data through named data sources, and its
            // lines through DtDetails.
            rapoarte.Add(ReportType.FacturaCustom,new CustomReportFactura());
            rapoarte[ReportType.FacturaCustom].DataSources["facturi"] = dtPreviewFacturi;
            rapoarte[ReportType.FacturaCustom].DataSources["clienti"] = dtPreviewClienti;
            rapoarte[ReportType.FacturaCustom].DtDetails = dtPreviewFacturiDetalii;
            rapoarte[ReportType.FacturaCustom].Parameters["header_text"] = "text suplimentar header factura";
            rapoarte[ReportType.FacturaCustom].Parameters["footer_text"] = "text suplimentar footer factura";
            // The invoice follows the same order as the note: load settings, apply them to the
            // panels, then register markers and sections for dragging.
            ReadSettings(ReportType.FacturaCustom);
            ApplySettings(ReportType.FacturaCustom);
            dh.AddControls(panelFactura_HeaderDateFurnizor.Controls);
            dh.AddControls(panelFactura_HeaderText.Controls);
            dh.AddControls(panelFactura_HeaderDetalii.Controls);
            dh.AddControls(panelFactura_Detalii.Controls);
            dh.AddControls(panelFactura_DetaliiInformatiiSuplimentareArticol.Controls);
            dh.AddControls(panelFactura_FooterText.Controls);
            dh.AddControls(panelFactura_DateDelegat.Controls);
            dh.AddControl(panelFactura_HeaderDateFurnizor,cp);
            dh.AddControl(panelFactura_HeaderText,cp);
            dh.AddControl(panelFactura_HeaderDetalii,cp);
            dh.AddControl(panelFactura_Detalii,cp);
            dh.AddControl(panelFactura_DetaliiInformatiiSuplimentareArticol,cp);
            dh.AddControl(panelFactura_FooterText,cp);
            dh.AddControl(panelFactura_DateDelegat,cp);
            // Only MarketLine and PubLine have cases; for any other product, _currentReport and
            // the selected tab are left as they were.
            switch (globalShare.Product) {
                case (PRODUCT.MarketLine):
                _currentReport = ReportType.NotaPlata;
                customTabPage_PrintPreviewPrintDocument.Text = "Preview bon comanda";
                customTabPage_NotaDePlata.Text = "Bon comanda";
                // The table markers get both Supress and Visible set, while the room markers are
                // only hidden.
                reperNota_MasaText.Supress = true;
                reperNota_MasaText.Visible = false;
                reperNota_MasaValoare.Supress = true;
                reperNota_MasaValoare.Visible = false;
                reperNota_CameraText.Visible = false;
                reperNota_CameraValoare.Visible = false;
                customTabControl_Rapoarte.SelectedTab = customTabPage_NotaDePlata;
                _currentReport = ReportType.NotaPlata;
                customTabPage_PrintPreviewPrintDocument.Text = "Preview bon comanda";
                break;
                case (PRODUCT.PubLine):
                // Inserting at index 0 makes the order tab the first page, ahead of the note.
                customTabControl_Rapoarte.TabPages.Insert(0,customTabPage_ComandaFerma);
                rapoarte.Add(ReportType.Comanda,new CustomReportComandaFerma());
                rapoarte[ReportType.Comanda].PrinterName = ConfigGlobal.ImprimantaImplicitaComandaFerma;
                // Unlike the note, the order report gets the full sample table, including rows
                // whose ANULAT is not 0.
                rapoarte[ReportType.Comanda].DtDetails = dtPreviewDataComenziDetalii;
                rapoarte[ReportType.Comanda].Parameters["gestiune"] = "GESTIUNE";
                rapoarte[ReportType.Comanda].Parameters["masa"] = "Masa test";
                rapoarte[ReportType.Comanda].Parameters["ospatar"] = "Ospatar 1";
                rapoarte[ReportType.Comanda].Parameters["denumireFirma"] = globalShare.firmaSaga.Denumire;
                rapoarte[ReportType.Comanda].Parameters["codFiscal"] = globalShare.firmaSaga.CodFiscal;
                rapoarte[ReportType.Comanda].Parameters["nr_comanda"] = "45";
                ReadSettings(ReportType.Comanda);
                ApplySettings(ReportType.Comanda);
                dh.AddControls(panel_ComandaHeader.Controls);
                dh.AddControls(panel_ComandaDetails.Controls);
                dh.AddControls(panel_ComandaSpecificatii.Controls);
                dh.AddControls(panel_ComandaFooter.Controls);
                dh.AddControl(panel_ComandaHeader,cp);
                dh.AddControl(panel_ComandaDetails,cp);
                dh.AddControl(panel_ComandaSpecificatii,cp);
                dh.AddControl(panel_ComandaFooter,cp);
                // The order report becomes the current one for PubLine, and its tab is selected
                // below.
                _currentReport = ReportType.Comanda;
                // Mono goes on showing the page that was first before the Insert until the selection
                // changes.
                customTabControl_Rapoarte.SelectedTab = customTabPage_NotaDePlata;
                customTabControl_Rapoarte.SelectedTab = customTabPage_ComandaFerma;
                break;
            }
            // The preview page is added after the product-specific tabs, so it is always the last
            // page.
            customTabControl_Rapoarte.TabPages.Add(customTabPage_PrintPreviewPrintDocument);
            helpProvider.HelpNamespace = globalShare.GetHelpNamespace();
            // Handlers are attached only after every marker and section has been registered with
            // the helper.
            dh.AddedControlToSelection += dh_AddedControlToSelection;
            dh.MouseDragging += dh_MouseDragging;
            dh.DragEnded += dh_DragEnded;
            // The array is sized from the installed printer count so the copy below fills it
            // exactly.
            String[] printers = new String[PrinterSettings.InstalledPrinters.Count];
            List<String> _imprimante = new List<String>();
            // Mono's InstalledPrinters.CopyTo throws NotImplementedException: the names are copied
            // through an array of their own.
            PrinterSettings.InstalledPrinters.Cast<String>().ToArray().CopyTo(printers,0);
            _imprimante = printers.ToList();
            // A blank first entry gives the combo a choice that names no printer.
            _imprimante.Insert(0,"");
            DataTable dt_imprimante = new DataTable("imprimante");
            dt_imprimante.Columns.Add("denumire");
            foreach (String imprimanta in _imprimante)
                dt_imprimante.Rows.Add(new Object[] { imprimanta });
            // An empty data member binds the BindingSource to the table itself, so each row offers
            // one printer name from "denumire".
            multiColumnComboboxEx_Imprimante.DataSource = new BindingSource(dt_imprimante,"");
            // The order printer's saved default is preselected, whichever report tab is shown.
            multiColumnComboboxEx_Imprimante.SelectedValue = ConfigGlobal.ImprimantaImplicitaComandaFerma;
            SetPrinterPageMargin();
        }
        /// <summary>
        /// Loading is delegated to the report object, which fills the DtSetari that
        /// ConfigureFormSection reads.
        /// </summary>
        private void ReadSettings(ReportType raport) {
            rapoarte[raport].LoadSettings();
        }
        /// <summary>
        /// Only Reper controls get a hand cursor on their properties button once they join the
        /// selection; other controls are left as they are.
        /// </summary>
        void dh_AddedControlToSelection(Object sender,EventArgs e) {
            if (sender is Reper) {
                (sender as Reper).btn_ShowProperties.Cursor = Cursors.Hand;
            }
        }
        /// <summary>
        /// For each selected top-level Reper, each child in its Repere list that is not itself
        /// selected is shifted by the helper's DeltaX and DeltaY. A selected child is skipped, so
        /// it is moved only as part of the selection.
        /// </summary>
        void dh_MouseDragging(Object sender,DragHelperEventArgs e) {
            DragHelper dh = sender as DragHelper;
            foreach (Reper r in dh.SelectedControls.OfType<Reper>()) {
                if (r.ParentReper == null) {
                    foreach (Reper rr in r.Repere) {
                        if (!dh.SelectedControls.Contains(rr))
                            rr.Location = new Point(rr.Location.X + dh.DeltaX,rr.Location.Y + dh.DeltaY);
                    }
                }
            }
        }
        /// <summary>
        /// Applies the same child shift as dh_MouseDragging when a drag ends, but does nothing when
        /// the drag method is DoNotDrag.
        /// </summary>
        void dh_DragEnded(Object sender,DragHelperEventArgs dArgs) {
            if (dArgs.DragMethod == DragMethod.DoNotDrag)
                return;
            DragHelper dh = sender as DragHelper;
            foreach (Reper r in dh.SelectedControls.OfType<Reper>()) {
                if (r.ParentReper == null) {
                    foreach (Reper rr in r.Repere) {
                        if (!dh.SelectedControls.Contains(rr))
                            rr.Location = new Point(rr.Location.X + dh.DeltaX,rr.Location.Y + dh.DeltaY);
                    }
                }
            }
        }
        /// <summary>
        /// For each report, the controls inside every panel are configured first and the section
        /// heights afterwards; any other report type is left untouched.
        /// </summary>
        void ApplySettings(ReportType raport) {
            switch (raport) {
                case (ReportType.Comanda):
                ConfigureFormControls(raport,panel_ComandaHeader.Controls);
                ConfigureFormControls(raport,panel_ComandaDetails.Controls);
                ConfigureFormControls(raport,panel_ComandaSpecificatii.Controls);
                ConfigureFormControls(raport,panel_ComandaFooter.Controls);
                ConfigureFormSection(raport,panel_ComandaHeader);
                ConfigureFormSection(raport,panel_ComandaDetails);
                ConfigureFormSection(raport,panel_ComandaSpecificatii);
                ConfigureFormSection(raport,panel_ComandaFooter);
                break;
                case (ReportType.NotaPlata):
                ConfigureFormControls(raport,panel_NotaHeader.Controls);
                ConfigureFormControls(raport,panel_NotaDetails.Controls);
                ConfigureFormControls(raport,panel_NotaFooter.Controls);
                ConfigureFormSection(raport,panel_NotaHeader);
                ConfigureFormSection(raport,panel_NotaDetails);
                ConfigureFormSection(raport,panel_NotaFooter);
                break;
                case (ReportType.FacturaCustom):
                ConfigureFormControls(raport,panelFactura_HeaderDateFurnizor.Controls);
                ConfigureFormControls(raport,panelFactura_HeaderText.Controls);
                ConfigureFormControls(raport,panelFactura_HeaderDetalii.Controls);
                ConfigureFormControls(raport,panelFactura_Detalii.Controls);
                ConfigureFormControls(raport,panelFactura_DetaliiInformatiiSuplimentareArticol.Controls);
                ConfigureFormControls(raport,panelFactura_FooterText.Controls);
                ConfigureFormControls(raport,panelFactura_DateDelegat.Controls);
                ConfigureFormSection(raport,panelFactura_HeaderDateFurnizor);
                ConfigureFormSection(raport,panelFactura_HeaderText);
                ConfigureFormSection(raport,panelFactura_HeaderDetalii);
                ConfigureFormSection(raport,panelFactura_Detalii);
                ConfigureFormSection(raport,panelFactura_DetaliiInformatiiSuplimentareArticol);
                ConfigureFormSection(raport,panelFactura_FooterText);
                ConfigureFormSection(raport,panelFactura_DateDelegat);
                break;
                default:
                break;
            }
        }
        /// <summary>
        /// Sizes a section panel from the report's settings row for that section, or adds a new
        /// settings row holding the panel's current height when none exists.
        /// </summary>
        void ConfigureFormSection(ReportType raport,Panel panelSection) {
            DataRow dr;
            ReportField cf = null;
            // The panel's Tag holds the section name and must be set, since calling ToString on a
            // null Tag throws.
            String sectionName = panelSection.Tag.ToString().Trim();
            // Deleted rows are skipped because reading fields of a deleted DataRow throws; names
            // match after trimming and ignoring case, and if several rows match, the first one
            // wins.
            dr =
                rapoarte[raport].DtSetari.AsEnumerable().Where(setare =>
                    setare.RowState != DataRowState.Deleted
                    && setare["FIELD_NAME"].ToString().Trim().ToLower() == sectionName.Trim().ToLower()).FirstOrDefault();
            // A new setting takes the panel's own height, so the assignment at the end leaves such
            // a panel unchanged.
            if (dr == null) {
                cf = new ReportField(sectionName);
                cf.ReportName = raport.ToString();
                cf.Height = panelSection.Height;
                AdaugaSetare(raport,cf);
            } else {
                // The existing row is marked as a Report-kind field in DtSetari before the
                // ReportField is built from it.
                dr["field_kind"] = ReportFieldKind.Report;
                cf = new ReportField(dr);
            }
            if (cf == null)
                return;
            // Only the height is taken from the settings; the panel's other properties are not
            // changed here.
            panelSection.Height = cf.Height;
        }
    }
}

/*
 * Checks how the sales report window groups paid orders and a paid hotel stay into accounting
 * documents, one per client and day, and how it transfers them into a second Firebird database,
 * the one named by the saga_database configuration value. The constructor builds both databases, a
 * waiter, two clients and the hotel settings. Most tests then call OpenOnTwoDays to seed the
 * orders and open the window, read the listed documents or drill-down windows, and check both
 * databases after Transfer. Dispose disposes the main window between tests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using BaseLine.Classes;
using BaseLine.Forms;
using BaseLine.Properties;
using ControlLibrary2005.UserControls;
using FirebirdSql.Data.FirebirdClient;
using Controls = Tests.ControlLibrary2005.Ui;

namespace Tests.BaseLine
{
    /// <summary>Situatie vanzari's transfer of orders and stays to the accounting database.</summary>
    public class TransferTests : IDisposable
    {
        /// <summary>
        /// Noon keeps every time stays on its intended calendar day: ieri.AddHours(1) is 13:00
        /// yesterday, so it still groups with yesterday's documents.
        /// </summary>
        private static readonly DateTime azi = DateTime.Today.AddHours(12);
        private static readonly DateTime ieri = azi.AddDays(-1);

        public TransferTests()
        {
            // The order matters: the second database is created only after the main one is
            // configured, and Saga below can reach it only once it exists.
            TestDatabase.CreateNew();
            TestDatabase.Configure();
            TestDatabase.CreateSaga();
            // Stays are listed only with the hotel module on, which VanzariTests checks, so the
            // stay document below depends on this setting.
            Settings.Default.EnableHotelModule = true;
            TestDatabase.Execute("INSERT INTO ospatari(cod, username, nume, parola, cnp, buletin, politie, tip) VALUES(5, 'ion', 'Ion', '', '', '', '', 2)");
            TestDatabase.Execute("INSERT INTO clienti(cod, denumire, cod_fiscal, reg_com, analitic) VALUES('C1', 'Alfa SRL', 'RO1', '', '4111.1')");
            TestDatabase.Execute("INSERT INTO clienti(cod, denumire, cod_fiscal, reg_com, analitic) VALUES('C2', 'Beta SRL', 'RO2', '', '4111.2')");
            // Only C2 already exists in the accounting database, under the same analytic account
            // and a different name; C1 is left for the transfer to create, which
            // AClientKnownOnlyHereIsCreatedOnceAndKnownHereByItsAccountingCode checks.
            Saga("INSERT INTO clienti(cod, denumire, analitic) VALUES('C2', 'BETA SRL', '4111.2')");
            // serie_facturi 'HOT' is the series the hotel document is expected to carry.
            TestDatabase.Execute("INSERT INTO config_cazare(id, procent_taxa, mod_aplicare_taxa, tax_included, tva, serie_facturi) VALUES(1, 1, 0, 0, 9, 'HOT')");
            // Loaded after the insert so the stay settings the window reads include this row.
            ConfigCazare.Load();
        }

        public void Dispose()
        {
            globalShare.MainForm.Dispose();
        }

        /// <summary>
        /// Runs one statement on the accounting database over a fresh connection and returns the
        /// first column of the first row, or null if there are no rows; the using block closes the
        /// connection each time.
        /// </summary>
        private static object Saga(string sql)
        {
            using (FbConnection connection = new FbConnection(globalShare.GetConnectionString(ConfigGlobal.Values["saga_database"].ToString())))
            {
                connection.Open();
                return new FbCommand(sql, connection).ExecuteScalar();
            }
        }

        /// <summary>An invoice order (empty document type) paid in cash on its day.</summary>
        private static void AddPaidOrder(int id, string client, DateTime data, string articol, int cantitate, decimal pret)
        {
            // AddOrder writes one line of the given quantity and price for waiter 5 in state "I".
            // The two statements after it clear the document type and add one cash payment with
            // the order's id and value quantity × price.
            VanzariTests.AddOrder(id, 5, "I", client, data, articol, cantitate, pret);
            TestDatabase.Execute("UPDATE comenzi SET tip_doc='' WHERE id=@p0", id);
            // An empty ndp marks a payment that has not been transferred; after Transfer,
            // TheDocumentsOfTwoDaysAreTransferredAndListedAsGenerated expects no such payment
            // left.
            TestDatabase.Execute("INSERT INTO comenzi_incasari(id, id_comanda, data, mod_plata, valoare, ndp) VALUES(@p0, @p0, @p1, 'NUMERAR', @p2, '')", id, data, cantitate * pret);
        }

        /// <summary>Orders of two days for two clients, the first of them printed, and a stay paid in full, listed over both days.</summary>
        private static Form_Vanzari OpenOnTwoDays()
        {
            // Yesterday C1 has orders 1 (2 × 5 = 10, printed) and 2 (5), which make one document
            // of 15. C2 has order 3 (3 × 8 = 24). Today C1 has order 4 (30). Paid cash, this gives
            // 10 + 5 + 24 + 30 = 69.
            AddPaidOrder(1, "C1", ieri, "Cafea", 2, 5m);
            TestDatabase.Execute("UPDATE comenzi SET b_tiparit=1 WHERE id=1");
            AddPaidOrder(2, "C1", ieri.AddHours(1), "Cafea", 1, 5m);
            AddPaidOrder(3, "C2", ieri, "Bere", 3, 8m);
            AddPaidOrder(4, "C1", azi, "Vin", 1, 30m);
            // A checked-in stay with no invoice number, running from yesterday to today, is paid
            // 200 today. It therefore becomes C2's document of today and brings the cash total to
            // 269.
            TestDatabase.Execute("INSERT INTO camere_rezervari(id, id_grup, cod_camera, cod_ospatar, data_sosire, data_plecare, cod_client, denumire_client, cont_client, valoare, valoare_tva, total, checked_in, nr_factura) " +
                "VALUES(1, 0, '101', 5, @p0, @p1, 'C2', 'Beta SRL', '4111.2', 200, 0, 200, 1, '')", ieri, azi);
            TestDatabase.Execute("INSERT INTO camere_rezervari_detalii(id, id_rezervare, tip, denumire_tarif, cod_gestiune, denumire_gestiune, cod_articol, denumire_articol, denumire_tip, um, tva, cantitate, pret, valoare, valoare_tva, total, cont_ven) " +
                "VALUES(1, 1, 'C', 'Standard', 'G1', 'Hotel', 'CAZ', 'Cazare', 'Serviciu', 'ZI', 9, 1, 200, 200, 0, 200, '704')");
            TestDatabase.Execute("INSERT INTO rezervari_incasari(id, id_rezervare, data, mod_plata, valoare, ndp) VALUES(1, 1, @p0, 'NUMERAR', 200, '')", azi);

            Form_Vanzari form = VanzariTests.OpenFromMenu();
            ComplexDateTime perioada = Controls.Field<ComplexDateTime>(form, "complexDateTime1");
            // By default the window leaves yesterday's orders out, so the period start is moved
            // back. The validation handler is then raised by hand so the list reloads over both
            // days.
            perioada.DataInceput = ieri.Date;
            Controls.Raise(perioada, "dateTimePicker_Validated", perioada, EventArgs.Empty);
            return form;
        }

        private static List<FacturaSAGA> Documents(Form_Vanzari form)
        {
            // The documents are read from the binding source behind the grid, so changes a test
            // makes to them, such as unticking Use, reach the form.
            return Controls.Field<BindingSource>(form, "facturiBindingSource").List.Cast<FacturaSAGA>().ToList();
        }

        private static void Transfer(Form_Vanzari form)
        {
            // The click starts the background worker. The loop pumps messages until the worker is
            // idle and the button is enabled again, so the work the form does on its own thread
            // can run.
            Controls.Raise(Controls.Field<Control>(form, "vistaButton_TransferDate"), "OnClick", EventArgs.Empty);
            BackgroundWorker worker = Controls.Field<BackgroundWorker>(form, "backgroundWorker_GenereazaFacturi");
            // The wait gives up silently after 30 seconds, and the assertions that follow then
            // fail on whatever the transfer has written so far.
            DateTime limita = DateTime.Now.AddSeconds(30);
            while ((worker.IsBusy || !Controls.Field<Control>(form, "vistaButton_TransferDate").Enabled) && DateTime.Now < limita)
            {
                Application.DoEvents();
            }
        }

        /// <summary>The rows a drill-down window shows for a click on a grid's button column.</summary>
        private static int DrillDown<TForm>(Form_Vanzari form, string grid, string column) where TForm : Form
        {
            // Counts the rows of the drill-down grid, leaving out the empty row kept for new
            // entries.
            return DrillDown<TForm, int>(form, grid, column, 0, g => g.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
        }

        /// <summary>What <paramref name="read"/> finds in the grid of the drill-down window opened from a row.</summary>
        private static T DrillDown<TForm, T>(Form_Vanzari form, string grid, string column, int row, Func<DataGridView, T> read) where TForm : Form
        {
            T gasit = default(T);
            // The handler is registered before the click because the click itself opens the
            // window. It reads the first grid found among the window's controls and their direct
            // children, then closes the window.
            Ui.WhenShown<TForm>(f =>
            {
                gasit = read(f.Controls.OfType<Control>().SelectMany(c => new[] { c }.Concat(c.Controls.Cast<Control>())).OfType<DataGridView>().First());
                f.Close();
            });
            // If the window never opens, the handler never runs and default(T) is returned.
            DataGridView dataGrid = Controls.Field<DataGridView>(form, grid);
            int coloana = Controls.Field<DataGridViewColumn>(form, column).Index;
            // The cell is made current first, as a real click would do, before the content-click
            // handler is raised for the same column and row.
            dataGrid.CurrentCell = dataGrid[coloana, row];
            Controls.Raise(dataGrid, "OnCellContentClick", new DataGridViewCellEventArgs(coloana, row));
            return gasit;
        }

        [Fact]
        public void AShopsDocumentsAreShopDocumentsWithTheirPayments()
        {
            // With this product name the order documents are expected as shop documents; finally
            // restores PubLine so later tests see the usual type.
            globalShare.ProductName = "MarketLine";
            try
            {
                // Documents that hold stays are left out. That leaves C1 yesterday, C2 yesterday
                // and C1 today, each with a single payment.
                List<FacturaSAGA> documente = Documents(OpenOnTwoDays()).Where(f => f.Rezervari.Count == 0).ToList();
                Assert.Equal(3, documente.Count);
                Assert.All(documente, f => Assert.Equal(FacturaSAGA.TipFactura.Magazin, f.ProvenientaFactura));
                Assert.All(documente, f => Assert.Single(f.Incasari));
            }
            finally
            {
                globalShare.ProductName = PRODUCT.PubLine.ToString();
            }
        }

        [Fact]
        public void AnOrderPaidOtherwiseIsADocumentOfItsOwn()
        {
            // Order 5 (C1, yesterday, 1 × 4) gets no payment row. It must not join the cash
            // document of 15 from orders 1 and 2, but show as a second document of 4 flagged
            // IsAlteModalitatiIncasare.
            VanzariTests.AddOrder(5, 5, "M", "C1", ieri, "Apa", 1, 4m);
            TestDatabase.Execute("UPDATE comenzi SET tip_doc='' WHERE id=5");

            Assert.Equal(new[] { "False 15", "True 4" }, Documents(OpenOnTwoDays()).Where(f => f.CodClient == "C1" && f.Data == ieri.Date)
                .Select(f => f.IsAlteModalitatiIncasare + " " + f.Total.ToString("0")).ToArray());
        }

        [Fact]
        public void TheDocumentsOfTwoDaysAreTransferredAndListedAsGenerated()
        {
            Form_Vanzari form = OpenOnTwoDays();

            List<FacturaSAGA> documente = Documents(form);
            // The expected rows follow the seeding in OpenOnTwoDays. The two cash payments of 10
            // and 5 behind C1's document of 15 are counted as a single payment before transfer.
            Assert.Equal(new[] { "C1 " + ieri.Date + " 15 1", "C2 " + ieri.Date + " 24 1", "C1 " + azi.Date + " 30 1", "C2 " + azi.Date + " 200 1" },
                documente.Select(f => f.CodClient + " " + f.Data + " " + f.Total.ToString("0") + " " + f.Incasari.Count).ToArray());
            Assert.Equal(new[] { "HOT" }, documente.Where(f => f.ProvenientaFactura == FacturaSAGA.TipFactura.Hotel).Select(f => f.SerieFactura));
            // The first document is made of 2 orders, and its payments window shows one row.
            Assert.Equal(2, DrillDown<Form_ComponentaIesire>(form, "extendedDataGridView_Iesiri", "Column_Componenta"));
            Assert.Equal(1, DrillDown<Form_ComponentaIncasari>(form, "extendedDataGridView_Iesiri", "Column_Incasari"));

            Transfer(form);

            // Four documents are written. The five source lines, two of them Cafea in the same
            // document, come out as four detail lines.
            Assert.Equal(4, Convert.ToInt32(Saga("SELECT COUNT(*) FROM iesiri")));
            Assert.Equal(4, Convert.ToInt32(Saga("SELECT COUNT(*) FROM iesiri_detalii")));
            // 10 + 5 + 24 + 30 + 200 = 269, every payment of the two days.
            Assert.Equal(269m, Convert.ToDecimal(Saga("SELECT SUM(valoare) FROM incasari")));
            // Each payment now carries a value in ndp.
            Assert.Equal(0, Convert.ToInt32(TestDatabase.Execute("SELECT COUNT(*) FROM comenzi_incasari WHERE ndp=''")));
            // Transferred documents leave the pending list.
            Assert.Empty(Documents(form));

            TabControl tab = Controls.Field<TabControl>(form, "customTabControl1");
            tab.SelectedTab = Controls.Field<TabPage>(form, "customTabPage_FacturiGenerate");
            DataGridView generate = Controls.Field<DataGridView>(form, "extendedDataGridView_FacturiGenerate");
            // Column28 holds the total. The order documents show as Restaurant under the PubLine
            // product name, and the stay shows as Hotel.
            Assert.Equal(new[] { "Restaurant 15", "Restaurant 24", "Restaurant 30", "Hotel 200" },
                generate.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Column_Provenienta"].FormattedValue + " " + Convert.ToDecimal(r.Cells["Column28"].Value).ToString("0")).ToArray());
            Assert.Equal(2, DrillDown<Form_ComponentaIesire>(form, "extendedDataGridView_FacturiGenerate", "Column_ComponentaFactura"));
            // After transfer, the payments window of the first document lists 2 rows, one per
            // order payment, where before transfer it listed 1.
            Assert.Equal(2, DrillDown<Form_ComponentaIncasari>(form, "extendedDataGridView_FacturiGenerate", "Column_IncasariGenerate"));
        }

        [Fact]
        public void TheDrillDownWindowsShowTheColumnsOfTheDocumentOpened()
        {
            Form_Vanzari form = OpenOnTwoDays();
            // The readers name which of two columns the drill-down grid shows, or join the values
            // of Column9 row by row.
            Func<DataGridView, string> comandaSauCamera = g => string.Join(" ", new[] { "Column_Comanda", "Column_Camera" }.Where(c => g.Columns[c].Visible));
            Func<DataGridView, string> platiSauNdp = g => string.Join(" ", new[] { "Column_ModalitatePlata", "Column_NDP" }.Where(c => g.Columns[c].Visible));
            Func<DataGridView, string> bonTiparit = g => string.Join(" ", g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Column9"].Value));

            Assert.Equal("Column_Comanda", DrillDown<Form_ComponentaIesire, string>(form, "extendedDataGridView_Iesiri", "Column_Componenta", 0, comandaSauCamera));
            // "1 0": order 1 was marked printed, and order 2 was not.
            Assert.Equal("1 0", DrillDown<Form_ComponentaIesire, string>(form, "extendedDataGridView_Iesiri", "Column_Componenta", 0, bonTiparit));
            // Row 3 is the stay document, so the window shows the room column instead of the order
            // column.
            Assert.Equal("Column_Camera", DrillDown<Form_ComponentaIesire, string>(form, "extendedDataGridView_Iesiri", "Column_Componenta", 3, comandaSauCamera));
            Assert.Equal("Column_ModalitatePlata", DrillDown<Form_ComponentaIncasari, string>(form, "extendedDataGridView_Iesiri", "Column_Incasari", 0, platiSauNdp));

            Transfer(form);
            Controls.Field<TabControl>(form, "customTabControl1").SelectedTab = Controls.Field<TabPage>(form, "customTabPage_FacturiGenerate");
            // Once payments are transferred, the payments window shows the NDP column in place of
            // the payment method.
            Assert.Equal("Column_NDP", DrillDown<Form_ComponentaIncasari, string>(form, "extendedDataGridView_FacturiGenerate", "Column_IncasariGenerate", 0, platiSauNdp));
            Assert.Equal("1 0", DrillDown<Form_ComponentaIesire, string>(form, "extendedDataGridView_FacturiGenerate", "Column_ComponentaFactura", 0, bonTiparit));
        }

        [Fact]
        public void AClientKnownOnlyHereIsCreatedOnceAndKnownHereByItsAccountingCode()
        {
            Transfer(OpenOnTwoDays());

            // The accounting database holds C2 and one new client made for C1. Both of C1's
            // documents refer to that new client by code and account.
            Assert.Equal(2, Convert.ToInt32(Saga("SELECT COUNT(*) FROM clienti")));
            Assert.Equal(2, Convert.ToInt32(Saga("SELECT COUNT(*) FROM iesiri i JOIN clienti c ON c.cod=i.cod_client AND c.analitic=i.cont_client WHERE c.cod<>'C2'")));
            string cod = Saga("SELECT cod FROM clienti WHERE cod<>'C2'").ToString();
            // LIST joins matching codes with commas, so equality means exactly one local client
            // besides C2, now holding the new code.
            Assert.Equal(cod, TestDatabase.Execute("SELECT LIST(cod) FROM clienti WHERE cod<>'C2'"));
            // C1's orders are expected to carry the new code and the account "4111." followed by
            // that code.
            Assert.Equal(cod + " 4111." + cod, TestDatabase.Execute("SELECT LIST(DISTINCT cod_client || ' ' || cont_client) FROM comenzi WHERE cod_client<>@p0", "C2"));
        }

        [Fact]
        public void WithNoDocumentTickedTheTransferWritesNothing()
        {
            Form_Vanzari form = OpenOnTwoDays();
            // Unticking every document leaves nothing to write, and all four documents stay
            // listed.
            Documents(form).ForEach(f => f.Use = false);

            Transfer(form);

            Assert.Equal(0, Convert.ToInt32(Saga("SELECT COUNT(*) FROM iesiri")));
            Assert.Equal(4, Documents(form).Count);
        }
    }
}

/*
 * Checks the sales report window on orders written straight into the database. The constructor
 * makes a fresh database with the hotel module on, waiters 5 and 6, and clients C1 and C2.
 * AddOrder and OpenFromMenu are also used by TransferTests. The tests read grid cells as displayed
 * through Shown, and change filters through Choose as if the user had picked a value.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using BaseLine.Classes;
using BaseLine.Forms;
using BaseLine.Properties;
using ControlLibrary2005.ComboBoxes;
using MessageBoxForm = ControlLibrary2005.Forms.Form_MessageBox;
using Controls = Tests.ControlLibrary2005.Ui;

namespace Tests.BaseLine
{
    /// <summary>Situatie vanzari, opened from the main menu on orders entered in the database.</summary>
    public class VanzariTests : IDisposable
    {
        /// <summary>
        /// Noon keeps azi.AddHours(1) and AddHours(2) on today, inside the default period.
        /// </summary>
        private static readonly DateTime azi = DateTime.Today.AddHours(12);

        public VanzariTests()
        {
            TestDatabase.CreateNew();
            TestDatabase.Configure();
            Settings.Default.EnableHotelModule = true;
            TestDatabase.Execute("INSERT INTO ospatari(cod, username, nume, parola, cnp, buletin, politie, tip) VALUES(5, 'ion', 'Ion', '', '', '', '', 2)");
            TestDatabase.Execute("INSERT INTO ospatari(cod, username, nume, parola, cnp, buletin, politie, tip) VALUES(6, 'ana', 'Ana', '', '', '', '', 2)");
            TestDatabase.Execute("INSERT INTO clienti(cod, denumire, cod_fiscal, reg_com, analitic) VALUES('C1', 'Alfa SRL', 'RO1', '', '4111.1')");
            TestDatabase.Execute("INSERT INTO clienti(cod, denumire, cod_fiscal, reg_com, analitic) VALUES('C2', 'Beta SRL', 'RO2', '', '4111.2')");
        }

        /// <summary>Closes the main window with the windows opened in it.</summary>
        public void Dispose()
        {
            globalShare.MainForm.Dispose();
        }

        /// <summary>An order with one line per article: (name, quantity, price).</summary>
        internal static void AddOrder(int id, int ospatar, string stare, string client, DateTime data, params object[] linii)
        {
            // linii holds triples of name, quantity and price. Each line's value is quantity ×
            // price, has zero VAT and is added to the order's total. For example, ("Cafea", 2, 5m,
            // "Apa", 1, 4m) gives lines of 10 and 4 and a total of 14.
            decimal total = 0;
            for (int i = 0; i < linii.Length; i += 3)
            {
                // Convert.ToDecimal accepts both the int quantities and the decimal prices tests
                // pass.
                decimal valoare = Convert.ToDecimal(linii[i + 1]) * Convert.ToDecimal(linii[i + 2]);
                total += valoare;
                // A line's id is id * 10 + i with i stepping by 3, so order 1's lines are 10 and
                // 13; the article name is used for both its code and its description.
                TestDatabase.Execute("INSERT INTO comenzi_detalii(id, id_comanda, cod_gestiune, denumire_gestiune, cod_articol, denumire_articol, denumire_tip, um, tva, cantitate, pret, valoare, valoare_tva, total, cont_ven, cont_che, categorie, anulat) " +
                    "VALUES(@p0, @p1, 'G1', 'Bar', @p2, @p2, 'Marfa', 'BUC', 19, @p3, @p4, @p5, 0, @p5, '707', '607', '', 0)", id * 10 + i, id, linii[i], linii[i + 1], linii[i + 2], valoare);
            }
            // The header is written after the lines so it can carry their summed total. Its number
            // equals its id, it has document type 'B', and it starts out unprinted.
            TestDatabase.Execute("INSERT INTO comenzi(id, nr_comanda, tip_doc, nr_factura, data_comanda, valoare, valoare_tva, total, stare_comanda, cod_ospatar, cod_masa, cod_client, denumire_client, cont_client, b_tiparit) " +
                "VALUES(@p0, @p0, 'B', '', @p1, @p2, 0, @p2, @p3, @p4, '', @p5, '', '', 0)", id, data, total, stare, ospatar, client);
        }

        internal static Form_Vanzari OpenFromMenu()
        {
            Form_Main main = (Form_Main)globalShare.MainForm;
            main.Show();
            main.toolStripMenuItem_SituatieVanzari.PerformClick();
            // Single throws if a second report window is already open, so a test that reopens the
            // window closes it first.
            return main.MdiChildren.OfType<Form_Vanzari>().Single();
        }

        private static T Find<T>(Form form, string name)
        {
            return Controls.Field<T>(form, name);
        }

        /// <summary>The texts a grid shows in a column.</summary>
        private static string[] Shown(Form form, string grid, string column)
        {
            return Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].FormattedValue.ToString()).ToArray();
        }

        private static int[] ListedOrders(Form form)
        {
            // The order-number column is parsed so tests compare the listed orders by number.
            return Shown(form, "extendedDataGridView_Comenzi", "nRCOMANDADataGridViewTextBoxColumn").Select(int.Parse).ToArray();
        }

        /// <summary>Picks a value in a filter combo as the user commits a choice.</summary>
        private static void Choose(Form form, string combo, object value)
        {
            MultiColumnComboboxEx comboBox = Find<MultiColumnComboboxEx>(form, combo);
            // Setting SelectedValue changes the combo, and the commit event is then raised as a
            // user's choice would raise it, so the form's handler for that event runs.
            comboBox.SelectedValue = value;
            Controls.Raise(comboBox, "OnSelectionChangeCommitted", EventArgs.Empty);
        }

        [Fact]
        public void ListsTheOrdersOfThePeriodWithTheirLinesAndTheFiltersNarrowThem()
        {
            AddOrder(1, 5, "I", "C1", azi, "Cafea", 2, 5m, "Apa", 1, 4m);
            AddOrder(2, 6, "I", "C2", azi.AddHours(1), "Bere", 3, 8m);
            AddOrder(3, 5, "D", "", azi.AddHours(2), "Ceai", 1, 6m);
            AddOrder(4, 5, "I", "C1", azi.AddDays(-1), "Vin", 1, 30m);

            Form_Vanzari form = OpenFromMenu();

            // Order 4 is from yesterday, outside the default period, and the first order's two
            // lines show by default.
            Assert.Equal(new[] { 1, 2, 3 }, ListedOrders(form));
            Assert.Equal(new[] { "Cafea", "Apa" }, Shown(form, "extendedDataGridView_ComenziDetalii", "dENUMIREARTICOLDataGridViewTextBoxColumn"));
            DataGridView comenzi = Find<DataGridView>(form, "extendedDataGridView_Comenzi");
            // Moving the current cell to row 1 makes the detail grid follow order 2.
            comenzi.CurrentCell = comenzi[1, 1];
            Assert.Equal(new[] { "Bere" }, Shown(form, "extendedDataGridView_ComenziDetalii", "dENUMIREARTICOLDataGridViewTextBoxColumn"));

            // Waiter 5 leaves orders 1 and 3; adding client C1 leaves 1; -1 clears the waiter
            // filter, and client C2 then leaves 2.
            Choose(form, "multiColumnComboboxEx_Operator", 5);
            Assert.Equal(new[] { 1, 3 }, ListedOrders(form));
            Choose(form, "multiColumnComboboxEx_FiltruClient", "C1");
            Assert.Equal(new[] { 1 }, ListedOrders(form));
            Choose(form, "multiColumnComboboxEx_Operator", -1);
            Choose(form, "multiColumnComboboxEx_FiltruClient", "C2");
            Assert.Equal(new[] { 2 }, ListedOrders(form));
        }

        [Fact]
        public void TheReportSumsTheListedOrdersByArticle()
        {
            AddOrder(1, 5, "I", "", azi, "Cafea", 2, 5m, "Apa", 1, 4m);
            AddOrder(2, 5, "I", "", azi, "Cafea", 3, 5m);
            AddOrder(3, 6, "I", "", azi, "Cafea", 7, 5m);
            Form_Vanzari form = OpenFromMenu();
            // With waiter 5 the report sums orders 1 and 2: Cafea 2 + 3 = 5 for 25, and Apa 1 for
            // 4. Order 3 of waiter 6 is left out.
            Choose(form, "multiColumnComboboxEx_Operator", 5);

            Find<ToolStripMenuItem>(form, "toolStripMenuItem_RaportComenziGrupatPeArticole").PerformClick();

            // The report is found among the main window's children by its title, and its grid is
            // the first child of its first control.
            Form raport = form.MdiParent.MdiChildren.Single(f => f.Text == "Raport comenzi cumulat pe articole");
            DataGridView randuri = (DataGridView)raport.Controls[0].Controls[0];
            Assert.Equal(new[] { "Apa 1.000 4.00", "Cafea 5.000 25.00" }, randuri.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["Articol"].Value + " " + ((decimal)r.Cells["Cantitate"].Value).ToString("F3") + " " + ((decimal)r.Cells["Total"].Value).ToString("F2")).ToArray());
        }

        [Fact]
        public void ALineShowsTheDischargeNumberItHoldsEvenAnEmptyOne()
        {
            AddOrder(1, 5, "I", "", azi, "Cafea", 1, 5m, "Apa", 1, 4m);
            // One line holds a number and the other an empty string; the empty one must still
            // show, as "".
            TestDatabase.Execute("UPDATE comenzi_detalii SET tip_descarcare='BON', nr_descarcare=@p0 WHERE cod_articol='Cafea'", "B-12");
            TestDatabase.Execute("UPDATE comenzi_detalii SET nr_descarcare='' WHERE cod_articol='Apa'");

            Assert.Equal(new[] { "B-12", "" }, Shown(OpenFromMenu(), "extendedDataGridView_ComenziDetalii", "Column_NR_DESCARCARE"));
        }

        [Fact]
        public void EachStateTheFilterOffersFindsTheOrdersStoredInIt()
        {
            // Every state name except N gets one order, numbered by its position plus one.
            string[] stari = Enum.GetNames(typeof(StareComanda)).Where(s => s != "N").ToArray();
            for (int i = 0; i < stari.Length; i++)
            {
                AddOrder(i + 1, 5, stari[i], "", azi, "Cafea", 1, 5m);
            }
            Form_Vanzari form = OpenFromMenu();
            BindingSource oferite = (BindingSource)Find<MultiColumnComboboxEx>(form, "multiColumnComboboxEx_StareComanda").DataSource;
            // The empty code the combo offers is left out; each other code must list exactly the
            // order stored in that state.
            string[] coduri = oferite.List.Cast<DataRowView>().Select(r => r["cod"].ToString()).Where(c => c != "").ToArray();

            foreach (string cod in coduri)
            {
                Choose(form, "multiColumnComboboxEx_StareComanda", cod);
                Assert.Equal(new[] { Array.IndexOf(stari, cod) + 1 }, ListedOrders(form));
            }
            // The offered codes and the states, both sorted, must be the same set.
            Assert.Equal(stari.OrderBy(s => s), coduri.OrderBy(s => s));
        }

        [Fact]
        public void TheHotelStaysTabShowsTheStaysOfThePeriodOnlyWithTheHotelModule()
        {
            // The stay runs from two days ago to today and is not checked in, yet it is still
            // listed for the period.
            TestDatabase.Execute("INSERT INTO camere_rezervari(id, id_grup, cod_camera, cod_ospatar, data_sosire, data_plecare, cod_client, denumire_client, valoare, valoare_tva, total, checked_in) " +
                "VALUES(1, 0, '101', 5, @p0, @p1, 'C1', 'Alfa SRL', 200, 0, 200, 0)", azi.AddDays(-2), azi);
            TestDatabase.Execute("INSERT INTO camere_rezervari_detalii(id, id_rezervare, tip, denumire_tarif, cod_gestiune, denumire_gestiune, cod_articol, denumire_articol, denumire_tip, um, tva, cantitate, pret, valoare, valoare_tva, total, cont_ven) " +
                "VALUES(1, 1, 'C', 'Standard', 'G1', 'Hotel', 'CAZ', 'Cazare', 'Serviciu', 'ZI', 9, 2, 100, 200, 0, 200, '704')");

            Form_Vanzari form = OpenFromMenu();
            Assert.Contains("customTabPage_Cazare", Find<TabControl>(form, "customTabControl1").TabPages.Cast<TabPage>().Select(p => p.Name));
            Assert.Equal(new[] { "101" }, Shown(form, "extendedDataGridView_CamereRezervari", "dENUMIRECAMERADataGridViewTextBoxColumn"));
            Assert.Equal(new[] { "Standard" }, Shown(form, "extendedDataGridView_CamereRezervariDetalii", "dENUMIRETARIFDataGridViewTextBoxColumn"));
            // The window is closed before reopening so OpenFromMenu finds a single one.
            form.Close();

            // With the module off, the reopened window has no stays tab.
            Settings.Default.EnableHotelModule = false;
            form = OpenFromMenu();
            Assert.DoesNotContain("customTabPage_Cazare", Find<TabControl>(form, "customTabControl1").TabPages.Cast<TabPage>().Select(p => p.Name));
        }

        [Fact]
        public void AnAdministratorDeletesTheTickedOrdersWithTheirLines()
        {
            AddOrder(1, 5, "I", "", azi, "Cafea", 1, 5m);
            AddOrder(2, 5, "I", "", azi, "Bere", 1, 8m);
            // The user is made an administrator before the window opens, and the delete button is
            // then expected to be available.
            globalShare.currentUser = new User(TipUser.Administrator);
            Form_Vanzari form = OpenFromMenu();
            DataGridView comenzi = Find<DataGridView>(form, "extendedDataGridView_Comenzi");
            ToolStripItem sterge = Find<ToolStripItem>(form, "toolStripButton_StergeComenzi");

            Assert.True(sterge.Available);
            // A click on column 0 of row 1 ticks order 2, and the confirmation box is accepted as
            // it opens.
            Controls.Raise(comenzi, "OnCellClick", new DataGridViewCellEventArgs(0, 1));
            Ui.WhenShown<MessageBoxForm>(box => Controls.Field<IButtonControl>(box, "vistaButton_Accept").PerformClick());
            sterge.PerformClick();

            Assert.Equal(new[] { 1 }, ListedOrders(form));
            Assert.Equal(1, Convert.ToInt32(TestDatabase.Execute("SELECT COUNT(*) FROM comenzi")));
            // Deleting order 2 removes its lines too.
            Assert.Equal(0, Convert.ToInt32(TestDatabase.Execute("SELECT COUNT(*) FROM comenzi_detalii WHERE id_comanda=2")));
        }

        [Fact]
        public void OnlyAdministratorsAreOfferedTheDeleteButtons()
        {
            // Here the current user is not made an administrator, and both delete buttons are
            // expected hidden.
            Form_Vanzari form = OpenFromMenu();

            Assert.False(Find<ToolStripItem>(form, "toolStripButton_StergeComenzi").Available);
            Assert.False(Find<ToolStripItem>(form, "toolStripButton_StergeRezervari").Available);
        }
    }
}

/*
 * Checks the till window, opened from the main menu after logging off. The constructor sets up G1
 * (a bar with a category) and G2 (a kitchen) as stock locations, and group 10 tied to G2. It adds
 * three articles: A1 in G1 at 5 with 19% VAT, A2 with no location but in group 10, and W1, weighed
 * by the kilo in G2 at 30. Tests sell by clicking an article's button and read the resulting lines
 * from the window's comenziDetalii table.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using BaseLine.Classes;
using BaseLine.Classes.User_Autentication;
using BaseLine.Datasets;
using BaseLine.Forms;
using ControlLibrary2005.Buttons;
using Field = Tests.ControlLibrary2005.Ui;

namespace Tests.BaseLine
{
    /// <summary>Sale lines at the till (Form_Vanzare), opened from the main menu as ADMIN.</summary>
    public class VanzareTests
    {
        private readonly Form_Vanzare vanzare;

        public VanzareTests()
        {
            TestDatabase.CreateNew();
            TestDatabase.Configure();
            TestDatabase.Execute("INSERT INTO gestiuni_setari(cod_gestiune, denumire_gestiune, categorie) VALUES('G1', 'Bar', 'B')");
            TestDatabase.Execute("INSERT INTO gestiuni_setari(cod_gestiune, denumire_gestiune) VALUES('G2', 'Bucatarie')");
            TestDatabase.Execute("INSERT INTO articole_grupe(cod, denumire, cod_gestiune) VALUES('10', 'Mancare', 'G2')");
            TestDatabase.Execute("INSERT INTO articole(cod, cod_gestiune, cod_grupa, denumire, um, tva, pret_tva, stoc) VALUES('A1', 'G1', '10', 'Cafea', 'buc', 19, 5, 10)");
            TestDatabase.Execute("INSERT INTO articole(cod, cod_grupa, denumire, um, tva, pret_tva) VALUES('A2', '10', 'Supa', 'buc', 9, 12)");
            TestDatabase.Execute("INSERT INTO articole(cod, cod_gestiune, denumire, um, tva, pret_tva, stoc, cantarit) VALUES('W1', 'G2', 'Branza', 'kg', 9, 30, 4, 1)");
            // After logging off, the saved order carries waiter code 0, which
            // TheSavedOrderIsTheOneRungUp checks.
            new BaseUserAutentication().LogOff();
            Application.DoEvents();
            ToolStripMenuItem vanzari = (ToolStripMenuItem)globalShare.MainForm.MainMenuStrip.Items["toolStripMenuItem_Vanzari"];
            // The pumping around the menu click lets the window open before Single looks for it;
            // Single throws unless exactly one till window is open.
            vanzari.DropDownItems["toolStripMenuItem_Vanzare"].PerformClick();
            Application.DoEvents();
            vanzare = globalShare.MainForm.MdiChildren.OfType<Form_Vanzare>().Single();
        }

        private void Sell(string articol)
        {
            // Single throws if no button, or more than one, shows the article.
            vanzare.flowLayoutPanel_Articole.Controls.OfType<VistaButtonArticol>().Single(b => b.Articol.Cod == articol).PerformClick();
            Application.DoEvents();
        }

        private DS_Data.COMENZI_DETALIIRow Line(string articol)
        {
            // Single throws unless the article has exactly one line.
            return vanzare.comenziDetalii.Single(l => l.COD_ARTICOL == articol);
        }

        [Fact]
        public void EditingALinesQuantityAndPriceChangesItsTotal()
        {
            Sell("A1");
            // One A1 at 5 including VAT.
            Assert.Equal(5m, Line("A1").TOTAL);
            string tastat = null;
            Ui.WhenShown<Form_ModificaArticol>(form =>
            {
                // The quantity is typed on the form's own keypad, its "3" key.
                form.txt_Cantitate.Focus();
                form.txt_Cantitate.SelectAll();
                Field.Field<VistaButton>(form, "vistaButton7").PerformClick();
                Application.DoEvents();
                Application.DoEvents();
                tastat = form.txt_Cantitate.Text;
                // The price including VAT is typed in the current culture's N4 format.
                form.txt_PretTva.Text = 4.5m.ToString("N4");
                Field.Field<VistaButton>(form, "vistaButton_Accept").PerformClick();
            });
            // The edit window opens modally from this click, so the handler above runs inside it.
            vanzare.vistaButton_Modifica.PerformClick();

            Assert.Equal("3", tastat);
            Assert.Equal(3m, Line("A1").CANTITATE);
            Assert.Equal(4.5m, Line("A1").PRET_TVA);
            // 4.5 / 1.19 = 3.78151…, kept to 4 decimals as 3.7815; the total is 3 × 4.5 = 13.5.
            Assert.Equal(3.7815m, Line("A1").PRET);
            Assert.Equal(13.5m, Line("A1").TOTAL);
            Assert.Equal(13.5m.ToString("N2"), vanzare.label_Total.Text);
        }

        [Fact]
        public void AnArticleWithNoStockLocationAsksForOne()
        {
            // Given up, the article is not sold.
            Ui.WhenShown<Form_AlegeGestiune>(form => form.CancelButton.PerformClick());
            // A2 has no stock location of its own, so selling it asks for one.
            Sell("A2");
            Assert.Empty(vanzare.comenziDetalii);

            // The group's stock location is offered, and taken.
            string oferita = null;
            Ui.WhenShown<Form_AlegeGestiune>(form =>
            {
                oferita = form.CodGestiune;
                form.AcceptButton.PerformClick();
            });
            Sell("A2");
            // G2 is offered because A2's group 10 is tied to G2.
            Assert.Equal("G2", oferita);
            Assert.Equal("G2", Line("A2").COD_GESTIUNE);
            Assert.Equal("Bucatarie", Line("A2").DENUMIRE_GESTIUNE);
            Assert.Equal(12m, Line("A2").TOTAL);
        }

        [Fact]
        public void TheSavedOrderIsTheOneRungUp()
        {
            // Its kitchen orders and bill print from the layouts saved in Rapoarte > Configurare rapoarte.
            ToolStripMenuItem rapoarte = (ToolStripMenuItem)globalShare.MainForm.MainMenuStrip.Items["toolStripMenuItem_Rapoarte"];
            rapoarte.DropDownItems["toolStripMenuItem_ConfigurareRapoarte"].PerformClick();
            Application.DoEvents();
            // The save button is clicked without changing anything, so the report layouts exist
            // before the order is printed.
            Field.Field<VistaButton>(globalShare.MainForm.MdiChildren.OfType<Form_ConfigurareRapoarte>().Single(), "vistaButton_Salveaza").PerformClick();
            using (SerialDevice scale = new SerialDevice("kg"))
            using (SerialDevice display = new SerialDevice("display"))
            {
                // The scale's and display's settings point at the port names of the two devices
                // opened above. Both devices are disposed only after the order is saved.
                TestDatabase.Execute("INSERT INTO cantare_setari(id, cod_cantar, nume_cantar, port_name, port_speed, timeout, communication_type) VALUES(1, 'Bizerba', 'Bizerba', @p0, 9600, 5000, '0001')", scale.PortName);
                TestDatabase.Execute("INSERT INTO display_setari(use, port_name, port_speed, linii, coloane, text, send_carriage_return, use_only_numbers) VALUES(1, @p0, 9600, 2, 20, '', 1, 0)", display.PortName);
                // The weight is set before W1 is sold, so its line takes 0.75 kg.
                scale.SetWeight(0.75m);
                Sell("A1");
                Sell("W1");
                // The check waits until the display has received the article name, and on failure
                // shows what it did receive.
                Assert.True(SerialDevice.WaitFor(() => display.Received.Contains("Branza")), display.Received);
                // 1 × 5 + 0.75 × 30 = 27.5.
                Assert.Equal(27.5m.ToString("N2"), vanzare.label_Total.Text);
                vanzare.vistaButton_Salveaza.PerformClick();
            }

            DataTable comenzi = TestDatabase.Select("SELECT * FROM comenzi");
            Assert.Equal(1, comenzi.Rows.Count);
            Assert.Equal(27.5m, comenzi.Rows[0]["total"]);
            // The order is saved in state D with waiter code 0.
            Assert.Equal("D", comenzi.Rows[0]["stare_comanda"]);
            Assert.Equal(0, comenzi.Rows[0]["cod_ospatar"]);
            DataTable linii = TestDatabase.Select("SELECT cod_articol, cod_gestiune, cantitate, pret, pret_tva, total, valoare + valoare_tva, id_comanda FROM comenzi_detalii ORDER BY id");
            // Prices without VAT are total / (1 + VAT): 5 / 1.19 = 4.2017 for A1, 30 / 1.09 =
            // 27.5229 for W1, with W1's total 0.75 × 30 = 22.5.
            Assert.Equal(new object[] { "A1", "G1", 1m, 4.2017m, 5m, 5m, 5m, comenzi.Rows[0]["id"] }, linii.Rows[0].ItemArray);
            Assert.Equal(new object[] { "W1", "G2", 0.75m, 27.5229m, 30m, 22.5m, 22.5m, comenzi.Rows[0]["id"] }, linii.Rows[1].ItemArray);
            // Saving clears the lines of the till.
            Assert.Empty(vanzare.comenziDetalii);
        }
    }
}

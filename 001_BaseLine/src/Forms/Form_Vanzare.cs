/*
 * Runs a till sale. On load, each article the current user may sell becomes a button in the flow
 * panel. A click turns a button into a line in the in-memory comenziDetalii table, which the grid
 * shows through bindingSource_Linii. SetValori works out every line's prices, total and VAT split,
 * both when the line is added and after Form_ModificaArticol edits it, and also refreshes the
 * total label and the customer display. Saving writes the order and its lines in one Firebird
 * transaction, prints, and then clears the table, so printing must come before the clear.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using BaseLine.Classes;
using BaseLine.Classes.AfisajClient;
using BaseLine.Classes.Cantare;
using BaseLine.Classes.Rapoarte;
using BaseLine.Datasets;
using ControlLibrary2005.Functions;

namespace BaseLine.Forms
{
    /// <summary>
    /// The till: a button per article and stock location (VistaButtonArticol, with its stock). A click adds a
    /// sale line, weighed on the scale for an article sold by weight, from a stock location picked in
    /// Form_AlegeGestiune when the article has none, and shows it on the customer display; a line is edited in
    /// Form_ModificaArticol; the order is saved to comenzi/comenzi_detalii and its kitchen order and bill print.
    /// </summary>
    public partial class Form_Vanzare : Form
    {
        /// <summary>
        /// One customer display serves the whole form: every new or edited line is shown on it, and
        /// a save clears it.
        /// </summary>
        private readonly CustomerDisplay display = new CustomerDisplay();

        public Form_Vanzare()
        {
            InitializeComponent();
        }

        private void Form_Vanzare_Load(object sender, EventArgs e)
        {
            DataTable articole = new DataTable();
            // The LEFT JOIN to ospatari_gestiuni with "og.cod_gestiune IS NULL" keeps only
            // articles whose stock location has no row for the current user's code. An article
            // with no location also passes, because the join finds nothing.
            using (FbConnection connection = globalShare.GetDataConnectionServer())
            using (FbCommand cmd = new FbCommand("SELECT a.*, gs.denumire_gestiune, gs.categorie, ag.cod_gestiune AS cod_gestiune_grupa FROM articole a" +
                " LEFT JOIN gestiuni_setari gs ON gs.cod_gestiune = a.cod_gestiune LEFT JOIN articole_grupe ag ON ag.cod = a.cod_grupa" +
                " LEFT JOIN ospatari_gestiuni og ON og.cod_gestiune = a.cod_gestiune AND og.cod_ospatar = @cod_ospatar" +
                " WHERE og.cod_gestiune IS NULL ORDER BY a.denumire", connection))
            {
                cmd.Parameters.AddWithValue("@cod_ospatar", globalShare.currentUser.Cod);
                new FbDataAdapter(cmd).Fill(articole);
            }
            foreach (DataRow row in articole.Rows)
            {
                // A null tva or pret_tva becomes 0. A null stoc marks the article Nestocat, and
                // its button then shows a quantity of 0.
                Articol articol = new Articol(row["cod"].ToString().Trim(), row["denumire"].ToString().Trim())
                {
                    DenumireTip = row["denumire_tip"].ToString().Trim(),
                    Um = row["um"].ToString().Trim(),
                    Tva = row["tva"] == DBNull.Value ? 0 : Convert.ToInt32(row["tva"]),
                    Pret_TVA = row["pret_tva"] == DBNull.Value ? 0 : Convert.ToDecimal(row["pret_tva"]),
                    CodGestiune = row["cod_gestiune"].ToString().Trim(),
                    DenumireGestiune = row["denumire_gestiune"].ToString().Trim(),
                    Categorie = row["categorie"].ToString().Trim(),
                    Nestocat = row["stoc"] == DBNull.Value,
                    Row = row
                };
                // Prices are read with VAT included, so the net price is derived from them rather
                // than read.
                articol.Pret = PretFaraTva(articol.Pret_TVA, articol.Tva);
                // The button shows its article's quantity: here, the stock.
                articol.Stoc = articol.Cantitate = articol.Nestocat ? 0 : Convert.ToDecimal(row["stoc"]);
                VistaButtonArticol button = new VistaButtonArticol();
                button.Articol = articol;
                button.Click += vistaButtonArticol_Click;
                flowLayoutPanel_Articole.Controls.Add(button);
            }
        }

        /// <summary>
        /// The divisor is decimal because of 100m, so the rate is not cut to 0 by integer division.
        /// Example: pretTva 11.90 with tva 19 gives 11.90 / 1.19 = 10.0000. With tva 0, the result
        /// is pretTva rounded to four places.
        /// </summary>
        private static decimal PretFaraTva(decimal pretTva, int tva)
        {
            return Math.Round(pretTva / (1 + tva / 100m), 4);
        }

        private void vistaButtonArticol_Click(object sender, EventArgs e)
        {
            Articol articol = ((VistaButtonArticol)sender).Articol;
            // Only an article without a location opens the picker. Cancelling, or picking an empty
            // code, drops the click and adds no line.
            string codGestiune = articol.CodGestiune, denumireGestiune = articol.DenumireGestiune;
            if (codGestiune == string.Empty)
            {
                // The default offered is the article group's stock location, else the configured one.
                string implicita = articol.Row["cod_gestiune_grupa"].ToString().Trim();
                using (Form_AlegeGestiune alege = new Form_AlegeGestiune(articol.Denumire, implicita != string.Empty ? implicita : ConfigGlobal.cod_gestiune_implicita))
                {
                    if (alege.ShowDialog(this) != DialogResult.OK || alege.CodGestiune == string.Empty)
                        return;
                    codGestiune = alege.CodGestiune;
                    denumireGestiune = alege.DenumireGestiune;
                }
            }
            // An article not sold by weight always counts as 1. A weighed one reads the scale on
            // every click, and a weight of zero or less adds nothing.
            decimal cantitate = 1;
            if (articol.Row["cantarit"].ParseBoolObject())
            {
                cantitate = Cantar().ReadWeight();
                if (cantitate <= 0)
                    return;
            }
            // ID and ID_COMANDA stay unset here; they are filled only when the order is saved.
            DS_Data.COMENZI_DETALIIRow linie = comenziDetalii.NewCOMENZI_DETALIIRow();
            linie.COD_ARTICOL = articol.Cod;
            linie.DENUMIRE_ARTICOL = articol.Denumire;
            linie.DENUMIRE_TIP = articol.DenumireTip;
            linie.UM = articol.Um;
            linie.COD_GESTIUNE = codGestiune;
            linie.DENUMIRE_GESTIUNE = denumireGestiune;
            linie.categorie = articol.Categorie;
            linie.DATA_ADAUGARE = DateTime.Now;
            linie.ANULAT = 0;
            // The row joins the table before SetValori runs, so the total it sums includes the new
            // line.
            comenziDetalii.AddCOMENZI_DETALIIRow(linie);
            SetValori(linie, cantitate, articol.Pret_TVA, articol.Tva);
            // Moving to the last row makes the new line current, so Modifica acts on it.
            bindingSource_Linii.Position = bindingSource_Linii.Count - 1;
        }

        /// <summary>The first scale of cantare_setari; with none, the base class's ReadWeight asks for one.</summary>
        private static ElectronicScale Cantar()
        {
            // cantare_setari is read again on every call, and the row with the lowest id is used.
            DataTable setari = new DataTable();
            using (FbConnection connection = globalShare.GetDataConnectionServer())
            {
                new FbDataAdapter("SELECT * FROM cantare_setari ORDER BY id", connection).Fill(setari);
            }
            return setari.Rows.Count > 0 ? ElectronicScale.Create(setari.Rows[0]) : new ElectronicScale();
        }

        /// <summary>Sets a line's quantity and prices, its total as Form_ModificaArticol rounds it, and shows it on the customer display.</summary>
        private void SetValori(DS_Data.COMENZI_DETALIIRow linie, decimal cantitate, decimal pretTva, int tva)
        {
            // Example: pretTva 12.50, quantity 0.355, tva 9. TOTAL is 4.4375, rounded away from
            // zero to 4.44. VALOARE is 4.44 / 1.09 = 4.0734, rounded to 4.07. VALOARE_TVA is then
            // 0.37, so net plus VAT always equals TOTAL exactly.
            linie.CANTITATE = cantitate;
            linie.TVA = tva;
            linie.PRET_TVA = pretTva;
            linie.PRET = PretFaraTva(pretTva, tva);
            linie.TOTAL = Math.Round(pretTva * cantitate, 2, MidpointRounding.AwayFromZero);
            // This Math.Round uses the default midpoint rule (to even), not the away-from-zero
            // rule used for TOTAL.
            linie.VALOARE = Math.Round(linie.TOTAL / (1 + tva / 100m), 2);
            linie.VALOARE_TVA = linie.TOTAL - linie.VALOARE;
            // The label is summed again over all lines, so edits never leave a stale total.
            label_Total.Text = comenziDetalii.Sum(l => l.TOTAL).ToString("N2");
            display.ShowText(linie.DENUMIRE_ARTICOL, linie.CANTITATE.ToString("0.###"), linie.UM, linie.TOTAL.ToString("N2"));
        }

        private void vistaButton_Modifica_Click(object sender, EventArgs e)
        {
            // With an empty grid there is no current row, and nothing happens.
            DataRowView current = bindingSource_Linii.Current as DataRowView;
            if (current == null)
                return;
            DS_Data.COMENZI_DETALIIRow linie = (DS_Data.COMENZI_DETALIIRow)current.Row;
            // The dialog gets an Articol rebuilt from the line's stored values, not from the
            // article buttons.
            Articol articol = new Articol(linie.COD_ARTICOL, linie.DENUMIRE_ARTICOL)
            {
                DenumireTip = linie.DENUMIRE_TIP,
                Um = linie.UM,
                Tva = linie.TVA,
                Categorie = linie.categorie,
                CodGestiune = linie.COD_GESTIUNE,
                DenumireGestiune = linie.DENUMIRE_GESTIUNE,
                Pret = linie.PRET,
                Pret_TVA = linie.PRET_TVA,
                Cantitate = linie.CANTITATE,
                Row = linie
            };
            using (Form_ModificaArticol modifica = new Form_ModificaArticol(articol))
            {
                if (modifica.ShowDialog(this) != DialogResult.OK)
                    return;
                linie.DENUMIRE_ARTICOL = modifica.DenumireArticol;
                linie.UM = modifica.UM;
                linie.categorie = modifica.Categorie;
                // The location changes only when the dialog returns a row with a non-empty code;
                // otherwise the line keeps its own.
                if (modifica.DrvGestiune != null && modifica.DrvGestiune["cod_gestiune"].ToString() != string.Empty)
                {
                    linie.COD_GESTIUNE = modifica.DrvGestiune["cod_gestiune"].ToString().Trim();
                    linie.DENUMIRE_GESTIUNE = modifica.DrvGestiune["denumire_gestiune"].ToString().Trim();
                }
                SetValori(linie, modifica.Cantitate, modifica.PretTVA, modifica.TVA);
            }
        }

        private void dataGridView_Linii_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header row (index -1) is ignored.
            if (e.RowIndex >= 0)
                vistaButton_Modifica.PerformClick();
        }

        /// <summary>Saves the order with its lines, prints its kitchen order and bill, and starts the next one.</summary>
        private void vistaButton_Salveaza_Click(object sender, EventArgs e)
        {
            // An order with no lines is not saved.
            if (comenziDetalii.Count == 0)
                return;
            // This row is never added to any table. It only carries the new ID and NR_COMANDA on
            // to printing.
            DS_Data.COMENZIRow comanda = new DS_Data().COMENZI.NewCOMENZIRow();
            using (FbConnection connection = globalShare.GetDataConnectionServer())
            {
                CommonFunctions.OpenConnection(connection);
                using (FbTransaction transaction = connection.BeginTransaction())
                {
                    // Both numbers are taken inside the same transaction that inserts the order.
                    comanda.ID = globalShare.GetNextValue("id", "comenzi", transaction);
                    comanda.NR_COMANDA = globalShare.GetNextValue("nr_comanda", "comenzi", transaction);
                    FbCommand cmd = new FbCommand("INSERT INTO comenzi(id, nr_comanda, data_comanda, valoare, valoare_tva, total, stare_comanda, cod_ospatar, b_tiparit)" +
                        " VALUES(@id, @nr_comanda, @data_comanda, @valoare, @valoare_tva, @total, @stare_comanda, @cod_ospatar, 1)", connection, transaction);
                    cmd.Parameters.AddWithValue("@id", comanda.ID);
                    cmd.Parameters.AddWithValue("@nr_comanda", comanda.NR_COMANDA);
                    cmd.Parameters.AddWithValue("@data_comanda", DateTime.Now);
                    cmd.Parameters.AddWithValue("@valoare", comenziDetalii.Sum(l => l.VALOARE));
                    cmd.Parameters.AddWithValue("@valoare_tva", comenziDetalii.Sum(l => l.VALOARE_TVA));
                    cmd.Parameters.AddWithValue("@total", comenziDetalii.Sum(l => l.TOTAL));
                    cmd.Parameters.AddWithValue("@stare_comanda", StareComanda.D.ToString());
                    cmd.Parameters.AddWithValue("@cod_ospatar", globalShare.currentUser.Cod);
                    cmd.ExecuteNonQuery();

                    // Only the first detail id is fetched; later lines count up from it. Example:
                    // 101 for three lines gives 101, 102, 103.
                    int id = globalShare.GetNextValue("id", "comenzi_detalii", transaction);
                    string[] coloane = { "id", "id_comanda", "cod_gestiune", "denumire_gestiune", "cod_articol", "denumire_articol", "denumire_tip", "um", "tva",
                        "cantitate", "pret", "pret_tva", "valoare", "valoare_tva", "total", "categorie", "data_adaugare", "comandat", "data_comanda", "anulat" };
                    // Both lists are built from coloane, so each column name matches a parameter
                    // of the same name, e.g. "id, id_comanda" and "@id, @id_comanda".
                    cmd = new FbCommand("INSERT INTO comenzi_detalii(" + string.Join(", ", coloane) + ") VALUES(@" + string.Join(", @", coloane) + ")", connection, transaction);
                    // Each line's ID, order link and order date are stamped into the in-memory
                    // row, so the printouts see them. The parameters are cleared and refilled from
                    // the row by column name.
                    foreach (DS_Data.COMENZI_DETALIIRow linie in comenziDetalii)
                    {
                        linie.ID = id++;
                        linie.ID_COMANDA = comanda.ID;
                        linie.COMANDAT = 1;
                        linie.DATA_COMANDA = DateTime.Now;
                        cmd.Parameters.Clear();
                        foreach (string coloana in coloane)
                        {
                            cmd.Parameters.AddWithValue("@" + coloana, linie[coloana]);
                        }
                        cmd.ExecuteNonQuery();
                    }
                    // The commit comes only after the order and all of its lines are inserted.
                    transaction.Commit();
                }
                CommonFunctions.CloseConnection(connection);
            }
            // Tipareste reads comenziDetalii, so it must run before the clear below.
            Tipareste(comanda);
            comenziDetalii.Clear();
            label_Total.Text = 0m.ToString("N2");
            display.ClearScreen();
        }

        /// <summary>
        /// Prints the order's kitchen order, one for each stock location's lines (only PubLine lays one out), and its
        /// bill, from their layouts on their printers.
        /// </summary>
        private void Tipareste(DS_Data.COMENZIRow comanda)
        {
            if (globalShare.Product == PRODUCT.PubLine)
            {
                // Lines with the same location name share one kitchen order. Two bar lines and one
                // kitchen line print two kitchen orders.
                foreach (var gestiune in comenziDetalii.GroupBy(l => l.DENUMIRE_GESTIUNE))
                {
                    CustomReportComandaFerma comandaFerma = new CustomReportComandaFerma();
                    comandaFerma.PrinterName = ConfigGlobal.ImprimantaImplicitaComandaFerma;
                    comandaFerma.LoadSettings();
                    comandaFerma.DtDetails = gestiune.CopyToDataTable();
                    comandaFerma.Parameters["gestiune"] = gestiune.Key;
                    comandaFerma.Parameters["ospatar"] = globalShare.currentUser.GetNume();
                    comandaFerma.Parameters["nr_comanda"] = comanda.NR_COMANDA.ToString();
                    comandaFerma.PrintDocument.Print();
                }
            }
            // The bill prints for every product and holds all of the order's lines.
            CustomReportNota nota = new CustomReportNota();
            nota.PrinterName = ConfigGlobal.ImprimantaImplicitaNotaPlata;
            nota.LoadSettings();
            nota.DtDetails = comenziDetalii.CopyToDataTable();
            nota.Parameters["ospatar"] = globalShare.currentUser.GetNume();
            nota.Parameters["comanda"] = comanda.NR_COMANDA.ToString();
            nota.PrintDocument.Print();
        }
    }
}

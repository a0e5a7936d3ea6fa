/*
 * Shows the payments recorded against one invoice in a grid whose footer computes over the amount
 * column. One constructor takes an invoice object and converts its payment list to a table. The
 * other queries the database for the payments linked to the invoice row. Both bind the table
 * through a BindingSource and then refresh the footer, and cell formatting fills empty account and
 * document cells with text.
 */
using BaseLine.Classes;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.Functions;
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;

namespace BaseLine.Forms
{
    public partial class Form_ComponentaIncasari : Form
    {
        public Form_ComponentaIncasari(FacturaSAGA facturaSaga)
        {
            InitializeComponent();

            // With auto-generation off, only the designer columns appear, each filled from the
            // field named by its DataPropertyName.
            extendedDataGridView1.AutoGenerateColumns = false;
            extendedDataGridView1.DataSource = new BindingSource(globalShare.ToDataTable(facturaSaga.Incasari.ToList()), "");
            // The footer is refreshed after binding so its value reflects the newly bound rows.
            extendedDataGridView1.RefreshFooterValues();
        }

        public Form_ComponentaIncasari(DataRowView drvFactura)
        {
            InitializeComponent();

            extendedDataGridView1.AutoGenerateColumns = false;
            // Rows loaded from the database show the document number instead of the payment method
            // and SAGA account.
            Column_ModalitatePlata.Visible = false;
            Column_AnaliticSaga.Visible = false;
            Column_NDP.Visible = true;

            FbCommand cmdSelect = globalShare.GetDataConnectionServer().CreateCommand();
            cmdSelect.Parameters.Add("@id_iesire", FbDbType.Integer);
            // For Hotel invoices, payments are reached through room reservations; for any other
            // source, they are reached through orders, both matched on the invoice's id_iesire.
            if (drvFactura["provenienta"].ToString() == "Hotel")
            {
                cmdSelect.CommandText = "SELECT * FROM rezervari_incasari WHERE id_rezervare IN (SELECT id from camere_rezervari where id_iesire=@id_iesire)";
            }
            else
            {

                cmdSelect.CommandText = "SELECT * FROM comenzi_incasari WHERE id_comanda IN (SELECT id from comenzi where id_iesire=@id_iesire)";
            }
            cmdSelect.Parameters["@id_iesire"].Value = drvFactura["id_iesire"];

            DataTable dtIncasari = new DataTable();

            CommonFunctions.OpenConnection(cmdSelect.Connection);
            dtIncasari.Load(cmdSelect.ExecuteReader());
            CommonFunctions.CloseConnection(cmdSelect.Connection);

            extendedDataGridView1.DataSource = new BindingSource(dtIncasari, "");

            extendedDataGridView1.RefreshFooterValues();
        }

        private void extendedDataGridView1_RequestCustomColor(CustomColorEventArgs e)
        {
            e.DrawMode = DrawingMode.Full;
        }

        private void extendedDataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == Column_AnaliticSaga.Index)
            {
                // Convert.ToString turns both null and DBNull into an empty string, so missing
                // values also get the placeholder text.
                if (Convert.ToString(e.Value) == string.Empty)
                {
                    e.Value = "Nu se transfera";
                }
                return;
            }

            if (e.ColumnIndex == Column_NDP.Index)
            {
                if (Convert.ToString(e.Value) == string.Empty)
                {
                    e.Value = "incasarea nu a fost transferata";
                }
                return;
            }
        }
    }
}

/*
 * The ticked documents of the transfer list are handed to a background worker, which writes each
 * one to the accounting database and then marks its orders, stays and payments in this program's
 * database with the document's number and id. When the worker ends, the sales, the generated
 * documents and the transfer list are read again. ComandaSaga builds commands for the accounting
 * database, which may or may not be Firebird, while ComandaLocala runs commands on this program's
 * Firebird database. Deleting a generated document undoes both steps, and AdaugaClientulInSaga can
 * rewrite the client code of the documents still in the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using BaseLine.Classes;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.Forms;
using ControlLibrary2005.Functions;
using ControlLibrary2005.UserControls;

namespace BaseLine.Forms
{
    /// <summary>
    /// Transfer to accounting: the ticked documents of the "Transfer date" tab are written to the
    /// accounting database, then their orders, stays and payments are marked with the document,
    /// as the "Facturi generate" tab reads them back.
    /// </summary>
    public partial class Form_Vanzari
    {
        private void vistaButton_TransferDate_Click(object sender, EventArgs e)
        {
            // A null list counts as empty, and the ticked documents are copied into a new list, so
            // the worker gets a fixed set even if boxes are ticked while it runs.
            List<FacturaSAGA> selectate = facturi == null ? new List<FacturaSAGA>() : facturi.Where(f => f.Use).ToList();
            // A click while the worker still runs is ignored, besides the button being disabled
            // below.
            if (selectate.Count == 0 || backgroundWorker_GenereazaFacturi.IsBusy)
                return;

            // RunWorkerCompleted enables the button again, whether the transfer ended normally or
            // with an error.
            vistaButton_TransferDate.Enabled = false;
            progressBar_Facturi.Value = 0;
            backgroundWorker_GenereazaFacturi.RunWorkerAsync(selectate);
        }

        private void backgroundWorker_GenereazaFacturi_DoWork(object sender, DoWorkEventArgs e)
        {
            List<FacturaSAGA> selectate = (List<FacturaSAGA>)e.Argument;
            for (int i = 0; i < selectate.Count; i++)
            {
                // An exception here ends the loop and reaches RunWorkerCompleted as e.Error;
                // documents transferred before it keep their commits and are not undone.
                TransferaFactura(selectate[i]);
                // Integer percentage of documents done, e.g. with 3 documents it reports 33, 66,
                // then 100, so the last report is always 100.
                percentageDone = (i + 1) * 100 / selectate.Count;
                backgroundWorker_GenereazaFacturi.ReportProgress(percentageDone);
            }
        }

        private void backgroundWorker_GenereazaFacturi_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the form's thread, so the progress bar can be set here.
            progressBar_Facturi.Value = e.ProgressPercentage;
        }

        private void backgroundWorker_GenereazaFacturi_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            vistaButton_TransferDate.Enabled = true;
            if (e.Error != null)
                Form_MessageBox.Show(e.Error.Message, SystemIcons.Error);

            // Read again after an error too, so the grids show which documents were transferred
            // before the failure.
            CitesteVanzari();
            CitesteFacturiGenerate();
            ActualizeazaFacturi();
        }

        /// <summary>
        /// Writes one document with its lines and payments in one transaction of the accounting
        /// database (its client first, when that database lacks it), then marks it here.
        /// </summary>
        void TransferaFactura(FacturaSAGA factura)
        {
            FirmaSaga firma = globalShare.firmaSaga;
            // Runs first because it may replace factura.CodClient and ContClient, which the insert
            // below writes.
            AdaugaClientulInSaga(factura);

            // The next id and number are read before the transaction opens; the same idIesire
            // links the lines and payments written below.
            int idIesire = int.Parse(firma.GetNextCodSaga("", "id", "iesiri", 0, false));
            string nrIesire = firma.GetNextCodSaga("", "nr_iesire", "iesiri", 0, false);
            // One starting value numbers all payments of this document in turn, e.g. a start of
            // 120 gives the payments 120, 121, 122.
            long ndp = long.Parse(firma.GetNextCodSaga("", "ndp", "incasari", 0, false));
            // Payments with an empty account are neither written to accounting nor marked here.
            List<Incasare> incasari = factura.Incasari.Where(i => i.ContSaga != "").ToList();

            using (DbConnection conn = firma.GetDataBaseConnection())
            {
                conn.Open();
                DbTransaction transaction = conn.BeginTransaction();
                ComandaSaga(conn, transaction, "INSERT INTO iesiri(id,nr_iesire,serie,tip,data,scadent,cod_client,denumire_client,cont_client,valoare,valoare_tva,total,nr_bonuri) VALUES(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12)",
                    idIesire, nrIesire, factura.SerieFactura, factura.Tip, factura.Data, factura.Scadent, factura.CodClient, factura.DenumireClient, factura.ContClient,
                    factura.Valoare, factura.Valoare_Tva, factura.Total, factura.NrBonuri).ExecuteNonQuery();
                foreach (FacturaSAGAArticol articol in factura.Articole)
                {
                    ComandaSaga(conn, transaction, "INSERT INTO iesiri_detalii(id_iesire,cod_gestiune,denumire_gestiune,cod_articol,denumire_articol,um,tva,cantitate,pret,valoare,valoare_tva,total,cont,cont_cheltuieli) VALUES(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13)",
                        idIesire, articol.CodGestiune, articol.DenumireGestiune, articol.CodArticol, articol.DenumireArticol, articol.Um, articol.Tva, articol.Cantitate, articol.Pret,
                        articol.Valoare, articol.Valoare_Tva, articol.Total, articol.Cont, articol.ContCheltuieli).ExecuteNonQuery();
                }
                foreach (Incasare incasare in incasari)
                {
                    // The number is kept on the payment, because the marks in this database need
                    // it after the accounting commit.
                    incasare.NDP = (ndp++).ToString();
                    ComandaSaga(conn, transaction, "INSERT INTO incasari(ndp,id_iesire,data,cont,cod_client,mod_plata,valoare) VALUES(@p0,@p1,@p2,@p3,@p4,@p5,@p6)",
                        incasare.NDP, idIesire, incasare.Data, incasare.ContSaga, factura.CodClient, incasare.ModalitatePlata.ToString(), incasare.Valoare).ExecuteNonQuery();
                }
                // Commit is reached only when every insert succeeded.
                transaction.Commit();
            }

            // The marks use a separate transaction on this program's database and start only after
            // the accounting commit.
            FbConnection local = globalShare.GetDataConnectionServer();
            CommonFunctions.OpenConnection(local);
            FbTransaction localTransaction = local.BeginTransaction();
            try
            {
                // A protocol is marked with the word "Protocol" instead of the accounting number;
                // its id_iesire is still written.
                string nrFactura = factura.IsProtocol ? "Protocol" : nrIesire;
                foreach (int id in factura.IdComenzi)
                    ComandaLocala(local, localTransaction, "UPDATE comenzi SET nr_factura=@p0, id_iesire=@p1, data_factura=@p2 WHERE id=@p3", nrFactura, idIesire, factura.Data, id);
                foreach (int id in factura.IDCazari)
                    ComandaLocala(local, localTransaction, "UPDATE camere_rezervari SET nr_factura=@p0, id_iesire=@p1, data_factura=@p2 WHERE id=@p3", nrFactura, idIesire, factura.Data, id);
                // Hotel documents take their payments from the stays' table, all others from the
                // orders' table.
                string tabelIncasari = factura.ProvenientaFactura == FacturaSAGA.TipFactura.Hotel ? "rezervari_incasari" : "comenzi_incasari";
                foreach (Incasare incasare in incasari)
                    foreach (DataRow rand in incasare.Incasari)
                        ComandaLocala(local, localTransaction, "UPDATE " + tabelIncasari + " SET ndp=@p0 WHERE id=@p1", incasare.NDP, rand["id"]);
                localTransaction.Commit();
            }
            catch
            {
                localTransaction.Rollback();
                // Rethrown so the worker ends with the error and shows it.
                throw;
            }
            finally
            {
                CommonFunctions.CloseConnection(local);
            }
        }

        /// <summary>
        /// A client the accounting database doesn't hold yet is created there from this program's
        /// row, through Client.UpdateClient, which also writes the row here under the code it gets.
        /// The client's old row goes, and its orders, stays and listed documents take that code and
        /// account, so both databases know the client by the same code.
        /// </summary>
        void AdaugaClientulInSaga(FacturaSAGA factura)
        {
            // A document without a client code has no client to create.
            if (factura.CodClient == string.Empty)
                return;
            using (DbConnection conn = globalShare.firmaSaga.GetDataBaseConnection())
            {
                conn.Open();
                // A client already known to accounting under this code leaves both databases
                // unchanged.
                if (Convert.ToInt32(ComandaSaga(conn, null, "SELECT COUNT(*) FROM clienti WHERE cod=@p0", factura.CodClient).ExecuteScalar()) > 0)
                    return;
            }

            DataTable client = new DataTable();
            FbCommand cmd = new FbCommand("SELECT * FROM clienti WHERE cod=@cod", globalShare.GetDataConnectionServer());
            cmd.Parameters.AddWithValue("@cod", factura.CodClient);
            CommonFunctions.OpenConnection(cmd.Connection);
            // The client's row is read from this program's database, to be given to
            // Client.UpdateClient.
            client.Load(cmd.ExecuteReader());
            CommonFunctions.CloseConnection(cmd.Connection);
            string codLocal = factura.CodClient;
            // Only a single matching row, accepted by UpdateClient, leads to the changes below.
            if (client.Rows.Count == 1 && Client.UpdateClient(client.Rows[0], AMSGridViewState.CREATE_STATE))
            {
                // Code and analytic account are read back from the row after UpdateClient has
                // written them into it.
                string cod = client.Rows[0]["cod"].ToString(), cont = client.Rows[0]["analitic"].ToString();
                FbConnection local = globalShare.GetDataConnectionServer();
                CommonFunctions.OpenConnection(local);
                try
                {
                    // These updates and the delete run without a transaction, each on its own.
                    foreach (string tabel in new[] { "comenzi", "camere_rezervari" })
                        ComandaLocala(local, null, "UPDATE " + tabel + " SET cod_client=@p0, cont_client=@p1 WHERE cod_client=@p2", cod, cont, codLocal);
                    // The old row is deleted only after the orders and stays have moved to the new
                    // code.
                    ComandaLocala(local, null, "DELETE FROM clienti WHERE cod=@p0", codLocal);
                }
                finally
                {
                    CommonFunctions.CloseConnection(local);
                }
                // Every listed document with the old code takes the new one, the current document
                // included, so later inserts use the accounting code.
                foreach (FacturaSAGA document in facturi.Where(f => f.CodClient == codLocal))
                {
                    document.CodClient = cod;
                    document.ContClient = cont;
                }
            }
        }

        /// <summary>
        /// A command of the accounting database; @p0, @p1... become positional ? markers for
        /// Visual FoxPro, in the same order.
        /// </summary>
        static DbCommand ComandaSaga(DbConnection conn, DbTransaction transaction, string sql, params object[] valori)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.Transaction = transaction;
            // When IsFb is not 1, each marker becomes "?", e.g. "@p0,@p1,@p10" gives "?,?,?"; the
            // parameters are added in the order of valori, so a position matches the marker it
            // replaced.
            cmd.CommandText = globalShare.firmaSaga.IsFb == 1 ? sql : Regex.Replace(sql, @"@p\d+", "?");
            for (int i = 0; i < valori.Length; i++)
            {
                DbParameter parametru = cmd.CreateParameter();
                parametru.ParameterName = "@p" + i;
                parametru.Value = valori[i];
                cmd.Parameters.Add(parametru);
            }
            // The command is returned rather than run, so callers choose ExecuteNonQuery or
            // ExecuteScalar.
            return cmd;
        }

        static void ComandaLocala(FbConnection conn, FbTransaction transaction, string sql, params object[] valori)
        {
            // Unlike ComandaSaga, the command is run at once; a null transaction runs it outside
            // any transaction.
            FbCommand cmd = new FbCommand(sql, conn, transaction);
            for (int i = 0; i < valori.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, valori[i]);
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Mono's binding source moves its position while a new list is set, before the count
        /// follows; ActualizeazaFacturi shows the lines itself once the list is in place.
        /// </summary>
        private void facturiBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Positions outside the list are skipped, so the lines are not read for a row that
            // does not exist yet.
            if (facturiBindingSource.Position >= 0 && facturiBindingSource.Position < facturiBindingSource.List.Count)
                ShowIesiriDetalii();
        }

        /// <summary>The "Facturi generate" tab reads its documents when it is shown.</summary>
        private void customTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every change of tab, whichever tab is selected.
            CitesteFacturiGenerate();
        }

        /// <summary>"Vanzari" shows the orders or stays behind a generated document, "Incasari" its payments.</summary>
        private void extendedDataGridView_FacturiGenerate_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            DataRowView factura = extendedDataGridView_FacturiGenerate.Rows[e.RowIndex].DataBoundItem as DataRowView;

            if (e.ColumnIndex == Column_ComponentaFactura.Index)
            {
                Form_ComponentaIesire formComponentaIesire = new Form_ComponentaIesire(factura);
                formComponentaIesire.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                formComponentaIesire.Dispose();
                return;
            }

            // Only documents of empty type open their payments, in step with the button hidden in
            // CellFormatting.
            if (e.ColumnIndex == Column_IncasariGenerate.Index && factura["tip"].ToString().Trim() == "")
            {
                Form_ComponentaIncasari formComponentaIncasari = new Form_ComponentaIncasari(factura);
                formComponentaIncasari.ShowDialog();
                formComponentaIncasari.Dispose();
            }
        }

        /// <summary>
        /// Payments go to accounting with the documents of empty type only: the others show no
        /// payments button.
        /// </summary>
        private void extendedDataGridView_FacturiGenerate_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != Column_IncasariGenerate.Index)
                return;
            DataRowView factura = extendedDataGridView_FacturiGenerate.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (factura != null)
            {
                (extendedDataGridView_FacturiGenerate[e.ColumnIndex, e.RowIndex] as DataGridViewButtonCellEx).Hide = factura["tip"].ToString().Trim() != "";
            }
        }

        /// <summary>
        /// Deleting a generated document takes it out of the accounting database and clears its
        /// marks here, so its orders or stays come back to the transfer.
        /// </summary>
        private void amsControlEx1_SaveData(SaveDataEventArgs e)
        {
            // Inserts and edits of generated documents change nothing here; only deletes are
            // handled.
            if (e.Operatie != AMSGridViewOperation.Delete)
                return;

            // The row is already deleted, so its values are read from the Original version; the
            // current one can't be read.
            object idIesire = e.Data.Row["id_iesire", DataRowVersion.Original];
            using (DbConnection conn = globalShare.firmaSaga.GetDataBaseConnection())
            {
                conn.Open();
                DbTransaction transaction = conn.BeginTransaction();
                // Payments and lines go before the document itself, all in one accounting
                // transaction.
                ComandaSaga(conn, transaction, "DELETE FROM incasari WHERE id_iesire=@p0", idIesire).ExecuteNonQuery();
                ComandaSaga(conn, transaction, "DELETE FROM iesiri_detalii WHERE id_iesire=@p0", idIesire).ExecuteNonQuery();
                ComandaSaga(conn, transaction, "DELETE FROM iesiri WHERE id=@p0", idIesire).ExecuteNonQuery();
                transaction.Commit();
            }

            // The provenance picks the tables: stays for "Hotel", orders for anything else.
            bool hotel = e.Data.Row["provenienta", DataRowVersion.Original].ToString() == "Hotel";
            string antet = hotel ? "camere_rezervari" : "comenzi";
            FbConnection local = globalShare.GetDataConnectionServer();
            CommonFunctions.OpenConnection(local);
            FbTransaction localTransaction = local.BeginTransaction();
            try
            {
                // The payments are cleared first, because the subquery finds their orders or stays
                // through id_iesire, which the next update sets to NULL.
                ComandaLocala(local, localTransaction, "UPDATE " + (hotel ? "rezervari_incasari SET ndp='' WHERE id_rezervare" : "comenzi_incasari SET ndp='' WHERE id_comanda") +
                    " IN (SELECT id FROM " + antet + " WHERE id_iesire=@p0)", idIesire);
                ComandaLocala(local, localTransaction, "UPDATE " + antet + " SET nr_factura='', id_iesire=NULL, data_factura=NULL WHERE id_iesire=@p0", idIesire);
                localTransaction.Commit();
            }
            catch
            {
                localTransaction.Rollback();
                throw;
            }
            finally
            {
                CommonFunctions.CloseConnection(local);
            }

            // Read again so the orders or stays come back to the transfer list.
            CitesteVanzari();
            ActualizeazaFacturi();
        }
    }
}

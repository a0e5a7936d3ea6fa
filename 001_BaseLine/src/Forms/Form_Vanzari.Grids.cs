using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using CrystalDecisions.CrystalReports.Engine;
using BaseLine.Classes;
using BaseLine.Datasets;
using ControlLibrary2005.CrystalReports;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.Forms;
using ControlLibrary2005.Functions;

namespace BaseLine.Forms
{
    public partial class Form_Vanzari : Form
    {
        /// <summary>
        /// Shows the lines of the document under the current row of the transfer grid.
        /// </summary>
        void ShowIesiriDetalii()
        {
            FacturaSAGA factura = facturiBindingSource.Current as FacturaSAGA;
            facturiDetaliiBindingSource.DataSource = factura != null ? (object)factura.Articole : typeof(FacturaSAGAArticol);
            extendedDataGridView_IesiriDetalii.DataSource = facturiDetaliiBindingSource;
        }

        /// <summary>
        /// Binds the line grids again to their relation's binding source, once the sales are read.
        /// Mono's grid binds its columns to the properties of the list it holds when bound, and a
        /// relation's binding source holds an untyped list while its parent has no current row, so
        /// the lines showed blank.
        /// </summary>
        void LeagaDetaliile()
        {
            foreach (DataGridView grid in new DataGridView[] { extendedDataGridView_ComenziDetalii, extendedDataGridView_CamereRezervariDetalii })
            {
                object sursa = grid.DataSource;
                grid.DataSource = null;
                grid.DataSource = sursa;
            }
        }

        /// <summary>
        /// Documents left out of the transfer (their box unticked) are drawn grey.
        /// </summary>
        private void extendedDataGridView_Iesiri_RequestCustomColor(CustomColorEventArgs e)
        {
            FacturaSAGA factura = e.Data as FacturaSAGA;
            if (factura != null && !factura.Use)
            {
                e.DrawMode = DrawingMode.Custom;
                e.DrawColor = new SelectionColor(Color.Gainsboro);
                e.SelectionColor = e.DrawColor;
                e.CurrentCellSelectionColor = e.DrawColor;
            }
        }

        /// <summary>
        /// The footer's values are the sums over the whole list (RequestValue); its caption
        /// counts the documents they cover.
        /// </summary>
        private void extendedDataGridView_Iesiri_RequestFooterRowValue(FooterRow footerRow, ComputedColumnEventArgs e)
        {
            footerRow.Caption = (facturi == null ? 0 : facturi.Count) + " documente";
        }

        /// <summary>
        /// The payments button shows only on the rows whose click opens them: documents with an
        /// empty type and at least one payment (see extendedDataGridView_Iesiri_CellContentClick).
        /// </summary>
        private void extendedDataGridView_Iesiri_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != Column_Incasari.Index)
                return;

            FacturaSAGA factura = extendedDataGridView_Iesiri.Rows[e.RowIndex].DataBoundItem as FacturaSAGA;
            if (factura != null)
            {
                (extendedDataGridView_Iesiri[e.ColumnIndex, e.RowIndex] as DataGridViewButtonCellEx).Hide = factura.Tip != "" || factura.Incasari == null || factura.Incasari.Count == 0;
            }
        }

        /// <summary>
        /// A click on the first column ticks or unticks the order for deletion (the grid is read
        /// only, so the value is set on the row).
        /// </summary>
        private void extendedDataGridView_Comenzi_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex == Column_ComenziUse.Index)
            {
                ComutaSelectia(extendedDataGridView_Comenzi.Rows[e.RowIndex].DataBoundItem as DataRowView);
            }
        }

        private void extendedDataGridView_CamereRezervari_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex == Column_RezervariUse.Index)
            {
                ComutaSelectia(extendedDataGridView_CamereRezervari.Rows[e.RowIndex].DataBoundItem as DataRowView);
            }
        }

        static void ComutaSelectia(DataRowView rand)
        {
            rand["use"] = !rand["use"].ParseBoolObject();
            rand.EndEdit();
        }

        /// <summary>
        /// The box over the first column ticks or unticks every order the grid lists.
        /// </summary>
        private void chk_CheckAllComenzi_CheckedChanged(object sender, EventArgs e)
        {
            SelecteazaToate(comenziBindingSource, chk_CheckAllComenzi.Checked);
        }

        private void chk_CheckAllRezervari_CheckedChanged(object sender, EventArgs e)
        {
            SelecteazaToate(camereRezervariBindingSource, chk_CheckAllRezervari.Checked);
        }

        static void SelecteazaToate(BindingSource bindingSource, bool selectat)
        {
            foreach (DataRowView rand in bindingSource.List.Cast<DataRowView>().ToList())
            {
                rand["use"] = selectat;
                rand.EndEdit();
            }
        }

        /// <summary>
        /// Hides or shows the order lines under the orders grid, to give the orders the whole tab.
        /// </summary>
        private void btnToogleDetails_Click(object sender, EventArgs e)
        {
            if (!extendedDataGridView_ComenziDetalii.Settings.CanToggleDetails)
                return;

            bool vizibil = !extendedDataGridView_ComenziDetalii.Visible;
            extendedDataGridView_ComenziDetalii.Visible = vizibil;
            splitter1.Visible = vizibil;
            btnToogleDetails.Text = vizibil ? "Ascunde detalii" : "Arata detalii";
        }

        /// <summary>
        /// While the start of the period is typed, the end follows it when the start passes it:
        /// the period then covers the whole day of the start, as when the form opens.
        /// </summary>
        private void complexDateTime1_DateTimePicker_DataInceput_KeyUp(object sender, KeyEventArgs e)
        {
            PastreazaPerioadaValida();
        }

        private void complexDateTime1_DateTimePicker_DataInceput_Validating(object sender, CancelEventArgs e)
        {
            PastreazaPerioadaValida();
        }

        void PastreazaPerioadaValida()
        {
            if (complexDateTime1.DataInceput > complexDateTime1.DataSfarsit)
            {
                complexDateTime1.DataSfarsit = complexDateTime1.DataInceput.Date.AddDays(1).AddTicks(-1);
            }
        }

        /// <summary>
        /// Tipareste -> Raport comenzi cumulat pe articole: the lines of the orders listed, summed by
        /// article (cancelled lines left out), in a report window beside this one.
        /// </summary>
        private void toolStripMenuItem_RaportComenziGrupatPeArticole_Click(object sender, EventArgs e)
        {
            DataTable articole = new DataTable("ComenziCumulatPeArticole");
            articole.Columns.Add("Cod");
            articole.Columns.Add("Articol");
            articole.Columns.Add("Um");
            articole.Columns.Add("Cantitate", typeof(decimal));
            articole.Columns.Add("Valoare", typeof(decimal));
            articole.Columns.Add("Valoare TVA", typeof(decimal));
            articole.Columns.Add("Total", typeof(decimal));
            foreach (var articol in from DataRowView comanda in comenziBindingSource.List
                                    from linie in ((DS_Data.COMENZIRow)comanda.Row).GetCOMENZI_DETALIIRows()
                                    where linie.ANULAT == 0
                                    group linie by new { linie.COD_ARTICOL, linie.DENUMIRE_ARTICOL, linie.UM } into linii
                                    orderby linii.Key.DENUMIRE_ARTICOL
                                    select linii)
            {
                articole.Rows.Add(articol.Key.COD_ARTICOL, articol.Key.DENUMIRE_ARTICOL, articol.Key.UM, articol.Sum(l => l.CANTITATE),
                    articol.Sum(l => l.VALOARE), articol.Sum(l => l.VALOARE_TVA), articol.Sum(l => l.TOTAL));
            }

            ReportClass raport = new ReportClass();
            raport.SetDataSource(articole);
            Form fereastra = new Form { Text = toolStripMenuItem_RaportComenziGrupatPeArticole.Text, MdiParent = MdiParent, Size = Size };
            fereastra.Controls.Add(new CrystalReportViewerEx { Dock = DockStyle.Fill, ReportSource = raport });
            fereastra.Show();
        }

        /// <summary>
        /// Deletes the ticked orders with their lines and payments (the button shows for
        /// administrators only), then reads the sales again.
        /// </summary>
        private void toolStripButton_StergeComenzi_Click(object sender, EventArgs e)
        {
            if (StergeSelectate(ds_data.COMENZI, "comenzi",
                "DELETE FROM comenzi_incasari WHERE id_comanda=@id",
                "DELETE FROM comenzi_detalii WHERE id_comanda=@id",
                "DELETE FROM comenzi WHERE id=@id"))
            {
                CitesteVanzari();
                ActualizeazaFacturi();
            }
        }

        /// <summary>
        /// Deletes the ticked stays with their lines and payments (administrators only).
        /// </summary>
        private void toolStripButton_StergeRezervari_Click(object sender, EventArgs e)
        {
            if (StergeSelectate(dS_Hotel.CAMERE_REZERVARI, "rezervari",
                "DELETE FROM rezervari_incasari WHERE id_rezervare=@id",
                "DELETE FROM camere_rezervari_detalii WHERE id_rezervare=@id",
                "DELETE FROM camere_rezervari WHERE id=@id"))
            {
                CitesteVanzari();
                ActualizeazaFacturi();
            }
        }

        /// <summary>
        /// Runs the statements for each ticked row's ID in one transaction, once the user
        /// confirms; false when nothing was deleted.
        /// </summary>
        bool StergeSelectate(DataTable tabel, string denumire, params string[] comenziSql)
        {
            List<object> iduri = (from DataRow rand in tabel.Rows where rand["use"].ParseBoolObject() select rand["ID"]).ToList();
            if (iduri.Count == 0)
            {
                Form_MessageBox.Show("Bifati " + denumire + "le de sters!", SystemIcons.Information);
                return false;
            }
            if (Form_MessageBox.Show("Stergeti " + iduri.Count + " " + denumire + " selectate?", globalShare.messageBoxTitle, Form_MessageBox.MessageBoxButtons.AcceptRenunt, SystemIcons.Question) != DialogResult.Yes)
                return false;

            FbConnection conn = globalShare.GetDataConnectionServer();
            CommonFunctions.OpenConnection(conn);
            FbTransaction transaction = conn.BeginTransaction();
            try
            {
                foreach (object id in iduri)
                {
                    foreach (string sql in comenziSql)
                    {
                        FbCommand cmd = new FbCommand(sql, conn, transaction);
                        cmd.Parameters.AddWithValue("@id", id);
                        cmd.ExecuteNonQuery();
                    }
                }
                transaction.Commit();
                return true;
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                Form_MessageBox.Show(ex.Message, SystemIcons.Error);
                return false;
            }
            finally
            {
                CommonFunctions.CloseConnection(conn);
            }
        }
    }
}

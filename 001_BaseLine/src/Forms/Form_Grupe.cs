/*
 * Loads article groups and the storage lookup list from a Firebird database into the shared
 * dataset, then shows them in the grid with the storage column fed by the GESTIUNI_SETARI rows. On
 * load, the help namespace is set before the data is read. When the toolbar raises SaveData, the
 * current lookup row's storage code and name go into the saved data and into an UPDATE keyed by
 * the group code. Cell formatting shows the specifications button only for codes without a dot.
 * The extra toolbar button opens a settings window inside the main window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.UserControls;
using ControlLibrary2005.Functions;
using FirebirdSql.Data.FirebirdClient;
using BaseLine.Datasets;
using BaseLine.Classes;
using ControlLibrary2005.Forms;

namespace BaseLine.Forms
{
    public partial class Form_Grupe : Form
    {
        public Form_Grupe()
        {
            InitializeComponent();
        }

        private void Form_Grupe_Load(object sender, EventArgs e)
        {
            helpProvider.HelpNamespace = globalShare.GetHelpNamespace();
            CitesteNomenclatoare();
            // The product name comparison is exact and case-sensitive, so only this spelling hides
            // the specifications column.
            if (globalShare.ProductName == "MarketLine")
            {
                specificatiiDataGridViewButtonColumnEx.Visible = false;
            }
        }

        private void CitesteNomenclatoare()
        {
            FbCommand fbCommand_Select = new FbCommand("",globalShare.GetDataConnectionServer());

            //GESTIUNI SETARI
            dS_Data.GESTIUNI_SETARI.AddGESTIUNI_SETARIRow("", "", "", "");
            // Upsert merges the query rows into the table, which already holds the row of empty
            // strings added above.
            fbCommand_Select.CommandText = "SELECT * from gestiuni_setari";
            CommonFunctions.OpenConnection(fbCommand_Select.Connection);
            dS_Data.GESTIUNI_SETARI.Load(fbCommand_Select.ExecuteReader(), System.Data.LoadOption.Upsert);
            CommonFunctions.CloseConnection(fbCommand_Select.Connection);

            // GRUPE
            fbCommand_Select.CommandText = "SELECT cod,denumire,cod_gestiune,denumire_gestiune from articole_grupe order by cod";
            // The same command and connection are reused, so the connection is opened and closed
            // again around each reader.
            CommonFunctions.OpenConnection(fbCommand_Select.Connection);
            dS_Data.ARTICOLE_GRUPE.Load(fbCommand_Select.ExecuteReader());
            CommonFunctions.CloseConnection(fbCommand_Select.Connection);
        }

        private void amsControlEx1_SaveData(SaveDataEventArgs e)
        {       
            FbCommand fbCommand_Update = new FbCommand("", globalShare.GetDataConnectionServer());

            // UPDATE ARTICOLE_GRUPE
            e.Data["cod_gestiune"] = (gESTIUNISETARIBindingSource.Current as DataRowView)["cod_gestiune"];
            e.Data["denumire_gestiune"] = (gESTIUNISETARIBindingSource.Current as DataRowView)["denumire_gestiune"];
            // The storage code and name come from the lookup binding's current row, not from the
            // grid cell, and are stored in e.Data before being bound as VarChar parameters.
            fbCommand_Update.CommandText = "UPDATE articole_grupe SET cod_gestiune=@cod_gestiune,denumire_gestiune=@denumire_gestiune WHERE cod=@cod";
            fbCommand_Update.Parameters.Add("@cod_gestiune", FbDbType.VarChar).Value = e.Data["cod_gestiune"];
            fbCommand_Update.Parameters.Add("@denumire_gestiune", FbDbType.VarChar).Value = e.Data["denumire_gestiune"];
            fbCommand_Update.Parameters.Add("@cod", FbDbType.VarChar).Value = e.Data["cod"];
            try
            {
                CommonFunctions.OpenConnection(fbCommand_Update.Connection);
                fbCommand_Update.ExecuteNonQuery();
                CommonFunctions.CloseConnection(fbCommand_Update.Connection);
            }
            catch (Exception ex)
            {
                // Errors are only reported in a message box and are not rethrown to the toolbar.
                Form_MessageBox.Show(ex.Message, SystemIcons.Error);
            }  
        }

        private void extendedDataGridView_Grupe_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == specificatiiDataGridViewButtonColumnEx.Index)
            {
                // ascund butonul daca e subgrupa
                DataRowView data = extendedDataGridView_Grupe.Rows[e.RowIndex].DataBoundItem as DataRowView;
                // Rows with no bound DataRowView are left as they are.
                if (data == null) return;

                // For example, code "01.02" contains a dot, so its cell is cleared, its button
                // hidden and made read-only, while code "01" gets the "Specificatii" caption.
                if (data["cod"].ToString().Trim().Contains(@"."))
                {
                    extendedDataGridView_Grupe[e.ColumnIndex, e.RowIndex].Value = "";
                    (extendedDataGridView_Grupe[specificatiiDataGridViewButtonColumnEx.Index, e.RowIndex] as DataGridViewButtonCellEx).Hide = true;
                    extendedDataGridView_Grupe[specificatiiDataGridViewButtonColumnEx.Index, e.RowIndex].ReadOnly = true;
                }
                else
                {
                    extendedDataGridView_Grupe[e.ColumnIndex, e.RowIndex].Value = "Specificatii";            
                }                
            }
        }

        private void toolStripButton_SetariSuplimentare_Click(object sender, EventArgs e)
        {
            // Each click creates a new instance and shows it without blocking, as a child of the
            // main window.
            Form_GrupeSetari form = new Form_GrupeSetari();
            form.MdiParent = globalShare.MainForm;
            form.Show();
        }
    }
}

/*
 * Edits the list of meal tickets. Load reads every row of the tichete table into the TICHETE table
 * of the dataset the grid is bound to, and enables the toolbar's add, edit and delete buttons
 * according to the current user's rights. SaveData writes each change the toolbar reports to the
 * server with a single statement. GridButtonClick gives each new row a temporary id of -1, and
 * SaveData replaces it with a value from GetNextValue when it runs in insert mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace BaseLine.Forms
{
    public partial class Form_Tichete : Form
    {
        public Form_Tichete()
        {
            InitializeComponent();
        }

        private void Form_Tichete_Load(object sender, EventArgs e)
        {
            FbCommand fbCommand = new FbCommand("", Classes.globalShare.GetDataConnectionServer());
            fbCommand.CommandText = "select * from tichete";
            ControlLibrary2005.Functions.CommonFunctions.OpenConnection(fbCommand.Connection);
            dS_Data.TICHETE.Load(fbCommand.ExecuteReader());
            ControlLibrary2005.Functions.CommonFunctions.CloseConnection(fbCommand.Connection);

            BaseLine.Classes.Drept drept = Classes.globalShare.currentUser.GetDrepturi("toolStripMenuItem_Tichete");
            this.amsControlEx1.EnableAddButton = drept.PoateAdauga;
            this.amsControlEx1.EnableEditButton = drept.PoateModifica;
            this.amsControlEx1.EnableDeleteButton = drept.PoateSterge;
        }

        private void amsControlEx1_SaveData(ControlLibrary2005.UserControls.SaveDataEventArgs e)
        {
            FbCommand fbCommand = new FbCommand("",Classes.globalShare.GetDataConnectionServer());
            fbCommand.CommandText="select * from tichete";

            if (e.Type == ControlLibrary2005.UserControls.AMSGridViewState.InsertMode)
            {
                // The new id is written into e.Data before the parameters are built, so the
                // statement and the grid row carry the same id.
                e.Data["id"] = Classes.globalShare.GetNextValue("id", "tichete");
            }

            if (e.Operatie != ControlLibrary2005.UserControls.AMSGridViewOperation.Delete)
            {
                // Firebird's UPDATE OR INSERT updates the row whose id matches and inserts a new
                // one otherwise, so edits and inserts share this statement.
                fbCommand.CommandText = "UPDATE OR INSERT INTO tichete(id,denumire,valoare) VALUES(@id,@denumire,@valoare) MATCHING(id)";
                fbCommand.Parameters.Add("@id", FbDbType.Integer).Value = e.Data["id"];
                fbCommand.Parameters.Add("@denumire", FbDbType.VarChar).Value = e.Data["denumire"];
                fbCommand.Parameters.Add("@valoare", FbDbType.Numeric).Value = e.Data["valoare"];
            }
            else
            {
                fbCommand.CommandText = "DELETE FROM tichete WHERE id=@id";
                // A deleted row's current values can't be read, so the id is taken from its
                // original version.
                fbCommand.Parameters.Add("@id", FbDbType.Integer).Value = e.Data.Row["id", DataRowVersion.Original];
            }

            ControlLibrary2005.Functions.CommonFunctions.OpenConnection(fbCommand.Connection);
            fbCommand.ExecuteNonQuery();
            ControlLibrary2005.Functions.CommonFunctions.CloseConnection(fbCommand.Connection);
        }

        private void amsControlEx1_GridButtonClick(ControlLibrary2005.UserControls.ButtonClickEventArgs e)
        {
            if (e.Operatie == ControlLibrary2005.UserControls.AMSGridViewOperation.Add)
            {
                e.Data["id"] = -1;
            }
        }

    }
}

/*
 * Lets a user from the ospatari table log in: Load fills the drop-down with each row's nume shown
 * and its cod as the value, and OK looks up the row whose cod and password both match, then hands
 * a User built from it to BaseUserAutentication.LogIn. The dialog returns OK only when that row
 * exists and LogIn returns true; a wrong password keeps it open with the box cleared.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using BaseLine.Classes;
using BaseLine.Classes.User_Autentication;
using ControlLibrary2005.Functions;

namespace BaseLine.Forms
{
    /// <summary>
    /// The log-in window: pick a user, type the password; OK only once LogIn accepts the user.
    /// </summary>
    public partial class Form_Autentificare : Form
    {
        public Form_Autentificare()
        {
            InitializeComponent();
        }

        private void Form_Autentificare_Load(object sender, EventArgs e)
        {
            FbCommand command = new FbCommand("SELECT cod, nume FROM ospatari ORDER BY nume", globalShare.GetDataConnectionServer());
            CommonFunctions.OpenConnection(command.Connection);
            DataTable users = new DataTable();
            users.Load(command.ExecuteReader());
            CommonFunctions.CloseConnection(command.Connection);
            command.Dispose();
            comboBox_Utilizator.DisplayMember = "nume";
            comboBox_Utilizator.ValueMember = "cod";
            comboBox_Utilizator.DataSource = users;
        }

        private void vistaButton_OK_Click(object sender, EventArgs e)
        {
            // Both sides are trimmed and a null stored password counts as empty, so a user with no
            // password gets in with an empty box; for example, "  " typed matches a null parola.
            FbCommand command = new FbCommand("SELECT cod, username, nume, tip FROM ospatari WHERE cod=@cod AND COALESCE(TRIM(parola), '')=@parola", globalShare.GetDataConnectionServer());
            command.Parameters.AddWithValue("@cod", comboBox_Utilizator.SelectedValue);
            command.Parameters.AddWithValue("@parola", textBox_Parola.Text.Trim());
            CommonFunctions.OpenConnection(command.Connection);
            DataTable found = new DataTable();
            found.Load(command.ExecuteReader());
            CommonFunctions.CloseConnection(command.Connection);
            command.Dispose();

            if (found.Rows.Count == 0)
            {
                ControlLibrary2005.Forms.Form_MessageBox.Show("Parola incorecta!", System.Drawing.SystemIcons.Error);
                textBox_Parola.Clear();
                textBox_Parola.Focus();
                return;
            }
            // Enum.Parse throws when the tip column holds neither a TipUser name nor its number.
            User user = new User((TipUser)Enum.Parse(typeof(TipUser), found.Rows[0]["tip"].ToString()));
            user.Cod = found.Rows[0]["cod"].ToString();
            user.UserName = found.Rows[0]["username"].ToString();
            user.Denumire = found.Rows[0]["nume"].ToString();
            // When LogIn returns false, the form stays open and this method shows no message.
            if (new BaseUserAutentication().LogIn(user))
            {
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}

/*
 * Shows an about box: the constructor puts the given image in the picture box, and Load fills in
 * the product name and version, the Firebird server address and version, and the database path for
 * administrators only. All server details come from one connection that Load opens and then
 * closes. The two link labels pass their text to the shell, as a web address or as a mailto
 * address.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace BaseLine.Forms
{
    public partial class Form_Despre : Form
    {
        public Form_Despre(Image pictureImage)
        {
            InitializeComponent();
            // Expects a non-null image. An image larger than the 110 by 112 box in either
            // direction, say 200 by 80, is stretched to fit; a smaller one keeps the default mode
            // and is drawn unscaled.
            if (pictureImage.Width > pictureBox1.Width || pictureImage.Height > pictureBox1.Height)
            {
                this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            this.pictureBox1.Image = pictureImage;
        }

        private void Form_Despre_Load(object sender, EventArgs e)
        {
            this.helpProvider.HelpNamespace = BaseLine.Classes.globalShare.GetHelpNamespace();
            // With a product version of 1.0.1.12548, the title shows the product name followed by
            // 1.0.1 and the second label shows revision: 12548.
            System.Version version = new Version(Application.ProductVersion);
            this.label_Nume.Text = Application.ProductName + " " + version.Major.ToString() + "." + version.Minor.ToString() + "." + version.Build.ToString();
            this.label_BuildNumber.Text = "revision: " + version.Revision.ToString();

            FbConnection conn = BaseLine.Classes.globalShare.GetDataConnectionServer();
            ControlLibrary2005.Functions.CommonFunctions.OpenConnection(conn);
            lbl_ServerConnection.Text = conn.DataSource;

            // Other users see only a dash, so the database path is hidden from them.
            if (Classes.globalShare.currentUser.Tip == BaseLine.Classes.TipUser.Administrator)
            {
                this.lbl_Database.Text = conn.Database;
            }
            else
            {
                this.lbl_Database.Text = "-";
            }
            lbl_ServerVersion.Text = conn.ServerVersion;
            ControlLibrary2005.Functions.CommonFunctions.CloseConnection(conn);
        }

        #region MiscFunctions
        private void linkLabel_Web_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(this.linkLabel_Web.Text.Trim());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Eroare");
            }
        }

        private void linkLabel_Mail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("mailto:" + this.linkLabel_Mail.Text.Trim());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Eroare");
            }
        }
        #endregion
    }
}

using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using BaseLine.Classes;

namespace BaseLine.Forms
{
    /// <summary>
    /// Lists the program's updates; "Actualizeaza" downloads Setup&lt;Product&gt;.exe into the
    /// download folder and hands over to UpdateProgram, which ends the program and runs the setup.
    /// </summary>
    public partial class Form_ProgramUpdates : Form
    {
        public Form_ProgramUpdates(DataTable updates)
        {
            InitializeComponent();
            dataGridView_Actualizari.DataSource = updates;
        }

        private void vistaButton_Actualizeaza_Click(object sender, EventArgs e)
        {
            Form_Download download = new Form_Download(Properties.Settings.Default.UpdateServer.TrimEnd('/') + "/Setup" + globalShare.ProductName + ".exe");
            DialogResult result = download.ShowDialog(this);
            download.Dispose();
            if (result == DialogResult.OK)
            {
                System.Diagnostics.Process.Start(Path.Combine(Application.StartupPath, "UpdateProgram.exe"), globalShare.ProductName);
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}

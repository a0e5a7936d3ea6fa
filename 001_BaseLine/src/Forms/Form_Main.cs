/*
 * Hosts job windows from menu clicks in two ways. Sales, groups, tickets and report setup open as
 * MDI children through ShowChild and stay open alongside the main window. About, database
 * administration and database update open as modal dialogs that are disposed when they close.
 * Changing user logs off and closes the window once the status reads LoggedOff.
 */
using System;
using System.Windows.Forms;
using BaseLine.Classes.User_Autentication;

namespace BaseLine.Forms
{
    /// <summary>
    /// The main window: an MDI container whose menu holds the logged-in user and one item per job;
    /// the user's rights enable or disable the items by their names.
    /// </summary>
    public partial class Form_Main : Form
    {
        public Form_Main()
        {
            InitializeComponent();
            // Registers the strip as the form's main menu, which WinForms uses when merging MDI
            // child menus.
            this.MainMenuStrip = this.menuStrip;
        }

        /// <summary>Opens a job's window inside the main window.</summary>
        private void ShowChild(Form form)
        {
            // MdiParent must be set before Show so the window opens inside this one. Each click
            // creates a new instance, so repeated clicks open separate copies.
            form.MdiParent = this;
            form.Show();
        }

        private void toolStripMenuItem_SchimbaUtilizator_Click(object sender, EventArgs e)
        {
            new BaseUserAutentication().LogOff();
            // The window closes only if logging off actually left the status at LoggedOff; any
            // other status keeps it open.
            if (UserAutentication.AutenticationStatus == AutenticationStatus.LoggedOff)
            {
                Close();
            }
        }

        private void toolStripMenuItem_Vanzare_Click(object sender, EventArgs e)
        {
            ShowChild(new Form_Vanzare());
        }

        private void toolStripMenuItem_SituatieVanzari_Click(object sender, EventArgs e)
        {
            ShowChild(new Form_Vanzari());
        }

        private void toolStripMenuItem_Despre_Click(object sender, EventArgs e)
        {
            // The main window's icon is converted to a bitmap for the dialog. The using block
            // disposes the dialog once ShowDialog returns.
            using (Form_Despre despre = new Form_Despre(this.Icon.ToBitmap()))
            {
                despre.ShowDialog(this);
            }
        }

        private void toolStripMenuItem_Grupe_Click(object sender, EventArgs e)
        {
            ShowChild(new Form_Grupe());
        }

        private void toolStripMenuItem_Tichete_Click(object sender, EventArgs e)
        {
            ShowChild(new Form_Tichete());
        }

        private void toolStripMenuItem_SalvareRestaurare_Click(object sender, EventArgs e)
        {
            // Modal: the main window is blocked until this dialog closes, after which it is
            // disposed.
            using (Form_SalvareRestaurare form = new Form_SalvareRestaurare())
            {
                form.ShowDialog(this);
            }
        }

        private void toolStripMenuItem_DataBaseUpdate_Click(object sender, EventArgs e)
        {
            using (Form_DataBaseUpdate form = new Form_DataBaseUpdate())
            {
                form.ShowDialog(this);
            }
        }

        private void toolStripMenuItem_ConfigurareRapoarte_Click(object sender, EventArgs e)
        {
            ShowChild(new Form_ConfigurareRapoarte());
        }

        private void toolStripMenuItem_Iesire_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

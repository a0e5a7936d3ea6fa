using System;
using System.Windows.Forms;
using BaseLine.Classes;
using BaseLine.Classes.User_Autentication;

namespace BaseLine
{
    static class Program
    {
        /// <summary>
        /// Creates the main window and the database on first start, then logs a user in.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            globalShare.MainForm = new Forms.Form_Main();
            try
            {
                globalShare.CreateDatabaseIfMissing();
            }
            catch (Exception ex)
            {
                // The log-in below handles a database that can't be reached.
                ControlLibrary2005.Forms.Form_MessageBox.Show(ex.Message, System.Drawing.SystemIcons.Error);
            }
            // An installed update leaves u.txt beside the program: its data move into the new schema first.
            if (System.IO.File.Exists(Application.StartupPath + "\\u.txt"))
            {
                new Forms.Form_DataBaseUpdate().ShowDialog();
            }
            new BaseUserAutentication().LogOff();
            globalShare.firstStart = false;
            if (UserAutentication.AutenticationStatus == AutenticationStatus.LoggedIn)
            {
                Application.Run(globalShare.MainForm);
            }
        }
    }
}

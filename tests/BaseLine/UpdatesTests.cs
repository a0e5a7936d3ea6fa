using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using BaseLine.Classes;
using BaseLine.Classes.User_Autentication;
using BaseLine.Forms;
using BaseLine.Properties;
using MessageBoxForm = ControlLibrary2005.Forms.Form_MessageBox;

namespace Tests.BaseLine
{
    /// <summary>The about box, and the program's updates from a local HTTP server.</summary>
    public class UpdatesTests : IDisposable
    {
        private readonly string served = Path.Combine(Path.GetTempPath(), "updates_" + Guid.NewGuid().ToString("N"));
        private Process server;
        /// <summary>
        /// Deleted in the constructor, so the content checked afterwards comes from this test's
        /// download.
        /// </summary>
        private readonly string setup = Path.Combine(globalShare.GetDownloadDirectory(), "Setup" + globalShare.ProductName + ".exe");

        public UpdatesTests()
        {
            TestDatabase.CreateNew();
            TestDatabase.Configure();
            File.Delete(setup);
        }

        private static string Find(Form form, string name)
        {
            // Searches all nested controls; the first match is used.
            return form.Controls.Find(name, true)[0].Text;
        }

        /// <summary>Serves the update list and a setup file on a free local port.</summary>
        private void StartServer()
        {
            Directory.CreateDirectory(served);
            DataTable updates = new DataTable("updates");
            updates.Columns.Add("versiune");
            updates.Columns.Add("descriere");
            updates.Rows.Add("1.1.0.0", "Rapoarte noi");
            // The update list is named after the product and written with its schema.
            updates.WriteXml(Path.Combine(served, globalShare.ProductName + ".xml"), XmlWriteMode.WriteSchema);
            File.WriteAllText(Path.Combine(served, "Setup" + globalShare.ProductName + ".exe"), "setup");
            // Random.Next excludes the upper bound, so the port lies from 20000 to 29999.
            int port = new Random().Next(20000, 30000);
            // The server logs its requests to standard error, which is kept out of the test
            // output.
            server = Process.Start(new ProcessStartInfo("python3", "-m http.server " + port + " --bind 127.0.0.1 --directory " + served) { UseShellExecute = false, RedirectStandardError = true });
            Settings.Default.UpdateServer = "http://127.0.0.1:" + port;
            // Up to 50 tries 100 ms apart, until the server answers its directory listing.
            for (int i = 0; i < 50; i++)
            {
                try { new System.Net.WebClient().DownloadString(Settings.Default.UpdateServer + "/"); break; }
                catch (System.Net.WebException) { System.Threading.Thread.Sleep(100); }
            }
        }

        [Fact]
        public void TheAboutBoxShowsTheVersionAndTheDatabase()
        {
            globalShare.currentUser = new User(TipUser.Administrator);
            string nume = null, database = null;
            Ui.WhenShown<Form_Despre>(form => { nume = Find(form, "label_Nume"); database = Find(form, "lbl_Database"); form.Close(); });
            ((Form_Main)globalShare.MainForm).toolStripMenuItem_Despre.PerformClick();

            // ToString(3) gives the major, minor and build numbers.
            Assert.Equal("BaseLine " + globalShare.VersiuneProgram.ToString(3), nume);
            Assert.Equal(Path.Combine(TestDatabase.Folder, "data.fdb"), database);
        }

        [Fact]
        public void LogInListsTheUpdateDownloadsItAndHandsOverToUpdateProgram()
        {
            StartServer();
            // With the check on, the log-in that LogOff runs again asks for updates; Dispose turns
            // it off for later tests.
            Settings.Default.CheckForUpdateAtStartup = true;
            int rows = 0;
            Ui.WhenShown<Form_ProgramUpdates>(form =>
            {
                rows = form.dataGridView_Actualizari.Rows.Count;
                form.vistaButton_Actualizeaza.PerformClick();
            });
            new BaseUserAutentication().LogOff();

            Assert.Equal(1, rows);
            Assert.Equal("setup", File.ReadAllText(setup));
            // /proc cmdline separates arguments with NUL, so the product name follows
            // UpdateProgram.exe as the next argument.
            Process updater = Process.GetProcesses().FirstOrDefault(p => CommandLine(p).Contains("UpdateProgram.exe\0" + globalShare.ProductName));
            Assert.NotNull(updater);
            // Killed so it does not outlive the test.
            updater.Kill();
        }

        private static string CommandLine(Process process)
        {
            // A process can exit or be unreadable between the listing and the read; it then counts
            // as empty.
            try { return File.ReadAllText("/proc/" + process.Id + "/cmdline"); }
            catch (Exception) { return ""; }
        }

        [Fact]
        public void WithTheServerDownTheLogInGoesOn()
        {
            Settings.Default.CheckForUpdateAtStartup = true;
            // A loopback port where the check finds no server.
            Settings.Default.UpdateServer = "http://127.0.0.1:1";
            bool shown = false;
            Ui.WhenShown<Form_ProgramUpdates>(form => { shown = true; form.Close(); });
            new BaseUserAutentication().LogOff();

            Assert.False(shown);
            Assert.Equal(AutenticationStatus.LoggedIn, UserAutentication.AutenticationStatus);
        }

        [Fact]
        public void AFailedDownloadIsReportedAsFailed()
        {
            StartServer();
            bool reported = false;
            Ui.WhenShown<MessageBoxForm>(box => { reported = true; box.Close(); });
            DialogResult result;
            // This file is not served, so the download fails.
            using (Form_Download download = new Form_Download(Settings.Default.UpdateServer + "/SetupNimic.exe"))
            {
                result = download.ShowDialog();
            }

            Assert.True(reported);
            Assert.Equal(DialogResult.Cancel, result);
        }

        public void Dispose()
        {
            Settings.Default.CheckForUpdateAtStartup = false;
            // Kill throws on a process that has already exited.
            if (server != null && !server.HasExited) server.Kill();
            if (Directory.Exists(served)) Directory.Delete(served, true);
        }
    }
}

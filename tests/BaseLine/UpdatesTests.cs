/*
 * Tests the about box and the program update path. A python3 http.server on a random local port
 * serves an update list and a setup file, and Settings.Default.UpdateServer is pointed at it.
 * Logging off then lets the start-up check list the update, download the setup and launch the
 * updater. Other tests cover a server that is down, a missing file, and a download cancelled
 * midway from a slow server. Each instance has its own temp folder; Dispose turns the start-up
 * check off, kills any server and deletes that folder.
 */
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
using VistaButton = global::ControlLibrary2005.Buttons.VistaButton;
using Controls = Tests.ControlLibrary2005.Ui;

namespace Tests.BaseLine
{
    /// <summary>The about box, and the program's updates from a local HTTP server.</summary>
    public class UpdatesTests : IDisposable
    {
        /// <summary>
        /// A new folder per test instance, named with a GUID, so runs never share served files.
        /// </summary>
        private readonly string served = Path.Combine(Path.GetTempPath(), "updates_" + Guid.NewGuid().ToString("N"));
        private Process server;
        /// <summary>
        /// Where the download is expected to land. The constructor deletes it so a leftover file
        /// cannot pass the content check.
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
            // Find searches nested controls too, and index 0 throws if no control has that name.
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
            // WriteSchema stores the column definitions along with the single update row.
            updates.WriteXml(Path.Combine(served, globalShare.ProductName + ".xml"), XmlWriteMode.WriteSchema);
            File.WriteAllText(Path.Combine(served, "Setup" + globalShare.ProductName + ".exe"), "setup");
            // Random port from 20000 to 29999. If it is taken, the server cannot bind and the wait
            // below runs out.
            int port = new Random().Next(20000, 30000);
            server = Process.Start(new ProcessStartInfo("python3", "-m http.server " + port + " --bind 127.0.0.1 --directory " + served) { UseShellExecute = false, RedirectStandardError = true });
            Settings.Default.UpdateServer = "http://127.0.0.1:" + port;
            // Polls up to 50 times with 100 ms pauses, about 5 s, until the server answers. If it
            // never does, the test goes on and fails later.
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

            // ToString(3) keeps the first three parts of the version.
            Assert.Equal("BaseLine " + globalShare.VersiuneProgram.ToString(3), nume);
            Assert.Equal(Path.Combine(TestDatabase.Folder, "data.fdb"), database);
        }

        [Fact]
        public void LogInListsTheUpdateDownloadsItAndHandsOverToUpdateProgram()
        {
            StartServer();
            // With the start-up check on, the log-in that follows the log-off queries the server.
            Settings.Default.CheckForUpdateAtStartup = true;
            int rows = 0;
            Ui.WhenShown<Form_ProgramUpdates>(form =>
            {
                rows = form.dataGridView_Actualizari.Rows.Count;
                form.vistaButton_Actualizeaza.PerformClick();
            });
            // LogOff leads to a new log-in that checks for updates, and the handler above then
            // starts the update.
            new BaseUserAutentication().LogOff();

            Assert.Equal(1, rows);
            Assert.Equal("setup", File.ReadAllText(setup));
            // Just started, the updater may not have its own command line yet.
            Process updater = null;
            // /proc cmdline separates arguments with NUL, so this matches UpdateProgram.exe with
            // the product name as the very next argument.
            SerialDevice.WaitFor(() => (updater = Process.GetProcesses().FirstOrDefault(p => CommandLine(p).Contains("UpdateProgram.exe\0" + globalShare.ProductName))) != null);
            Assert.NotNull(updater);
            updater.Kill();
        }

        private static string CommandLine(Process process)
        {
            // A process that has exited or cannot be read throws, and counts as no match.
            try { return File.ReadAllText("/proc/" + process.Id + "/cmdline"); }
            catch (Exception) { return ""; }
        }

        [Fact]
        public void WithTheServerDownTheLogInGoesOn()
        {
            Settings.Default.CheckForUpdateAtStartup = true;
            // Nothing is expected to listen on port 1, so the check fails and no update window
            // should appear.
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
            using (Form_Download download = new Form_Download(Settings.Default.UpdateServer + "/SetupNimic.exe"))
            {
                result = download.ShowDialog();
            }

            Assert.True(reported);
            // The missing file ends the download window with Cancel after the error box.
            Assert.Equal(DialogResult.Cancel, result);
        }

        [Fact]
        public void ACancelledDownloadStops()
        {
            // A server whose file comes in 40 pieces, 0.1 s apart.
            Directory.CreateDirectory(served);
            // Content-Length promises the full 40 × 65536 = 2,621,440 bytes, sent over about 4 s.
            File.WriteAllText(Path.Combine(served, "slow.py"), "import http.server, sys, time\n" +
                "class Slow(http.server.BaseHTTPRequestHandler):\n" +
                "    def do_GET(self):\n" +
                "        self.send_response(200)\n" +
                "        self.send_header('Content-Length', str(40 * 65536))\n" +
                "        self.end_headers()\n" +
                "        for i in range(40):\n" +
                "            self.wfile.write(b'x' * 65536)\n" +
                "            self.wfile.flush()\n" +
                "            time.sleep(0.1)\n" +
                "http.server.ThreadingHTTPServer(('127.0.0.1', int(sys.argv[1])), Slow).serve_forever()\n");
            int port = new Random().Next(20000, 30000);
            server = Process.Start(new ProcessStartInfo("python3", Path.Combine(served, "slow.py") + " " + port) { UseShellExecute = false, RedirectStandardError = true });
            for (int i = 0; i < 50; i++)
            {
                // Waits only until the port accepts a connection, up to about 5 s.
                try { new System.Net.Sockets.TcpClient("127.0.0.1", port).Close(); break; }
                catch (System.Net.Sockets.SocketException) { System.Threading.Thread.Sleep(100); }
            }
            string file = Path.Combine(globalShare.GetDownloadDirectory(), "Slow.exe");

            // Cancel is clicked as soon as the window shows, long before the whole file can
            // arrive.
            Ui.WhenShown<Form_Download>(form => Controls.Field<VistaButton>(form, "vistaButton_Renunt").PerformClick());
            using (Form_Download download = new Form_Download("http://127.0.0.1:" + port + "/Slow.exe"))
            {
                Assert.Equal(DialogResult.Cancel, download.ShowDialog());
                System.ComponentModel.BackgroundWorker worker = Controls.Field<System.ComponentModel.BackgroundWorker>(download, "backgroundWorker_Download");
                // Waits up to 300 × 50 ms = 15 s for the worker to stop, pumping messages so its
                // completion can run.
                for (int i = 0; i < 300 && worker.IsBusy; i++)
                {
                    System.Threading.Thread.Sleep(50);
                    Application.DoEvents();
                }
            }

            // A file shorter than the full size shows that the download stopped early.
            Assert.True(new FileInfo(file).Length < 40 * 65536);
            File.Delete(file);
        }

        public void Dispose()
        {
            Settings.Default.CheckForUpdateAtStartup = false;
            // server is set only by the tests that start one, and it is killed only if it is still
            // running.
            if (server != null && !server.HasExited) server.Kill();
            if (Directory.Exists(served)) Directory.Delete(served, true);
        }
    }
}

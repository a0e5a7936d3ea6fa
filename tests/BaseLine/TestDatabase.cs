/*
 * Sets up a new program database per test in its own temp folder and runs scalar and table queries
 * against it; Ui lets a test act on a modal window from a WinForms timer. CreateNew must run
 * first: it drops leftover Ui waits, points Settings.Default.DataDirectory at the new folder,
 * replaces the main form and current user, creates the database with firstStart set and reloads
 * the config. CreateSaga and Configure then add entries to ConfigGlobal.Values; only Configure
 * saves them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using BaseLine.Classes;
using BaseLine.Properties;

namespace Tests.BaseLine
{
    /// <summary>
    /// A new program database for each test, made as first start makes it, in a folder that the
    /// local Firebird server can write; and the accounting database stand-in beside it.
    /// </summary>
    public static class TestDatabase
    {
        /// <summary>
        /// Set by CreateNew; CreateSaga creates its file there.
        /// </summary>
        public static string Folder;

        public static void CreateNew()
        {
            // Disposes timers an earlier test left, so they cannot act on this test's windows.
            Ui.Reset();
            Folder = Path.Combine(Path.GetTempPath(), "baseline_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            // Open to everyone, so the server process can write the database there.
            Process.Start("chmod", "777 " + Folder).WaitForExit();
            Settings.Default.DataDirectory = Folder;
            globalShare.MainForm = new global::BaseLine.Forms.Form_Main();
            globalShare.currentUser = new User(TipUser.Ospatar);
            globalShare.firstStart = true;
            globalShare.CreateDatabaseIfMissing();
            // Clearing first drops values an earlier test put in the static config, so Load sees
            // only this database's.
            ConfigGlobal.Values.Clear();
            ConfigGlobal.Load();
        }

        /// <summary>Creates the accounting database from its stand-in schema and names it in the config.</summary>
        public static void CreateSaga()
        {
            string path = Path.Combine(Folder, "saga.fdb");
            string connectionString = globalShare.GetConnectionString(path);
            // 8192 is the page size; true turns on forced writes and false keeps an existing file
            // from being overwritten.
            FbConnection.CreateDatabase(connectionString, 8192, true, false);
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "saga_schema.sql"));
            using (FbConnection connection = new FbConnection(connectionString))
            {
                connection.Open();
                // The script is split at a semicolon followed by a newline, lines starting with --
                // are dropped and empty pieces skipped; a semicolon not at a line end does not
                // split.
                foreach (string sql in schema.Split(new[] { ";\n" }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(s => string.Join("\n", s.Split('\n').Where(l => !l.TrimStart().StartsWith("--"))).Trim())
                    .Where(s => s.Length > 0))
                {
                    new FbCommand(sql, connection).ExecuteNonQuery();
                }
            }
            ConfigGlobal.Values["saga_database"] = path;
            ConfigGlobal.Values["saga_is_fb"] = "1";
        }

        /// <summary>A configuration that IsConfigValid accepts, saved in the config row.</summary>
        public static void Configure()
        {
            ConfigGlobal.Values["serie_facturi"] = "FCT";
            ConfigGlobal.Values["serie_bonuri"] = "BON";
            ConfigGlobal.Values["cont_incasare_numerar"] = "5311";
            ConfigGlobal.Save();
        }

        public static object Execute(string sql, params object[] values)
        {
            using (FbConnection connection = globalShare.GetDataConnectionServer())
            using (FbCommand command = new FbCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Values bind to @p0, @p1 and so on in order, so one value can appear several
                    // times in the SQL, as EnterOrder does with @p4.
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                // Gives the first column of the first row, or null when no row comes back.
                return command.ExecuteScalar();
            }
        }

        public static System.Data.DataTable Select(string sql)
        {
            System.Data.DataTable table = new System.Data.DataTable();
            using (FbConnection connection = globalShare.GetDataConnectionServer())
            {
                // Fill opens and closes the connection itself.
                new FbDataAdapter(sql, connection).Fill(table);
            }
            return table;
        }
    }

    /// <summary>Acts on a window once it shows, from a timer of the thread whose dialog loop runs.</summary>
    public static class Ui
    {
        /// <summary>
        /// Timers still waiting for their window; Reset disposes them.
        /// </summary>
        private static readonly System.Collections.Generic.List<Timer> pending = new System.Collections.Generic.List<Timer>();

        public static void WhenShown<T>(Action<T> action) where T : Form
        {
            Timer timer = new Timer { Interval = 100 };
            pending.Add(timer);
            timer.Tick += delegate
            {
                // Only a visible form counts, so one that exists but is not shown yet is left
                // alone.
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form != null)
                {
                    // The timer is disposed before the action, so the action runs once even when
                    // it opens a modal loop in which the timer would tick again.
                    timer.Dispose();
                    pending.Remove(timer);
                    action(form);
                }
            };
            timer.Start();
        }

        /// <summary>Drops the waits that an earlier test left.</summary>
        public static void Reset()
        {
            pending.ForEach(t => t.Dispose());
            pending.Clear();
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using BaseLine.Classes.User_Autentication;
using BaseLine.Properties;

namespace BaseLine.Classes
{
    /// <summary>
    /// Database administration and update: the program's version, the backup's milestone messages,
    /// the folders on the server's side, the structure of a database, and the SQL console's text.
    /// </summary>
    public static partial class globalShare
    {
        /// <summary>The version written in config.versiune by the database update.</summary>
        public static Version VersiuneProgram = typeof(globalShare).Assembly.GetName().Version;

        /// <summary>
        /// The milestones of a verbose backup (gbak's service messages), each met once per backup:
        /// the progress bars take one step per message that contains one of them.
        /// </summary>
        public static List<string> backupLines = new List<string>
        {
            "readied database", "creating file", "starting transaction", "page size",
            "writing domains", "writing shadow files", "writing character sets", "writing collations",
            "writing tables", "writing filters", "writing id generators", "writing exceptions",
            "writing functions", "writing stored procedures", "writing triggers", "writing trigger messages",
            "writing security classes", "writing table constraints", "writing referential constraints",
            "writing check constraints", "writing SQL roles", "closing file"
        };

        /// <summary>
        /// A folder that the Firebird server reads and writes (backups, the clone): beside the
        /// install folder, or inside the data folder when the DataDirectory setting names one.
        /// </summary>
        private static string GetServerDirectory(string name)
        {
            string path = Settings.Default.DataDirectory == string.Empty
                ? Path.GetFullPath(Application.StartupPath + "\\..\\" + name)
                : Path.Combine(Settings.Default.DataDirectory, name);
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
                AllowServerAccess(path, Convert.ToInt32("777", 8));
            }
            return path;
        }

        [DllImport("libc", EntryPoint = "chmod", SetLastError = true)]
        private static extern int chmod(string path, int mode);

        /// <summary>On Linux the server runs as its own user: these files and folders must be open to it.</summary>
        private static void AllowServerAccess(string path, int mode)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                chmod(path, mode);
            }
        }

        /// <summary>
        /// The clone's folder, holding clona.fdb: an empty database of the program's current schema,
        /// made anew each time, into which the update copies the data.
        /// </summary>
        private static string CreateClona()
        {
            string path = GetServerDirectory("Clona");
            CreateDatabaseFromSchema(Path.Combine(path, "clona.fdb"), true);
            // Copies keep this mode, so the server can write the update's _data.fdb.
            AllowServerAccess(Path.Combine(path, "clona.fdb"), Convert.ToInt32("666", 8));
            return path;
        }

        /// <summary>The user tables of a database (column table_name).</summary>
        public static DataTable GetTableNames(string fdbPath)
        {
            return Query(fdbPath, "SELECT TRIM(RDB$RELATION_NAME) AS table_name FROM RDB$RELATIONS " +
                "WHERE RDB$SYSTEM_FLAG = 0 AND RDB$VIEW_BLR IS NULL ORDER BY 1");
        }

        /// <summary>The columns of a database's tables (table_name, field_name, field_type: Firebird's type code).</summary>
        public static DataTable GetAllFields(string fdbPath)
        {
            return Query(fdbPath, "SELECT TRIM(rf.RDB$RELATION_NAME) AS table_name, TRIM(rf.RDB$FIELD_NAME) AS field_name, " +
                "CAST(f.RDB$FIELD_TYPE AS VARCHAR(10)) AS field_type FROM RDB$RELATION_FIELDS rf " +
                "JOIN RDB$FIELDS f ON f.RDB$FIELD_NAME = rf.RDB$FIELD_SOURCE " +
                "JOIN RDB$RELATIONS r ON r.RDB$RELATION_NAME = rf.RDB$RELATION_NAME " +
                "WHERE r.RDB$SYSTEM_FLAG = 0 AND r.RDB$VIEW_BLR IS NULL ORDER BY rf.RDB$RELATION_NAME, rf.RDB$FIELD_POSITION");
        }

        private static DataTable Query(string fdbPath, string sql)
        {
            DataTable table = new DataTable();
            using (FbConnection connection = GetDataConnectionLocal(fdbPath))
            using (FbCommand command = new FbCommand(sql, connection))
            {
                connection.Open();
                table.Load(command.ExecuteReader());
            }
            return table;
        }

        /// <summary>True when the database was written by an older version of the program (config.versiune).</summary>
        public static bool CheckIfUpdateNecesary()
        {
            object versiune;
            using (FbConnection connection = GetDataConnectionServer())
            using (FbCommand command = new FbCommand("SELECT versiune FROM config WHERE id = 1", connection))
            {
                connection.Open();
                versiune = command.ExecuteScalar();
            }
            Version version;
            return !Version.TryParse(Convert.ToString(versiune), out version) || version < VersiuneProgram;
        }

        /// <summary>Logs the user off and shows the log-in; the program ends when no one logs in.</summary>
        public static void LogOff()
        {
            new BaseUserAutentication().LogOff();
            if (UserAutentication.AutenticationStatus == AutenticationStatus.LoggedOff)
            {
                MainForm.Close();
            }
        }

        /// <summary>Appends text in a colour that the user can't change (the console's prompt and answers).</summary>
        public static void AppendReadOnlyText(RichTextBox box, string text, Color color)
        {
            int start = box.TextLength;
            box.AppendText(text);
            box.Select(start, box.TextLength - start);
            box.SelectionColor = color;
            box.SelectionProtected = true;
            box.Select(box.TextLength, 0);
            box.SelectionProtected = false;
            box.SelectionColor = box.ForeColor;
        }

        /// <summary>Appends text that is not seen (in the box's background colour) but splits the commands.</summary>
        public static void AppendHiddenText(RichTextBox box, string text)
        {
            AppendReadOnlyText(box, text, box.BackColor);
        }
    }
}

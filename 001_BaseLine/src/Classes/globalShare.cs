using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using BaseLine.Classes.User_Autentication;
using BaseLine.Properties;

namespace BaseLine.Classes
{
    /// <summary>
    /// State and services shared by the whole program: the main window, the logged-in user, the
    /// database connections (from the settings) and the program's folders.
    /// </summary>
    public static partial class globalShare
    {
        public static Form MainForm;
        public static User currentUser = new User(TipUser.Ospatar);
        public static bool firstStart = true;
        public static bool _isServerConnectionValid = true;
        public static DataBaseAccesModes DataBaseAccesMode = (DataBaseAccesModes)Settings.Default.DataBaseAccesMode;
        public static IUserAutentication customUserAutentication;
        public static FbTransaction currentTransaction;
        public static FirmaSaga firmaSaga = new FirmaSaga();
        public static PRODUCT Product = (PRODUCT)Enum.Parse(typeof(PRODUCT), Settings.Default.Product);
        public static string ProductName = Product.ToString();
        public static string messageBoxTitle = Application.ProductName;
        public static Image icon_info = Resources.icon_info;
        public static Image icon_negative = Resources.icon_negative;
        /// <summary>The width of VistaButtonArticol's info button.</summary>
        public static int icon_info_Width = 27;

        public static string GetConnectionString(string database)
        {
            FbConnectionStringBuilder csb = new FbConnectionStringBuilder();
            csb.DataSource = Settings.Default.ServerName;
            csb.Port = Settings.Default.ServerPort;
            // The code builds paths with "\"; the server takes the path as it is given.
            csb.Database = database.Replace('\\', Path.DirectorySeparatorChar);
            csb.UserID = Settings.Default.DbUser;
            csb.Password = Settings.Default.DbPassword;
            csb.Charset = "UTF8";
            return csb.ToString();
        }

        public static FbConnection GetDataConnectionServer()
        {
            return new FbConnection(GetConnectionString(Path.Combine(GetDataDirectory(), "data.fdb")));
        }

        public static FbConnection GetDataConnectionLocal(string fdbPath)
        {
            return new FbConnection(GetConnectionString(fdbPath));
        }

        /// <summary>
        /// On the first start on this machine creates the database from the schema shipped with
        /// the program; its ADMIN user has a blank password.
        /// </summary>
        public static void CreateDatabaseIfMissing()
        {
            if (DataBaseAccesMode != DataBaseAccesModes.Localhost || File.Exists(Path.Combine(GetDataDirectory(), "data.fdb")))
            {
                return;
            }
            CreateDatabaseFromSchema(Path.Combine(GetDataDirectory(), "data.fdb"), false);
        }

        /// <summary>Creates a database of the schema shipped with the program.</summary>
        private static void CreateDatabaseFromSchema(string path, bool overwrite)
        {
            string connectionString = GetDataConnectionLocal(path).ConnectionString;
            FbConnection.CreateDatabase(connectionString, 8192, true, overwrite);
            string schema;
            using (Stream stream = typeof(globalShare).Assembly.GetManifestResourceStream("BaseLine.Database.schema.sql"))
            using (StreamReader reader = new StreamReader(stream))
            {
                schema = reader.ReadToEnd();
            }
            using (FbConnection connection = new FbConnection(connectionString))
            {
                connection.Open();
                foreach (string statement in schema.Split(new string[] { ";\n", ";\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string sql = string.Join("\n", Array.FindAll(statement.Split('\n'), l => !l.TrimStart().StartsWith("--"))).Trim();
                    if (sql.Length > 0)
                    {
                        using (FbCommand command = new FbCommand(sql, connection))
                        {
                            command.ExecuteNonQuery();
                        }
                    }
                }
                // The new database is of the program's own version.
                using (FbCommand command = new FbCommand("UPDATE config SET versiune = @versiune WHERE id = 1", connection))
                {
                    command.Parameters.Add("@versiune", VersiuneProgram.ToString());
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>The next free value of an integer column: its maximum plus one.</summary>
        public static int GetNextValue(string column, string table, FbTransaction transaction = null)
        {
            FbConnection connection = transaction != null ? transaction.Connection : GetDataConnectionServer();
            using (FbCommand command = new FbCommand("SELECT COALESCE(MAX(" + column + "), 0) + 1 FROM " + table, connection, transaction))
            {
                ControlLibrary2005.Functions.CommonFunctions.OpenConnection(connection);
                object value = command.ExecuteScalar();
                if (transaction == null)
                {
                    ControlLibrary2005.Functions.CommonFunctions.CloseConnection(connection);
                }
                return Convert.ToInt32(value);
            }
        }

        /// <summary>
        /// Loads the report engine before the first report of the session, when it is there.
        /// </summary>
        public static void PreloadCrystalReportsDll()
        {
            Type.GetType("CrystalDecisions.CrystalReports.Engine.ReportClass, CrystalDecisions.CrystalReports.Engine", false);
        }

        /// <summary>
        /// Checks at log-in that the accounting database, once named in the configuration, can be
        /// reached; Cancel sends the user to the configuration.
        /// </summary>
        public static DialogResult SincronizeazaDateSaga(bool showMessages, bool force)
        {
            if (ConfigGlobal.Text("saga_database") == string.Empty)
            {
                return DialogResult.OK;
            }
            try
            {
                using (System.Data.Common.DbConnection connection = firmaSaga.GetDataBaseConnection())
                {
                    connection.Open();
                }
                return DialogResult.OK;
            }
            catch (Exception ex)
            {
                ControlLibrary2005.Forms.Form_MessageBox.Show("Nu se poate face conexiunea la baza de date Saga!" + Environment.NewLine + ex.Message, SystemIcons.Error);
                return DialogResult.Cancel;
            }
        }

        /// <summary>
        /// On a workstation, checks that the server's database can be reached.
        /// </summary>
        public static bool SincronizeazaDateWorkStation(bool showMessages)
        {
            try
            {
                using (FbConnection connection = GetDataConnectionServer())
                {
                    connection.Open();
                }
                _isServerConnectionValid = true;
            }
            catch (Exception ex)
            {
                _isServerConnectionValid = false;
                if (showMessages)
                {
                    ControlLibrary2005.Forms.Form_MessageBox.Show(ex.Message, SystemIcons.Error);
                }
            }
            return _isServerConnectionValid;
        }

        /// <summary>
        /// The list of this product's updates from the update server (UpdateServer setting): a
        /// DataTable written with its schema. A single row with an "eroare" column is an error.
        /// </summary>
        public static DataTable GetUpdates()
        {
            DataTable updates = new DataTable("updates");
            try
            {
                using (System.Net.WebClient client = new System.Net.WebClient())
                using (Stream stream = client.OpenRead(Settings.Default.UpdateServer.TrimEnd('/') + "/" + ProductName + ".xml"))
                {
                    updates.ReadXml(stream);
                }
            }
            catch (Exception ex)
            {
                updates = new DataTable("updates");
                updates.Columns.Add("eroare");
                updates.Rows.Add(ex.Message);
            }
            return updates;
        }

        private static string GetDirectory(string name)
        {
            string path = Path.GetFullPath(Application.StartupPath + "\\..\\" + name);
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        /// <summary>The database's folder: the DataDirectory setting, else Data beside the install folder.</summary>
        public static string GetDataDirectory()
        {
            if (Settings.Default.DataDirectory == string.Empty)
            {
                return GetDirectory("Data");
            }
            Directory.CreateDirectory(Settings.Default.DataDirectory);
            return Settings.Default.DataDirectory;
        }

        public static string GetBackupDirectory()
        {
            return GetServerDirectory("Backup");
        }

        public static string GetSettingsDirectory()
        {
            return GetDirectory("Settings");
        }

        public static string GetDownloadDirectory()
        {
            return GetDirectory("Download");
        }

        public static string GetClonaDirectory()
        {
            return CreateClona();
        }

        public static string GetHelpNamespace()
        {
            return Path.Combine(Application.StartupPath, "Help", ProductName + ".chm");
        }
    }
}

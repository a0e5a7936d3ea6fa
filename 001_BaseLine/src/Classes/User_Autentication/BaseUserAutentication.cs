/*
 * Runs login and logoff for the main application. The constructor subscribes to the shared status
 * event, so every status change resets the idle timer. LogIn loads configuration, user rights and
 * menu rights and warns if the computer clock is behind the last order. If configuration is
 * invalid, an administrator is taken to configuration and anyone else is refused. Otherwise it
 * applies the rights, returns early when the same user logs in again, may offer updates on first
 * start, and finally hands over to customUserAutentication when one is set. LogOff sets the status
 * to logged off and, on first start, tries to log in ADMIN on its own. It handles a failed
 * database connection by access mode, then shows the login form and syncs data.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace BaseLine.Classes.User_Autentication
{
    public class BaseUserAutentication : UserAutentication, IUserAutentication
    {
        public BaseUserAutentication()
        {
            // The event is static, so each new instance adds one more handler, and none is
            // removed.
            UserAutenticationStatusChanged += new EventHandler(BaseUserAutentication_UserAutenticationStatusChanged);
        }

        void BaseUserAutentication_UserAutenticationStatusChanged(object sender, EventArgs e)
        {
            // Any status change, whether to logged in or logged off, restarts the idle countdown.
            ApplicationIdleMonitor.ResetIdleTimer();
        }

        #region IUserAutentication Members

        public bool LogIn(Classes.User user)
        {
            globalShare.PreloadCrystalReportsDll();

            // The user menu item takes the new user's image and name before configuration is
            // checked, so it changes even when this login is then refused.
            globalShare.MainForm.MainMenuStrip.Items["toolStripMenuItem_User"].Image = user.Imagine;
            globalShare.MainForm.MainMenuStrip.Items["toolStripMenuItem_User"].Text = user.Denumire;

            // The load result is kept and checked together with IsConfigValid below; if either
            // fails, configuration counts as invalid.
            bool configIsValid = ConfigGlobal.Load();

            //load user rights - these are not global parameters
            user.LoadDrepturi();

            //load and apply rights for main menu items
            user.LoadDrepturiMeniu();

            // The clock check runs before the configuration branch, so every login attempt sees
            // the warning.
            CheckComputerDate();

            if (!ConfigGlobal.IsConfigValid() || !configIsValid)
            {
                if (user.Tip == TipUser.Administrator)
                {
                    // The administrator becomes current user before the configuration dialog
                    // opens, and login counts as successful however the dialog is closed.
                    globalShare.currentUser = user;
                    //do first start config
                    BaseLine.Forms.Form_Configurare fc = new Forms.Form_Configurare();
                    fc.ShowDialog(globalShare.MainForm);
                    fc.Dispose();
                    UserAutentication.AutenticationStatus = User_Autentication.AutenticationStatus.LoggedIn;
                    return true;
                }
                else
                {
                    ControlLibrary2005.Forms.Form_MessageBox.Show("Fisierul de configurare nu este valid!" + Environment.NewLine + "Va trebui sa va logati cu userul ADMIN si sa configurati programul!");
                    UserAutentication.AutenticationStatus = User_Autentication.AutenticationStatus.LoggedOff;
                    return false;
                }
            }
            else
            {
                // Rights are applied before the same-user check, so logging in again as the same
                // user still reapplies them.
                user.ApplyUserRights();

                //check if just refreshing
                if (globalShare.currentUser.Cod == user.Cod)
                {
                    UserAutentication.AutenticationStatus = User_Autentication.AutenticationStatus.LoggedIn;
                    return true;
                }

                globalShare.currentUser = user;

                // try to see if there are any program updates
                if (Properties.Settings.Default.CheckForUpdateAtStartup && globalShare.firstStart && ControlLibrary2005.Functions.CommonFunctions.IsConnectedToInternet())
                {
                    System.Data.DataTable dtUpdates = globalShare.GetUpdates();
                    if (dtUpdates.Rows.Count > 0)
                    {
                        // A single-row result with an "eroare" column is treated as an error reply
                        // and not shown; any other non-empty result opens the updates form.
                        if (dtUpdates.Rows.Count != 1 || !dtUpdates.Columns.Contains("eroare"))
                        {
                            Forms.Form_ProgramUpdates frm = new Forms.Form_ProgramUpdates(dtUpdates);
                            frm.ShowDialog(globalShare.MainForm);
                            frm.Dispose();
                        }
                    }
                }

                //if there is another autentication, do that one
                if (globalShare.customUserAutentication != null)
                {
                    // The status becomes LoggedIn before the custom login runs, so it stays
                    // LoggedIn even if that login returns false.
                    UserAutentication.AutenticationStatus = User_Autentication.AutenticationStatus.LoggedIn;
                    return globalShare.customUserAutentication.LogIn(user);
                }
                else
                {
                    UserAutentication.AutenticationStatus = User_Autentication.AutenticationStatus.LoggedIn;
                    return true;
                }
            }
        }

        /// <summary>
        /// Reads the latest order date from the server; with no orders the query gives null or
        /// DBNull and nothing is compared.
        /// </summary>
        private void CheckComputerDate()
        {
            // check computer date
            FirebirdSql.Data.FirebirdClient.FbCommand cmDate = new FirebirdSql.Data.FirebirdClient.FbCommand("", globalShare.GetDataConnectionServer());
            cmDate.CommandText = @"select max(data_comanda) from comenzi";
            ControlLibrary2005.Functions.CommonFunctions.OpenConnection(cmDate.Connection);
            object maxRMDate = cmDate.ExecuteScalar();
            ControlLibrary2005.Functions.CommonFunctions.CloseConnection(cmDate.Connection);
            cmDate.Dispose();

            if (maxRMDate is DBNull || maxRMDate == null)
            {
                return;
            }

            // daca data calculatorului e mai mica decat data ultimei comenzi afiseaza o avertizare
            if (DateTime.Now.Date < DateTime.Parse(maxRMDate.ToString()).Date)
            {
                ControlLibrary2005.Forms.Form_MessageBox.Show("Atentie. Data calculatorului este mai mica decat data ultimei operatii!", System.Drawing.SystemIcons.Error);
            }
        }

        public void LogOff()
        {
            // The main form is shown and brought to front first because the dialogs below use it
            // as their owner.
            globalShare.MainForm.Show();
            globalShare.MainForm.BringToFront();
            UserAutentication.AutenticationStatus = User_Autentication.AutenticationStatus.LoggedOff;

            #region check for first start -> load administrator
            if (globalShare.firstStart)
            {
                #region se cauta userul ADMIN cu parola goala
                try
                {
                    FirebirdSql.Data.FirebirdClient.FbCommand cmQuery = new FirebirdSql.Data.FirebirdClient.FbCommand("", globalShare.GetDataConnectionServer());
                    cmQuery.CommandText = @"SELECT * FROM ospatari WHERE username='ADMIN' and trim(parola)=''";

                    ControlLibrary2005.Functions.CommonFunctions.OpenConnection(cmQuery.Connection);

                    DataTable dtTemp = new DataTable();
                    dtTemp.Load(cmQuery.ExecuteReader());
                    ControlLibrary2005.Functions.CommonFunctions.CloseConnection(cmQuery.Connection);

                    cmQuery.Dispose();
                    cmQuery = null;
                    #endregion
                    // Exactly one ADMIN with a blank password logs in on its own with code "0".
                    // That clears firstStart and returns before the login form is shown.
                    if (dtTemp.Rows.Count == 1)
                    {
                        User user = new User(TipUser.Administrator);
                        user.Cod = "0";
                        user.UserName = "ADMIN";
                        user.Denumire = dtTemp.Rows[0]["NUME"].ToString();
                        user.CNP = dtTemp.Rows[0]["cnp"].ToString();
                        user.Buletin = dtTemp.Rows[0]["buletin"].ToString();
                        user.Politie = dtTemp.Rows[0]["politie"].ToString();
                        this.LogIn(user);
                        dtTemp.Clear();
                        dtTemp.Dispose();
                        dtTemp = null;
                        globalShare.firstStart = false;
                        return;
                    }
                    else if (dtTemp.Rows.Count >= 1)
                    {
                        globalShare.firstStart = false;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure opening or querying the database is treated as a connection
                    // problem and handled by access mode.
                    switch (globalShare.DataBaseAccesMode)
                    {
                        case DataBaseAccesModes.Localhost:
                            //se deschide fereastra de config
                            while (!ConfigGlobal.IsConfigValid())
                            {
                                BaseLine.Forms.Form_Configurare fc = new Forms.Form_Configurare();
                                fc.ShowDialog();
                                if (fc.DialogResult == DialogResult.Cancel)
                                {
                                    Application.Exit();
                                    System.Diagnostics.Process.GetCurrentProcess().Kill();
                                }
                                fc.Dispose();
                            }
                            break;
                        case DataBaseAccesModes.NetworkShare:
                            globalShare._isServerConnectionValid = false;

                            // The computer name is the first segment of the startup path, so a
                            // start from \\server\share\app names "server".
                            ControlLibrary2005.Forms.Form_MessageBox.Show("Nu se poate face conexiunea la baza de date!" + Environment.NewLine +
                                "Verificati daca serverul de Firebird este pornit pe calculatorul " + Application.StartupPath.Split(new string[] { "\\" }, StringSplitOptions.RemoveEmptyEntries)[0] + "!" + Environment.NewLine +
                                "Aplicatia se va inchide!" + Environment.NewLine + ex.Message, System.Drawing.SystemIcons.Error);

                            Application.Exit();
                            // After Exit the method returns, so the login form is not shown.
                            return;
                        case DataBaseAccesModes.WorkStation:
                            globalShare._isServerConnectionValid = false;

                            //se deschide fereastra de config
                            while (!globalShare._isServerConnectionValid)
                            {
                                // An administrator is set as current user so that configuration
                                // can open. The loop repeats until _isServerConnectionValid is
                                // true, and Cancel exits.
                                globalShare.currentUser = new User(TipUser.Administrator);
                                BaseLine.Forms.Form_Configurare fc = new Forms.Form_Configurare();
                                fc.ShowDialog(globalShare.MainForm);

                                if (fc.DialogResult == DialogResult.Cancel)
                                {
                                    Application.Exit();
                                    return;
                                }
                                fc.Dispose();
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            #endregion

            //show login form
            BaseLine.Forms.Form_Autentificare fa = new Forms.Form_Autentificare();
            DialogResult result = fa.ShowDialog(globalShare.MainForm);
            fa.Dispose();

            // Any result other than Cancel goes on to the data sync.
            if (result != DialogResult.Cancel)
            {
                // WorkStation mode syncs workstation data; other modes sync Saga data only with a
                // valid configuration, and a Cancel from that sync opens configuration.
                if (globalShare.DataBaseAccesMode == DataBaseAccesModes.WorkStation)
                {
                    globalShare.SincronizeazaDateWorkStation(false);
                }
                else
                {
                    if (ConfigGlobal.IsConfigValid())
                        if (globalShare.SincronizeazaDateSaga(false, false) == DialogResult.Cancel)
                        {
                            Forms.Form_Configurare fc = new Forms.Form_Configurare();
                            fc.ShowDialog();
                            fc.Dispose();
                        }
                }

                // A custom authentication is logged off too, after the sync.
                if (globalShare.customUserAutentication != null)
                {
                    //log off for other autentications 
                    globalShare.customUserAutentication.LogOff();
                }
            }
        }

        #endregion
    }
}

/*
 * Drives start-up, log-in, configuration, rights and log-off through BaseUserAutentication and the
 * main menu, starting from a database built by the constructor. Tests that need a configured
 * database call TestDatabase.CreateSaga and Configure themselves. Windows that a call opens are
 * answered by Ui.WhenShown handlers registered beforehand, and some handlers register the next
 * handler in turn for a window shown again. The outcome is read from globalShare, the user menu's
 * text, the saved settings and the config table.
 */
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
    /// <summary>Start, log-in, rights and log-off, as Program.Main and the main menu run them.</summary>
    public class LogInTests
    {
        public LogInTests()
        {
            // Only a new database is created here. The first-start and invalid-configuration tests
            // depend on finding no configuration.
            TestDatabase.CreateNew();
        }

        private static string UserMenuText
        {
            get { return globalShare.MainForm.MainMenuStrip.Items["toolStripMenuItem_User"].Text; }
        }

        private static void AddWaiter(int cod, string nume, string parola)
        {
            // @p1 fills both the username and the name, and every waiter added has type 2 and the
            // given password.
            TestDatabase.Execute("INSERT INTO ospatari(cod, username, nume, parola, cnp, buletin, politie, tip) VALUES(@p0, @p1, @p1, @p2, '', '', '', 2)", cod, nume, parola);
        }

        /// <summary>Answers the log-in window with a user and password.</summary>
        private static void LogInAs(int cod, string parola)
        {
            Ui.WhenShown<Form_Autentificare>(form =>
            {
                form.comboBox_Utilizator.SelectedValue = cod;
                form.textBox_Parola.Text = parola;
                form.vistaButton_OK.PerformClick();
            });
        }

        [Fact]
        public void FirstStartLogsInAdminAndSendsItToTheConfiguration()
        {
            Ui.WhenShown<Form_Configurare>(form =>
            {
                // These three fields are filled in this test, and the other test fills the same
                // three when the configuration window opens again, so they are what the window
                // needs to accept.
                form.tableLayoutPanel.Controls["serie_facturi"].Text = "FCT";
                form.tableLayoutPanel.Controls["serie_bonuri"].Text = "BON";
                form.tableLayoutPanel.Controls["cont_incasare_numerar"].Text = "5311";
                form.vistaButton_OK.PerformClick();
            });
            new BaseUserAutentication().LogOff();

            Assert.Equal(AutenticationStatus.LoggedIn, UserAutentication.AutenticationStatus);
            Assert.Equal("ADMIN", globalShare.currentUser.UserName);
            Assert.Equal("Administrator", UserMenuText);
            // Clearing the cached values before Load makes the check read the configuration back
            // from the database, which proves that "FCT" was stored there.
            ConfigGlobal.Values.Clear();
            Assert.True(ConfigGlobal.Load() && ConfigGlobal.IsConfigValid());
            Assert.Equal("FCT", ConfigGlobal.serieFacturi);
        }

        [Fact]
        public void TheStoredSettingsSurviveSavingTheConfigurationOpenedWhileTheDatabaseWasUnreachable()
        {
            TestDatabase.Configure();
            ConfigGlobal.Values.Clear();
            // The port is set to one other than the port typed into the form, and the assertion
            // reads back the typed value.
            Settings.Default.ServerPort = 3051;
            Ui.WhenShown<Form_Configurare>(form =>
            {
                form.tableLayoutPanel.Controls["ServerPort"].Text = "3050";
                form.vistaButton_OK.PerformClick();
                // Had the blanks been saved, the configuration would open again: this one ends that loop.
                Ui.WhenShown<Form_Configurare>(again =>
                {
                    foreach (string name in new[] { "serie_facturi", "serie_bonuri", "cont_incasare_numerar" })
                    {
                        again.tableLayoutPanel.Controls[name].Text = "X";
                    }
                    again.vistaButton_OK.PerformClick();
                });
            });
            // The log-in window that follows is closed unanswered, since this test checks only the
            // settings.
            Ui.WhenShown<Form_Autentificare>(form => form.Close());
            new BaseUserAutentication().LogOff();

            Assert.Equal(3050, Settings.Default.ServerPort);
            // Here Execute returns the single value read. "BON" and "5311" are not typed in this
            // test, so they must be values already in config that the save kept.
            Assert.Equal("BON", TestDatabase.Execute("SELECT serie_bonuri FROM config"));
            Assert.Equal("5311", TestDatabase.Execute("SELECT cont_incasare_numerar FROM config"));
        }

        [Fact]
        public void AWaiterLogsInWithTheRightPasswordOnly()
        {
            TestDatabase.CreateSaga();
            TestDatabase.Configure();
            AddWaiter(5, "Ion", "abc");
            globalShare.firstStart = false;
            bool refused = false;
            Ui.WhenShown<Form_Autentificare>(form =>
            {
                // A wrong password shows a message box. Its handler records the refusal and then
                // answers the log-in window that is shown again, this time with the right
                // password.
                Ui.WhenShown<MessageBoxForm>(box => { refused = true; box.Close(); LogInAs(5, "abc"); });
                form.comboBox_Utilizator.SelectedValue = 5;
                form.textBox_Parola.Text = "abd";
                form.vistaButton_OK.PerformClick();
            });
            new BaseUserAutentication().LogOff();

            Assert.True(refused);
            Assert.Equal("5", globalShare.currentUser.Cod);
            Assert.Equal(TipUser.Ospatar, globalShare.currentUser.Tip);
            Assert.Equal("Ion", UserMenuText);
        }

        [Fact]
        public void TheUsersRightsDisableMainMenuItems()
        {
            TestDatabase.CreateSaga();
            TestDatabase.Configure();
            AddWaiter(5, "Ion", "");
            // All four flags are 0, and this disables the user-change item.
            TestDatabase.Execute("INSERT INTO ospatari_drepturi(cod_ospatar, meniu, acces, adauga, modifica, sterge) VALUES(5, 'toolStripMenuItem_SchimbaUtilizator', 0, 0, 0, 0)");
            globalShare.firstStart = false;
            LogInAs(5, "");
            new BaseUserAutentication().LogOff();

            ToolStripMenuItem user = (ToolStripMenuItem)globalShare.MainForm.MainMenuStrip.Items["toolStripMenuItem_User"];
            Assert.False(user.DropDownItems["toolStripMenuItem_SchimbaUtilizator"].Enabled);
            // Iesire has no rights row and stays enabled.
            Assert.True(user.DropDownItems["toolStripMenuItem_Iesire"].Enabled);
        }

        [Fact]
        public void LogOffFromTheMenuAndLogInAsAnotherUser()
        {
            TestDatabase.CreateSaga();
            TestDatabase.Configure();
            AddWaiter(5, "Ion", "");
            AddWaiter(6, "Maria", "m");
            globalShare.firstStart = false;
            LogInAs(5, "");
            new BaseUserAutentication().LogOff();
            Assert.Equal("Ion", UserMenuText);

            // The handler is registered first because the click on SchimbaUtilizator below opens
            // the log-in window.
            LogInAs(6, "m");
            ToolStripMenuItem user = (ToolStripMenuItem)globalShare.MainForm.MainMenuStrip.Items["toolStripMenuItem_User"];
            user.DropDownItems["toolStripMenuItem_SchimbaUtilizator"].PerformClick();

            Assert.Equal("6", globalShare.currentUser.Cod);
            Assert.Equal("Maria", UserMenuText);
        }

        [Fact]
        public void AnInvalidConfigurationRefusesAWaiter()
        {
            AddWaiter(5, "Ion", "");
            string message = null;
            // The message text is built from the box's title plus the text of each of its
            // top-level controls, so the search below finds the words wherever the box shows them.
            Ui.WhenShown<MessageBoxForm>(box => { message = box.Text + box.Controls.Cast<Control>().Aggregate("", (s, c) => s + c.Text); box.Close(); });

            // LogIn is called directly, without the configuration that the other waiter tests set
            // up, and it returns false.
            bool loggedIn = new BaseUserAutentication().LogIn(new User(TipUser.Ospatar) { Cod = "5" });

            Assert.False(loggedIn);
            Assert.Equal(AutenticationStatus.LoggedOff, UserAutentication.AutenticationStatus);
            Assert.Contains("nu este valid", message);
        }
    }
}

/*
 * Drives the administration window and the database update through the running main form, the way
 * a user would. Each test registers a handler with Ui.WhenShown and then clicks the database menu.
 * The handler acts on the window and closes it, and the test reads the captured values only after
 * the click returns. The test then checks the database and the backup folder directly. The
 * constructor gives every test a new database and logs off, so the first start signs in ADMIN. The
 * helpers for backup, archive list, log-in and update acceptance are shared by several tests, and
 * each registers its handler before the action that opens the window.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using BaseLine.Classes;
using BaseLine.Classes.User_Autentication;
using BaseLine.Forms;
using VistaButton = global::ControlLibrary2005.Buttons.VistaButton;
using MessageBoxForm = global::ControlLibrary2005.Forms.Form_MessageBox;
using Controls = Tests.ControlLibrary2005.Ui;

namespace Tests.BaseLine
{
    /// <summary>Backup, restore, statistics and the SQL console (Form_SalvareRestaurare), and the database update.</summary>
    public class DatabaseAdministrationTests
    {
        /// <summary>
        /// Runs before every test, so each test starts from a freshly created and configured
        /// database.
        /// </summary>
        public DatabaseAdministrationTests()
        {
            TestDatabase.CreateNew();
            TestDatabase.CreateSaga();
            TestDatabase.Configure();
            // First start: ADMIN with its blank password.
            new BaseUserAutentication().LogOff();
        }

        private static void OpenFromMenu(string item)
        {
            // The keys are control names. A missing key gives null, which the cast lets through,
            // and the next line then throws NullReferenceException.
            ToolStripMenuItem menu = (ToolStripMenuItem)globalShare.MainForm.MainMenuStrip.Items["toolStripMenuItem_BazaDeDate"];
            // PerformClick runs the item's handler at once, so any window it opens meets the
            // handler registered before this call.
            menu.DropDownItems[item].PerformClick();
        }

        /// <summary>Opens the administration window, acts on it and closes it.</summary>
        private static void Administer(Action<Form_SalvareRestaurare> act)
        {
            // Registered before the menu click, because the click is what shows the window. The
            // form is closed right after act so the test continues with it gone.
            Ui.WhenShown<Form_SalvareRestaurare>(form =>
            {
                act(form);
                form.Close();
            });
            OpenFromMenu("toolStripMenuItem_SalvareRestaurare");
        }

        /// <summary>Backs up from the first tab and answers the message that follows; returns it.</summary>
        private static string BackUp()
        {
            string message = null;
            Ui.WhenShown<Form_SalvareRestaurare>(form =>
            {
                // Registered before the backup click so it catches the result box. The label is
                // read before Close disposes the box.
                Ui.WhenShown<MessageBoxForm>(box => { message = Controls.Field<Label>(box, "label_Message").Text; box.Close(); });
                // The backup button sits on the first tab, the one in front when the window opens.
                Controls.Field<VistaButton>(form, "vistaButton1").PerformClick();
            });
            OpenFromMenu("toolStripMenuItem_SalvareRestaurare");
            // Stays null if no message box appeared during the backup.
            return message;
        }

        /// <summary>The restore tab's list, as the window shows it.</summary>
        private static DataRowView[] ShowArchives(Form_SalvareRestaurare form)
        {
            // The restore tab is brought to the front first, as a user would open it.
            TabControl tabs = Controls.Field<TabControl>(form, "tabControl_Administrare");
            tabs.SelectedTab = Controls.Field<TabPage>(form, "customTabPage_RestaurareBD");
            // ToArray copies the bound rows out, so the caller can check them after the window has
            // closed.
            return Controls.Field<BindingSource>(form, "bs_Arhive").Cast<DataRowView>().ToArray();
        }

        [Fact]
        public void BackUpAndFindTheArchiveInTheList()
        {
            string message = BackUp();

            Assert.Equal("Salvarea datelor a fost facuta cu succes!", message);
            // Single fails if the backup made none or more than one data_*.bkp file.
            string archive = Directory.GetFiles(globalShare.GetBackupDirectory(), "data_*.bkp").Single();
            DataRowView[] listed = null;
            Administer(form => listed = ShowArchives(form));
            // The list's denumire column holds the file name without its folder.
            Assert.Equal(Path.GetFileName(archive), listed.Single()["denumire"]);
        }

        [Fact]
        public void AFailedBackUpLetsTheNextOneRun()
        {
            // failed holds the box text of the first backup, and message holds the box text of the
            // second one.
            string failed = null, message = null;
            Ui.WhenShown<Form_SalvareRestaurare>(form =>
            {
                // No file can be made in /proc, so the copy to the second location fails.
                Controls.Field<TextBox>(form, "txt_Locatie").Text = "/proc";
                CheckBox copy = Controls.Field<CheckBox>(form, "chk_SalveazaDateleInAltaLocatie");
                copy.Checked = true;
                Ui.WhenShown<MessageBoxForm>(box => { failed = Controls.Field<Label>(box, "label_Message").Text; box.Close(); });
                Controls.Field<VistaButton>(form, "vistaButton1").PerformClick();
                // Unticking the copy makes the next backup write only to the backup folder, so its
                // success shows the failed run left nothing blocking.
                copy.Checked = false;
                Ui.WhenShown<MessageBoxForm>(box => { message = Controls.Field<Label>(box, "label_Message").Text; box.Close(); });
                Controls.Field<VistaButton>(form, "vistaButton1").PerformClick();
                // Close is called only if the window is still visible at this point.
                if (form.Visible) form.Close();
            });
            OpenFromMenu("toolStripMenuItem_SalvareRestaurare");

            // For the failed run, only the appearance of some message is checked, not its wording.
            Assert.NotNull(failed);
            Assert.Equal("Salvarea datelor a fost facuta cu succes!", message);
        }

        [Fact]
        public void TheListDatesAnArchiveByItsName()
        {
            BackUp();
            string archive = Directory.GetFiles(globalShare.GetBackupDirectory(), "data_*.bkp").Single();
            // The archive is renamed with a known day and time, and the list must parse that name
            // into its data column.
            File.Move(archive, Path.Combine(globalShare.GetBackupDirectory(), "data_25.12.2023_14.05.09.bkp"));

            DataRowView[] listed = null;
            Administer(form => listed = ShowArchives(form));

            // The expected value has the name's parts in order: day 25, month 12, year, then
            // 14:05:09.
            Assert.Equal(new DateTime(2023, 12, 25, 14, 5, 9), listed.Single()["data"]);
        }

        /// <summary>Answers the log-in window as ADMIN (blank password), as after a restore.</summary>
        private static void LogInAsAdmin()
        {
            // Registered ahead because the restore leads to a new log-in. Without this handler,
            // that window would wait for input.
            Ui.WhenShown<Form_Autentificare>(form =>
            {
                // The ADMIN account is picked by its value 0 in the user list.
                form.comboBox_Utilizator.SelectedValue = 0;
                form.textBox_Parola.Text = "";
                form.vistaButton_OK.PerformClick();
            });
        }

        [Fact]
        public void RestoreAnArchiveAndFindTheRowAsItWas()
        {
            // The row is archived with one name and then changed, so only a real restore brings
            // the first name back.
            TestDatabase.Execute("INSERT INTO tichete(id, denumire, valoare) VALUES(1, 'Edenred', 10)");
            BackUp();
            TestDatabase.Execute("UPDATE tichete SET denumire = 'Sodexo' WHERE id = 1");

            string question = null;
            LogInAsAdmin();
            Ui.WhenShown<Form_SalvareRestaurare>(form =>
            {
                ShowArchives(form);
                // The confirmation is accepted rather than closed, and its text must name the .bkp
                // archive.
                Ui.WhenShown<MessageBoxForm>(box => { question = Controls.Field<Label>(box, "label_Message").Text; Controls.Field<VistaButton>(box, "vistaButton_Accept").PerformClick(); });
                Controls.Field<VistaButton>(form, "btn_RestaureazaArhivaSelectata").PerformClick();
            });
            OpenFromMenu("toolStripMenuItem_SalvareRestaurare");

            Assert.Contains(".bkp", question);
            // The restore brings back the name the row had at backup time.
            Assert.Equal("Edenred", TestDatabase.Execute("SELECT denumire FROM tichete WHERE id = 1"));
            // Exactly one data_*.rst file must be in the backup folder after the restore.
            Assert.Single(Directory.GetFiles(globalShare.GetBackupDirectory(), "data_*.rst"));
            // The log-in handler above has signed ADMIN in again.
            Assert.Equal(AutenticationStatus.LoggedIn, UserAutentication.AutenticationStatus);
        }

        [Fact]
        public void RestoringAnArchiveOfAnOlderVersionOffersTheUpdate()
        {
            // The database is backed up while it carries an older version, so the restored data
            // are older than the program.
            TestDatabase.Execute("UPDATE config SET versiune = '0.9.0.0'");
            BackUp();

            LogInAsAdmin();
            // Registered before the restore, since the update window is expected to appear during
            // it.
            AcceptUpdate();
            Ui.WhenShown<Form_SalvareRestaurare>(form =>
            {
                ShowArchives(form);
                Ui.WhenShown<MessageBoxForm>(box => Controls.Field<VistaButton>(box, "vistaButton_Accept").PerformClick());
                Controls.Field<VistaButton>(form, "btn_RestaureazaArhivaSelectata").PerformClick();
            });
            OpenFromMenu("toolStripMenuItem_SalvareRestaurare");

            // After the accepted update, the config row holds the program's own version.
            Assert.Equal(globalShare.VersiuneProgram.ToString(), TestDatabase.Execute("SELECT versiune FROM config"));
            // The update leaves one data_*.upd file in the backup folder.
            Assert.Single(Directory.GetFiles(globalShare.GetBackupDirectory(), "data_*.upd"));
        }

        [Fact]
        public void OptimiseTheIndexStatistics()
        {
            // Four distinct ids in the table, with index statistics not yet computed, so the
            // selectivity reads 0.
            for (int id = 1; id <= 4; id++)
            {
                TestDatabase.Execute("INSERT INTO tichete(id, denumire, valoare) VALUES(@p0, 'Tichet', 10)", id);
            }
            const string statistics = "SELECT RDB$STATISTICS FROM RDB$INDICES WHERE RDB$RELATION_NAME = 'TICHETE'";
            Assert.Equal(0d, Convert.ToDouble(TestDatabase.Execute(statistics)));

            string message = null, log = null;
            // The optimisation is started from the window, and its result box and log are captured
            // before the window closes.
            Administer(form =>
            {
                Ui.WhenShown<MessageBoxForm>(box => { message = Controls.Field<Label>(box, "label_Message").Text; box.Close(); });
                Controls.Field<VistaButton>(form, "vistaButton_OptimizareBazaDeDate").PerformClick();
                // The result comes after the click returns, so window messages are pumped until
                // the box handler has stored its text. If no box ever appears, this loop does not
                // end.
                while (message == null)
                {
                    Application.DoEvents();
                }
                // The log is read only after the result message, when its output is complete.
                log = Controls.Field<TextBox>(form, "txt_BackupInfo").Text;
            });

            Assert.Equal("Optimizarea bazei de date a fost realizata cu succes!", message);
            Assert.Contains("Updating index for table TICHETE", log);
            // Firebird selectivity is 1 divided by the number of distinct keys: 1/4 = 0.25,
            // compared to 3 decimal places.
            Assert.Equal(0.25d, Convert.ToDouble(TestDatabase.Execute(statistics)), 3);
        }

        /// <summary>Types a command after the console's last prompt and runs it with Ctrl+Enter.</summary>
        private static void RunInConsole(RichTextBox console, string command)
        {
            // Puts the caret at the very end with nothing selected, so the command is appended
            // after the last prompt instead of replacing text.
            console.Select(console.TextLength, 0);
            console.SelectedText = command;
            // OnKeyDown is protected, so it is reached through Controls.Raise with Ctrl+Enter as
            // the key data.
            Controls.Raise(console, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.Enter));
        }

        [Fact]
        public void TheAdministratorsSqlConsoleShowsASelectsRowsAndRunsAnUpdate()
        {
            TestDatabase.Execute("INSERT INTO tichete(id, denumire, valoare) VALUES(1, 'Edenred', 10)");
            string console = null;
            Administer(form =>
            {
                TabControl tabs = Controls.Field<TabControl>(form, "tabControl_Administrare");
                tabs.SelectedTab = Controls.Field<TabPage>(form, "customTabPage_Avansat");
                Controls.Field<VistaButton>(form, "vistaButton2").PerformClick();
                RichTextBox box = Controls.Field<RichTextBox>(form, "richTextBox_SqlQuery");
                // The select runs first, so the grid shows the row's name before the update
                // changes it.
                RunInConsole(box, "SELECT id, denumire FROM tichete");
                RunInConsole(box, "UPDATE tichete SET denumire = 'Sodexo' WHERE id = 1");
                console = box.Text;
            });

            // The select's rows go to a separate result window that is still open after the
            // administration window closes. Single fails if there is none or more than one.
            Form_SqlQueryResult result = Application.OpenForms.OfType<Form_SqlQueryResult>().Single();
            DataGridView grid = Controls.Field<DataGridView>(result, "extendedDataGridView_Result");
            Assert.Equal("Edenred", grid.Rows[0].Cells["DENUMIRE"].Value);
            Assert.Equal(1, grid.Rows.Count);
            result.Close();
            // The console text reports the row count of each command it ran.
            Assert.Contains("RETURNED 1 rows", console);
            Assert.Contains("UPDATED 1 rows", console);
            // The update typed in the console is committed to the database.
            Assert.Equal("Sodexo", TestDatabase.Execute("SELECT denumire FROM tichete WHERE id = 1"));
        }

        [Fact]
        public void AWaiterHasNoSqlConsole()
        {
            // A user with code 5, type 2 and a blank password; type 2 is checked below as
            // TipUser.Ospatar.
            TestDatabase.Execute("INSERT INTO ospatari(cod, username, nume, parola, cnp, buletin, politie, tip) VALUES(5, 'Ion', 'Ion', '', '', '', '', 2)");
            Ui.WhenShown<Form_Autentificare>(form =>
            {
                form.comboBox_Utilizator.SelectedValue = 5;
                form.vistaButton_OK.PerformClick();
            });
            // Changing user brings up the log-in window handled above, which signs in user 5.
            ToolStripMenuItem user = (ToolStripMenuItem)globalShare.MainForm.MainMenuStrip.Items["toolStripMenuItem_User"];
            user.DropDownItems["toolStripMenuItem_SchimbaUtilizator"].PerformClick();

            string[] tabs = null;
            Administer(form => tabs = Controls.Field<TabControl>(form, "tabControl_Administrare").TabPages.Cast<TabPage>().Select(t => t.Name).ToArray());

            Assert.Equal(TipUser.Ospatar, globalShare.currentUser.Tip);
            // For this user only the backup and restore tabs remain, in this order.
            Assert.Equal(new[] { "customTabPage_SalvareBD", "customTabPage_RestaurareBD" }, tabs);
        }

        /// <summary>The current database made older: version, a column and a table less; rows in it.</summary>
        private static void MakeOlderDatabase(string versiune)
        {
            // The row is inserted before valoare is dropped, so the update must keep the name and
            // bring valoare back empty.
            TestDatabase.Execute("INSERT INTO tichete(id, denumire, valoare) VALUES(1, 'Edenred', 10)");
            TestDatabase.Execute("UPDATE config SET versiune = @p0 WHERE id = 1", versiune);
            TestDatabase.Execute("ALTER TABLE tichete DROP valoare");
            TestDatabase.Execute("DROP TABLE display_setari");
        }

        /// <summary>Runs the update from its window's Accept and closes it.</summary>
        private static void AcceptUpdate()
        {
            Ui.WhenShown<Form_DataBaseUpdate>(form =>
            {
                // Start runs the update, then Renunta closes the window so the menu click returns.
                Controls.Field<VistaButton>(form, "btn_StartUpdate").PerformClick();
                Controls.Field<VistaButton>(form, "btn_Renunta").PerformClick();
            });
        }

        [Fact]
        public void UpdateAnOlderDatabaseIntoTheCurrentSchemaKeepingItsRows()
        {
            MakeOlderDatabase("0.9.0.0");
            AcceptUpdate();
            // The handler from AcceptUpdate must already be registered when this opens the update
            // window.
            OpenFromMenu("toolStripMenuItem_DataBaseUpdate");

            Assert.Equal("Edenred", TestDatabase.Execute("SELECT denumire FROM tichete WHERE id = 1"));
            // valoare is recreated as a new column, so the old row has NULL in it.
            Assert.Equal(DBNull.Value, TestDatabase.Execute("SELECT valoare FROM tichete WHERE id = 1"));
            // The dropped display_setari table is recreated empty.
            Assert.Equal(0, Convert.ToInt32(TestDatabase.Execute("SELECT COUNT(*) FROM display_setari")));
            Assert.Equal(globalShare.VersiuneProgram.ToString(), TestDatabase.Execute("SELECT versiune FROM config"));
            // Only the ADMIN user remains in ospatari after the update.
            Assert.Equal("ADMIN", TestDatabase.Execute("SELECT username FROM ospatari"));
            // Versions before 1.0.4596.6 had one series for invoices and receipts.
            Assert.Equal("FCT", TestDatabase.Execute("SELECT serie_bonuri FROM config"));
            Assert.Single(Directory.GetFiles(globalShare.GetBackupDirectory(), "data_*.upd"));
        }

        [Fact]
        public void TheUpdateComparesVersionsByTheirParts()
        {
            // Glued together, 1.1.0.0 would give 1100 and count as older than 1.0.4596.6.
            MakeOlderDatabase("1.1.0.0");
            AcceptUpdate();
            OpenFromMenu("toolStripMenuItem_DataBaseUpdate");

            Assert.Equal("BON", TestDatabase.Execute("SELECT serie_bonuri FROM config"));
        }

        [Fact]
        public void UpdatingACurrentDatabaseKeepsTheReceiptSeries()
        {
            // The database made on first start carries the program's version, above the milestones.
            AcceptUpdate();
            OpenFromMenu("toolStripMenuItem_DataBaseUpdate");

            Assert.Equal("BON", TestDatabase.Execute("SELECT serie_bonuri FROM config"));
            // Confirms the premise that the new database's version is above this milestone.
            Assert.True(globalShare.VersiuneProgram > new Version("1.0.4596.6"));
        }

        [Fact]
        public void TheStartUpdatesTheDatabaseWhenAnInstalledUpdateAsksForIt()
        {
            MakeOlderDatabase("0.9.0.0");
            // The marker file in the startup folder must be gone once Main has run the update.
            string marker = Path.Combine(Application.StartupPath, "u.txt");
            File.WriteAllText(marker, "");
            globalShare.firstStart = true;
            // Existing main forms are closed so that Main opens its own.
            Application.OpenForms.OfType<Form_Main>().ToList().ForEach(form => form.Close());
            AcceptUpdate();
            // Closing the main form that Main shows lets the Main call return.
            Ui.WhenShown<Form_Main>(form => form.Close());

            // Main is static and non-public, so it is called through reflection. It runs on the
            // test thread until its main form closes.
            typeof(Form_Main).Assembly.GetType("BaseLine.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            Assert.False(File.Exists(marker));
            Assert.Equal(globalShare.VersiuneProgram.ToString(), TestDatabase.Execute("SELECT versiune FROM config"));
            Assert.Equal("Edenred", TestDatabase.Execute("SELECT denumire FROM tichete WHERE id = 1"));
        }
    }
}

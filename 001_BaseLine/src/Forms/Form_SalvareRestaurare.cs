/*
 * Administers the Firebird data database from one dialog: it backs the database up through the
 * Firebird services API, restores it from a listed or chosen archive, refreshes index statistics
 * on a background worker, and runs SQL typed after an "ADMIN>" prompt. Backup and restore share
 * two flags: workInProgress marks a running service job, and isRestoreOperation sends backup
 * service messages to the restore tab instead of the backup log. The service-output handlers clear
 * these flags when they see the end message. A restore first writes a safety backup with the "rst"
 * extension, then restores, closes the form, runs a database update if one is needed and logs the
 * user off. The SQL console is saved to a daily RTF file on closing and reloaded when the form is
 * shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using System.Data;

using ControlLibrary2005.Functions;

using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Services;

using Application = System.Windows.Forms.Application;

using BaseLine.Classes;
using BaseLine.Properties;
using ControlLibrary2005.Forms;

namespace BaseLine.Forms
{
    public partial class Form_SalvareRestaurare : Form
    {
        //helper variables
        private bool workInProgress = false;
        /// <summary>
        /// Both restore handlers set this before their safety backup, so fbBackup_ServiceOutput
        /// writes to the restore label. Only fbRestore_ServiceOutput clears it, and only when a
        /// message contains "finishing".
        /// </summary>
        private bool isRestoreOperation = false;

        /// <summary>
        /// The tabs that exist depend on globalShare at construction time. The restore tab is
        /// dropped in workstation access mode, and the SQL tab is dropped for any user who is not
        /// an administrator.
        /// </summary>
        public Form_SalvareRestaurare()
        {
            InitializeComponent();

            helpProvider.HelpNamespace = globalShare.GetHelpNamespace();

            // Clearing and re-adding the pages fixes their order as backup, restore, SQL and
            // selects the backup tab, which overrides the designer's SelectedIndex of 2.
            tabControl_Administrare.TabPages.Clear();
            tabControl_Administrare.TabPages.Add(customTabPage_SalvareBD);

            tabControl_Administrare.TabPages.Add(customTabPage_RestaurareBD);

            tabControl_Administrare.TabPages.Add(customTabPage_Avansat);

            tabControl_Administrare.SelectedTab = customTabPage_SalvareBD;

            if (globalShare.DataBaseAccesMode == DataBaseAccesModes.WorkStation)
            {
                tabControl_Administrare.TabPages.Remove(customTabPage_RestaurareBD);                
            }

            if(globalShare.currentUser.Tip != TipUser.Administrator)
            {
                tabControl_Administrare.TabPages.Remove(customTabPage_Avansat);
            }

            //SQL Query codes...
            richTextBox_SqlQuery.ForeColor = Color.White;
            // The designer's plain "ADMIN>" text is replaced by a prompt written through
            // AppendReadOnlyText. The console code finds commands by looking for lines that start
            // with this exact six-character prompt.
            richTextBox_SqlQuery.Clear();            
            globalShare.AppendReadOnlyText(richTextBox_SqlQuery, "ADMIN>", Color.Yellow);
        }
                
        /// <summary>
        /// Only today's file is loaded, for example history_05_03_2024.rtf in the settings
        /// directory, so console history from earlier days does not appear. LoadFile replaces the
        /// whole text, including the prompt the constructor wrote.
        /// </summary>
        private void Form_SalvareRestaurare_Shown(object sender, EventArgs e)
        {
            //resign with your history
            string historyFilePath = globalShare.GetSettingsDirectory() + "\\history_" + DateTime.Now.Date.ToString("dd_MM_yyyy") + ".rtf";
            if (File.Exists(historyFilePath))
            {
                richTextBox_SqlQuery.LoadFile(historyFilePath, RichTextBoxStreamType.RichText);
            }
        }

        /// <summary>
        /// The file name is built the same way as in the Shown handler and the file is overwritten.
        /// If the form closes after midnight, the console is saved under the new day's name.
        /// </summary>
        private void Form_SalvareRestaurare_FormClosing(object sender, FormClosingEventArgs e)
        {
            //log your current work
            richTextBox_SqlQuery.SaveFile(globalShare.GetSettingsDirectory() + "\\history_" + DateTime.Now.Date.ToString("dd_MM_yyyy") + ".rtf", RichTextBoxStreamType.RichText);
        }

        private void btn_SalveazaBD_Click(object sender, EventArgs e)
        {
            // A second click while a backup or restore is running is ignored; the flag is cleared
            // by the end-of-job service messages, or by a backup that fails.
            if (workInProgress) return;

            // The log is cleared so that it lists only the service lines from this backup run.
            txt_BackupInfo.Clear();

            // BackUpDatabase returns true as soon as Execute returns without throwing. The form
            // then reports success, sets DialogResult to OK and closes.
            if(BackUpDatabase("bkp"))
            {
                Form_MessageBox.Show("Salvarea datelor a fost facuta cu succes!", SystemIcons.Information);
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Starts a service backup of data.fdb to a timestamped file in the backup directory. For
        /// example, extension "bkp" at 14:30:12 on 5 March 2024 gives data_05.03.2024_14.30.12.bkp.
        /// This is the name shape RefreshBackupFileList parses back into a date. On any exception
        /// it shows the message, clears workInProgress and returns false.
        /// </summary>
        private bool BackUpDatabase(string extensieFisier)
        {
            try
            {
                // The bar's maximum is the number of backupLines entries. fbBackup_ServiceOutput
                // moves the bar one step for each service message that contains any of those
                // entries.
                progressBar_Backup.Maximum = globalShare.backupLines.Count;
                progressBar_Backup.Value = 0;

                FbBackup fbBackup = new FbBackup();
                // The second argument is the current length of data.fdb. int.Parse of that length
                // throws OverflowException for a file larger than int.MaxValue bytes, and the
                // catch below handles it.
                FbBackupFile backupFile = new FbBackupFile(globalShare.GetBackupDirectory() + Path.DirectorySeparatorChar + "data_" + DateTime.Now.ToString("dd.MM.yyyy") + "_" + DateTime.Now.ToString("HH.mm.ss") + "." + extensieFisier, int.Parse(new FileInfo(Path.GetFullPath(globalShare.GetDataDirectory() + "\\data.fdb")).Length.ToString()));

                fbBackup.ConnectionString = globalShare.GetDataConnectionServer().ConnectionString;
                fbBackup.BackupFiles.Add(backupFile);
                fbBackup.Verbose = true;

                // The handler is attached before Execute so that every verbose line passes through
                // fbBackup_ServiceOutput. That includes the "closing" message, which clears
                // workInProgress.
                fbBackup.ServiceOutput += fbBackup_ServiceOutput;

                // The flag is set just before Execute. After this call returns, the restore path
                // waits in a loop until the handler clears the flag.
                workInProgress = true;
                fbBackup.Execute();
                return true;
            }
            catch (Exception ex)
            {
                workInProgress = false;
                Form_MessageBox.Show(ex.Message, SystemIcons.Error);                
                return false;
            }
        }

        /// <summary>
        /// During a restore's safety backup, every message goes to the restore label. Otherwise
        /// only messages that match a backupLines entry are logged, shown and counted on the bar. A
        /// message containing "closing" ends the job: it triggers the optional copy, the success
        /// text and the reset of workInProgress.
        /// </summary>
        private void fbBackup_ServiceOutput(object sender, ServiceOutputEventArgs e)
        {
            if (isRestoreOperation)
            {
                label_InfoRestore.Text = e.Message;
                label_InfoRestore.Refresh();
            }
            else
            {
                // A match means the message contains any entry as a substring. For example, if
                // backupLines held "writing", the message "gbak: writing data for table X" is
                // logged and advances the bar by one step.
                if (globalShare.backupLines.Exists(listWord => e.Message.Contains(listWord)))
                {
                    txt_BackupInfo.AppendText(e.Message + System.Environment.NewLine);
                    label_InfoBackup.Text = e.Message;
                    label_InfoBackup.Refresh();
                    progressBar_Backup.Increment(1);
                    progressBar_Backup.Refresh();
                }
            }
           
            FbBackup fbBackup = sender as FbBackup;
            if (e.Message.Contains("closing"))
            {
                //copy the backup to an alternate location
                if (chk_SalveazaDateleInAltaLocatie.Checked && Directory.Exists(txt_Locatie.Text))
                {
                    // The copy keeps the timestamped file name and goes into the folder named in
                    // txt_Locatie. File.Copy without the overwrite flag throws if a file with that
                    // name already exists there.
                    File.Copy(fbBackup.BackupFiles[0].BackupFile, txt_Locatie.Text + "\\" + Path.GetFileName(fbBackup.BackupFiles[0].BackupFile));
                }

                // During a restore's safety backup this branch writes success text to the restore
                // label. fbRestore_ServiceOutput later overwrites it with its own message.
                if (isRestoreOperation)
                {
                    label_InfoRestore.Text = "Restaurarea a fost realizata cu succes!";
                    label_InfoRestore.Refresh();
                }
                else
                {
                    label_InfoBackup.Text = "Backup-ul a fost realizat cu succes!";
                    label_InfoBackup.Refresh();
                }

                workInProgress = false;
            }
        }

        /// <summary>
        /// The archive list is rebuilt each time the restore tab is selected, so archives written
        /// since the last visit appear.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage == customTabPage_RestaurareBD)
            {
                RefreshBackupFileList();
            }
        }

        /// <summary>
        /// Empties the Arhive table and refills it from the backup directory with *.bkp, then
        /// *.rst, then *.upd files. Each file becomes one row holding its name, date, size text and
        /// full path. bs_Arhive sorts by "data asc", so the last position holds the newest archive,
        /// and that row is selected at the end.
        /// </summary>
        private void RefreshBackupFileList()
        {
            ds.Tables[0].Clear();

            string[] separatedFileName;
            DateTime date = new DateTime();
            FileInfo fileInfo;

            foreach (string file in Directory.GetFiles(globalShare.GetBackupDirectory(), "*.bkp"))
            {
                fileInfo = new FileInfo(file);
                separatedFileName = Path.GetFileNameWithoutExtension(fileInfo.Name).Split('_');
                try
                {
                    // The last two underscore-separated parts give the date, e.g.
                    // "data_05.03.2024_14.30.12" gives 05.03.2024 14:30:12.
                    // Any other name, or a failed parse, falls back to the file's creation time.
                    if (separatedFileName.Length >= 3)
                    {
                        date = DateTime.ParseExact(separatedFileName[separatedFileName.Length - 2] + " " + separatedFileName[separatedFileName.Length - 1], "dd.MM.yyyy HH.mm.ss", System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        date = fileInfo.CreationTime;
                    }
                }
                catch
                {
                    date = fileInfo.CreationTime;
                }

                // The size goes into "dimensiune", which has no DataType in the designer and so
                // holds a string. file_path keeps the full path, which the restore handler reads
                // and the extension filter matches against.
                ds.Tables[0].Rows.Add(new object[] { fileInfo.Name, date, CommonFunctions.GetFileSize(file), fileInfo.FullName });
            }

            // The date is parsed from the name in the same way as the *.bkp loop, here for the
            // safety archives written before each restore.
            foreach (string file in Directory.GetFiles(globalShare.GetBackupDirectory(), "*.rst"))
            {
                fileInfo = new FileInfo(file);
                separatedFileName = Path.GetFileNameWithoutExtension(fileInfo.Name).Split('_');
                try
                {
                    if (separatedFileName.Length >= 3)
                    {
                        date = DateTime.ParseExact(separatedFileName[separatedFileName.Length - 2] + " " + separatedFileName[separatedFileName.Length - 1], "dd.MM.yyyy HH.mm.ss", System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        date = fileInfo.CreationTime;
                    }
                }
                catch
                {
                    date = fileInfo.CreationTime;
                }
                ds.Tables[0].Rows.Add(new object[] { fileInfo.Name, date, CommonFunctions.GetFileSize(file), fileInfo.FullName });
            }

            // The same name parsing applies to *.upd archives, which this form only lists.
            foreach (string file in Directory.GetFiles(globalShare.GetBackupDirectory(), "*.upd"))
            {
                fileInfo = new FileInfo(file);
                separatedFileName = Path.GetFileNameWithoutExtension(fileInfo.Name).Split('_');
                try
                {
                    if (separatedFileName.Length >= 3)
                    {
                        date = DateTime.ParseExact(separatedFileName[separatedFileName.Length - 2] + " " + separatedFileName[separatedFileName.Length - 1], "dd.MM.yyyy HH.mm.ss", System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        date = fileInfo.CreationTime;
                    }
                }
                catch
                {
                    date = fileInfo.CreationTime;
                }
                ds.Tables[0].Rows.Add(new object[] { fileInfo.Name, date, CommonFunctions.GetFileSize(file), fileInfo.FullName });
            }

            // Because the list is sorted ascending by date, Count - 1 selects the newest archive.
            bs_Arhive.Position = bs_Arhive.Count - 1;
        }

        /// <summary>
        /// Checking the box makes the path editable and, if no path is set yet, opens the folder
        /// dialog. If that dialog is cancelled, the box stays checked with an empty path, and the
        /// Directory.Exists test in fbBackup_ServiceOutput then skips the copy.
        /// </summary>
        private void chk_SalveazaDateleInAltaLocatie_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_SalveazaDateleInAltaLocatie.Checked)
            {
                txt_Locatie.ReadOnly = false;

                if (txt_Locatie.Text == string.Empty && fbDialog.ShowDialog() == DialogResult.OK)
                {
                    txt_Locatie.Text = fbDialog.SelectedPath;
                }
            }
            else
            {
                txt_Locatie.ReadOnly = true;
            }
        }

        private void btn_Locatie_Click(object sender, EventArgs e)
        {
            if (fbDialog.ShowDialog() == DialogResult.OK) 
            {
                txt_Locatie.ReadOnly = false;
                txt_Locatie.Text = fbDialog.SelectedPath;
                // Checking the box here raises CheckedChanged. Because the path is already filled,
                // that handler opens no second dialog.
                chk_SalveazaDateleInAltaLocatie.Checked = true;
            }
            // If the dialog was cancelled and nothing is set, the path box becomes read-only
            // again.
            if (txt_Locatie.Text == string.Empty && !chk_SalveazaDateleInAltaLocatie.Checked)
            {
                txt_Locatie.ReadOnly = true;
            }
        }

        /// <summary>
        /// Restore order: confirm, disconnect other attachments, write an "rst" safety backup and
        /// wait for it, restore and wait, refresh the list, close, run an update if needed, then
        /// log off.
        /// </summary>
        private void btn_RestaureazaArhivaSelectata_Click(object sender, EventArgs e)
        {
            // Count is that of the filtered view. The click is ignored when no archive is visible
            // or a job is running.
            if (bs_Arhive.Count == 0 || workInProgress) return;

            DataRowView drv = bs_Arhive.Current as DataRowView;
            string filePath = drv["file_path"].ToString();

            if (Form_MessageBox.Show("Sunteti sigur ca doriti sa restaurati arhiva selectata?"
                + Environment.NewLine + "Fisier:     " + drv["file_path"].ToString()
                + Environment.NewLine + "Data:       " + drv["data"].ToString()
                + Environment.NewLine + "Dimensiune: " + drv["dimensiune"].ToString(), "Atentie!",
                Form_MessageBox.MessageBoxButtons.AcceptRenunt, SystemIcons.Question) == DialogResult.Yes)
            {
                // Lets the form repaint after the confirmation box closes and before the blocking
                // work starts.
                Application.DoEvents();
                
                isRestoreOperation = true;

                //remove all the connections on the database to avoid an access error
                FbCommand fbCommand = new FbCommand("", globalShare.GetDataConnectionServer());
                CommonFunctions.OpenConnection(fbCommand.Connection);
                // Deleting rows from the Firebird monitoring table MON$ATTACHMENTS drops every
                // attachment except this command's own. This keeps other connections from holding
                // the database when the restore replaces it.
                fbCommand.CommandText = "DELETE FROM MON$ATTACHMENTS WHERE MON$ATTACHMENT_ID <> CURRENT_CONNECTION";
                fbCommand.ExecuteNonQuery();
                CommonFunctions.CloseConnection(fbCommand.Connection);

                //make a backup first
                if (!BackUpDatabase("rst")) return;
                // This loop runs on the UI thread without yielding. Its only exit is a
                // service-output handler setting workInProgress to false.
                do{}while (workInProgress);

                // RestaureazaArhiva's catch leaves workInProgress set, so the flag is cleared here
                // on failure.
                if (!RestaureazaArhiva(filePath))
                {
                    workInProgress = false;
                    return;
                }
               
                do{}while (workInProgress);

                RefreshBackupFileList();

                // Hiding first removes the form from the screen before the update dialog and the
                // log-off run.
                Hide();
                Close();

                // If globalShare reports that the restored database needs an update, the update
                // form runs modally before LogOff.
                if (globalShare.CheckIfUpdateNecesary())
                {
                    new Form_DataBaseUpdate().ShowDialog();
                }
                                       
                globalShare.LogOff();                
            }
        }

        /// <summary>
        /// Restores a file picked anywhere on disk. The confirmation shows a date parsed from the
        /// file name in the same way as the archive list. Unlike the selected-archive path, it
        /// restarts the Firebird service through FirebirdGuardian instead of deleting attachments.
        /// It does not check workInProgress or wait between the backup and the restore.
        /// </summary>
        private void btn_RestaureazaDinAltaLocatie_Click(object sender, EventArgs e)
        {
            if (oFDialog.ShowDialog() == DialogResult.OK)
            {
                FileInfo fileInfo = new FileInfo(oFDialog.FileName);
                DateTime date;

                string[] separatedFileName = Path.GetFileNameWithoutExtension(oFDialog.FileName).Split('_');
                try
                {
                    if (separatedFileName.Length >= 3)
                    {
                        date = DateTime.ParseExact(separatedFileName[separatedFileName.Length - 2] + " " + separatedFileName[separatedFileName.Length - 1], "dd.MM.yyyy HH.mm.ss", System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        date = fileInfo.CreationTime;
                    }
                }
                catch
                {
                    date = fileInfo.CreationTime;
                }

                if (MessageBox.Show("Sunteti sigur ca doriti sa restaurati arhiva selectata?"
                    + Environment.NewLine + "Fisier:     " + fileInfo.FullName
                    + Environment.NewLine + "Data:       " + date.ToString()
                    + Environment.NewLine + "Dimensiune: " + CommonFunctions.GetFileSize(fileInfo.FullName), "Atentie!",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    isRestoreOperation = true;

                    FirebirdGuardian.RestartService();
                    
                    if (!BackUpDatabase("rst")) return;

                    // The result is ignored, so the form closes and logs off even when the restore
                    // fails.
                    RestaureazaArhiva(oFDialog.FileName);
                    RefreshBackupFileList();
                    Close();

                    if (globalShare.CheckIfUpdateNecesary())
                    {
                        new Form_DataBaseUpdate().ShowDialog();
                    }

                    globalShare.LogOff();
                }
            }
        }


        /// <summary>
        /// Starts a service restore of the given file over the data database with the Replace flag,
        /// page size 4096 and 2048 page buffers. Before Execute it clears every connection pool and
        /// closes the shared server connection, so no pooled attachment stays open on the database.
        /// On an exception it shows the message and returns false, leaving workInProgress set for
        /// the caller to clear.
        /// </summary>
        private bool RestaureazaArhiva(string backupFilePath)
        {
            try
            {
                FbBackupFile backupFile = new FbBackupFile(backupFilePath, 2048);
                FbRestore fbRestore = new FbRestore();

                fbRestore.ConnectionString = globalShare.GetDataConnectionServer().ConnectionString;
                fbRestore.BackupFiles.Add(backupFile);
                fbRestore.Verbose = true;
                fbRestore.PageSize = 4096;
                fbRestore.PageBuffers = 2048;
                fbRestore.Options = FbRestoreFlags.Replace;
                fbRestore.ServiceOutput += fbRestore_ServiceOutput;

                FbConnection.ClearAllPools();

                // The flag is set before Execute. fbRestore_ServiceOutput clears it when a message
                // contains "finishing".
                workInProgress = true;

                CommonFunctions.CloseConnection(globalShare.GetDataConnectionServer());

                fbRestore.Execute();
                return true;
            }
            catch (Exception ex)
            {
                Form_MessageBox.Show(ex.Message, SystemIcons.Error);
                return false;
            }
        }

        /// <summary>
        /// Shows every restore message. The one containing "finishing" ends the job, clears both
        /// shared flags and replaces the label text with the success message.
        /// </summary>
        private void fbRestore_ServiceOutput(object sender, ServiceOutputEventArgs e)
        {
            label_InfoRestore.Text = e.Message;
            label_InfoRestore.Refresh();

            if (e.Message.Contains("finishing"))
            {
                isRestoreOperation = false;
                workInProgress = false;
                label_InfoRestore.Text = "Restaurarea bazei de date a fost realizata cu succes!";
                label_InfoRestore.Refresh();
            }
        }

        /// <summary>
        /// The four filter buttons share this handler. Unchecking also raises CheckedChanged, so
        /// only the newly checked button applies its Text as the pattern.
        /// </summary>
        private void radioButton_Bak_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                // The buttons' texts are "*.bkp", "*.rst" and "*.upd". The show-all button has no
                // text, so it passes an empty string, which removes the filter.
                FilterData(((RadioButton)sender).Text);
            }
        }

        private void FilterData(string extensie)
        {
            if (extensie != string.Empty)
            {
                // For example, "*.rst" gives the filter "file_path like '*.rst'". Its leading
                // wildcard matches the full paths that end in .rst.
                bs_Arhive.Filter = "file_path like '" + extensie + "'";
            }
            else
            {
                bs_Arhive.RemoveFilter();
            }
            // After the filter changes, the newest visible archive is selected again.
            bs_Arhive.Position = bs_Arhive.Count - 1;
        }

        private void vistaButton_OptimizareBazaDeDate_Click(object sender, EventArgs e)
        {
            // Clicks are ignored while a previous optimisation run is still busy.
            if (backgroundWorker_Optimizare.IsBusy) return;
            backgroundWorker_Optimizare.RunWorkerAsync();
        }

        /// <summary>
        /// Reads every non-system index, ordered by table, then runs SET STATISTICS INDEX for each
        /// one over a single open connection. Progress uses codes rather than percentages: 0
        /// carries the bar maximum, 1 a log line and 2 the index just finished. An exception here
        /// ends the run and reaches RunWorkerCompleted as e.Error.
        /// </summary>
        private void backgroundWorker_Optimizare_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            FbCommand fbCommand = new FbCommand("", globalShare.GetDataConnectionServer());
            fbCommand.CommandText = "SELECT RDB$INDEX_NAME as index_name, RDB$RELATION_NAME as relation_name FROM RDB$INDICES WHERE " +
                                    "RDB$SYSTEM_FLAG=0 ORDER BY RDB$RELATION_NAME";
            DataTable indexesTable = new DataTable();
            CommonFunctions.OpenConnection(fbCommand.Connection);
            indexesTable.Load(fbCommand.ExecuteReader());
            CommonFunctions.CloseConnection(fbCommand.Connection);

            // The maximum is Count - 1 because code 2 reports the zero-based index. For example,
            // 10 indices give a maximum of 9 and values 0 to 9, so the bar fills on the last one.
            backgroundWorker_Optimizare.ReportProgress(0, indexesTable.Rows.Count - 1);

            CommonFunctions.OpenConnection(fbCommand.Connection);
            for (int index = 0; index < indexesTable.Rows.Count; index++)
            {
                backgroundWorker_Optimizare.ReportProgress(1, "Updating index for table " + indexesTable.Rows[index]["relation_name"].ToString());
                fbCommand.CommandText = "SET STATISTICS INDEX " + indexesTable.Rows[index]["index_name"].ToString();
                fbCommand.ExecuteNonQuery();
                backgroundWorker_Optimizare.ReportProgress(2, index);
            }
            CommonFunctions.CloseConnection(fbCommand.Connection);
        }

        /// <summary>
        /// Runs on the UI thread, so it can update controls. It reuses the backup tab's bar and
        /// log.
        /// </summary>
        private void backgroundWorker_Optimizare_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            switch (e.ProgressPercentage)
            {
                case 0:
                    progressBar_Backup.Maximum = int.Parse(e.UserState.ToString());
                    break;

                case 1:
                    txt_BackupInfo.AppendText(e.UserState.ToString() + Environment.NewLine);
                    break;

                case 2:
                    progressBar_Backup.Value = int.Parse(e.UserState.ToString());
                    break;
            }
        }

        private void backgroundWorker_Optimizare_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On an error, the error message is shown and the success message is skipped.
            if (e.Error != null)
            {
                Form_MessageBox.Show(e.Error.Message, "Eroare la optimizarea bazei de date!");
                return;
            }

            Form_MessageBox.Show("Optimizarea bazei de date a fost realizata cu succes!");
        }

        /// <summary>
        /// When the box becomes empty, for example after vistaButton2_Click, a fresh prompt is
        /// written. This keeps a prompt line in place for the command search.
        /// </summary>
        private void richTextBox_SqlQuery_TextChanged(object sender, EventArgs e)
        {
            if (richTextBox_SqlQuery.Text.Trim() == string.Empty)
            {
                globalShare.AppendReadOnlyText(richTextBox_SqlQuery, "ADMIN>", Color.Yellow);
            }
        }

        /// <summary>
        /// Ctrl+Enter runs the block whose prompt is at or above the caret line. Counting
        /// prompt-led lines up to the caret gives index i into the text split on "ADMIN&gt;". The
        /// hidden prompt that ExecuteSqlCommand writes before each result line keeps this count in
        /// step with the split. For example, with the lines "ADMIN&gt;select 1", "(hidden
        /// ADMIN&gt;)RETURNED 1 rows" and "ADMIN&gt;delete from t", a caret on the third line gives
        /// i = 2 and the command "delete from t".
        /// </summary>
        private void richTextBox_SqlQuery_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.Enter)
            {
                #region GET THE LAST COMMAND

                if (richTextBox_SqlQuery.Text == string.Empty) return;

                int currentCaretPosition = richTextBox_SqlQuery.SelectionStart;
                int currentLine = richTextBox_SqlQuery.GetLineFromCharIndex(currentCaretPosition);

                string line = richTextBox_SqlQuery.Lines[currentLine];
                Int32 firstCharacterOfLine = richTextBox_SqlQuery.GetFirstCharIndexOfCurrentLine();
                
                // Marking the key as handled keeps Enter from inserting a line break into the
                // console.
                e.Handled = true;

                string[] parts = richTextBox_SqlQuery.Text.Split(new string[] { "ADMIN>" }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0) return;

                int i = -1;
                for (int lineIndex = 0; lineIndex < richTextBox_SqlQuery.Lines.Length; lineIndex++)
                {
                    if (richTextBox_SqlQuery.Lines[lineIndex].StartsWith("ADMIN>"))
                        i++;

                    if (lineIndex >= currentLine) break;
                }
                // Stops when no prompt was found at or above the caret, or when the count runs
                // past the split parts.
                if (i < 0 || i >= parts.Length) return;

                string command = parts[i].Trim();


                // When an earlier block is rerun, its command is copied to a new prompt at the
                // end, so the output appears after it in order.
                if (i < parts.Length - 1)
                {
                    if (richTextBox_SqlQuery.Lines[richTextBox_SqlQuery.Lines.Length - 1] != "ADMIN>")
                    {
                        globalShare.AppendReadOnlyText(richTextBox_SqlQuery, Environment.NewLine + "ADMIN>", Color.Yellow);
                    }
                    richTextBox_SqlQuery.AppendText(command);
                }

                #endregion

                ExecuteSqlCommand(command);

                // Ensures the console ends with a fresh prompt for the next command.
                if (richTextBox_SqlQuery.Lines[richTextBox_SqlQuery.Lines.Length - 1] != "ADMIN>")
                {
                    globalShare.AppendReadOnlyText(richTextBox_SqlQuery, Environment.NewLine + "ADMIN>", Color.Yellow);
                }
            }
        }

        /// <summary>
        /// When the caret sits in columns 0 to 5 of a prompt line, it sends keystrokes to move the
        /// caret past the six-character "ADMIN&gt;" prefix. For Left it first sends Home and then
        /// six Rights. For Up, Down and Home it sends six Rights from where the caret stands.
        /// </summary>
        private void richTextBox_SqlQuery_KeyUp(object sender, KeyEventArgs e)
        {
            if (richTextBox_SqlQuery.Text == string.Empty) return;

            #region GET THE CURRENT COMMAND

            int currentCaretPosition = richTextBox_SqlQuery.SelectionStart;
            int currentLine = richTextBox_SqlQuery.GetLineFromCharIndex(currentCaretPosition);

            string line = richTextBox_SqlQuery.Lines[currentLine];
            Int32 firstCharacterOfLine = richTextBox_SqlQuery.GetFirstCharIndexOfCurrentLine();

            if (currentCaretPosition - firstCharacterOfLine <= 5 && line.StartsWith("ADMIN>"))
            {
                switch (e.KeyCode)
                {
                    case Keys.Left:
                        e.Handled = true;
                        SendKeys.Send("{" + Keys.Home.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        break;

                    case Keys.Up:
                        e.Handled = true;
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        break;

                    case Keys.Down:
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        break;

                    case Keys.Home:
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        SendKeys.Send("{" + Keys.Right.ToString() + "}");
                        break;

                    case Keys.Right:
                        break;
                }
            }

            #endregion
        }

        //executa comanda
        private bool ExecuteSqlCommand(string sqlCommand)
        {
            // Runs one command on the server connection and writes the result to the console. A
            // command starting with "select" in any case is loaded into a DataTable and shown in a
            // separate, non-modal result form. Any other command runs through ExecuteNonQuery, and
            // a row count is printed only for delete, update and insert. Errors are printed in
            // red, the connection is closed in finally, and the method returns true in every case.
            FbCommand fbCommand = new FbCommand("", globalShare.GetDataConnectionServer());
            fbCommand.CommandText = sqlCommand;

            try
            {
                globalShare.AppendReadOnlyText(richTextBox_SqlQuery, Environment.NewLine, Color.Aqua);
                // The hidden prompt makes the following output line start with "ADMIN>". The
                // KeyDown block count then treats the output as its own block, so a rerun never
                // picks it up as part of the command.
                globalShare.AppendHiddenText(richTextBox_SqlQuery, "ADMIN>");

                CommonFunctions.OpenConnection(fbCommand.Connection);

                if (sqlCommand.ToLower().StartsWith("select"))
                {
                    DataTable result = new DataTable();
                    result.Load(fbCommand.ExecuteReader());

                    globalShare.AppendReadOnlyText(richTextBox_SqlQuery, "RETURNED " + result.Rows.Count.ToString() + " rows", Color.Aqua);

                    Form_SqlQueryResult formSqlQueryResult = new Form_SqlQueryResult(result);
                    formSqlQueryResult.Show();
                }
                else
                {
                    int nrRowsAffected = fbCommand.ExecuteNonQuery();

                    if (sqlCommand.ToLower().StartsWith("delete"))
                    {
                        globalShare.AppendReadOnlyText(richTextBox_SqlQuery, "DELETED " + nrRowsAffected.ToString() + " rows", Color.Aqua);
                    }
                    else if (sqlCommand.ToLower().StartsWith("update"))
                    {
                        globalShare.AppendReadOnlyText(richTextBox_SqlQuery, "UPDATED " + nrRowsAffected.ToString() + " rows", Color.Aqua);
                    }
                    else if (sqlCommand.ToLower().StartsWith("insert"))
                    {
                        globalShare.AppendReadOnlyText(richTextBox_SqlQuery, "INSERTED " + nrRowsAffected.ToString() + " rows", Color.Aqua);
                    }
                }
            }
            catch (Exception x)
            {
                globalShare.AppendReadOnlyText(richTextBox_SqlQuery, x.Message, Color.Red);
            }
            finally
            {
                CommonFunctions.CloseConnection(fbCommand.Connection);
            }

            return true;
        }

        /// <summary>
        /// Deletes today's history file and clears the console. The TextChanged handler then writes
        /// a fresh prompt. File.Delete does not throw when the file is already missing.
        /// </summary>
        private void vistaButton2_Click(object sender, EventArgs e)
        {
            //resign with your history
            string historyFilePath = globalShare.GetSettingsDirectory() + "\\history_" + DateTime.Now.Date.ToString("dd_MM_yyyy") + ".rtf";
            File.Delete(historyFilePath);
            richTextBox_SqlQuery.Clear();
        }
    }
}

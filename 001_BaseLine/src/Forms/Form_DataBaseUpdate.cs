/*
 * Upgrades the local Firebird data file data.fdb to the layout of a shipped clone file and carries
 * the existing data across. Accept runs UpdateDatabase on the UI thread: it reads the stored
 * version from the old file, backs it up through the Firebird service, copies the clone to
 * _data.fdb, copies rows of matching tables and columns from old to new, and refreshes index
 * statistics. It then drops the old file, renames the new one into its place and records the
 * current program version. The two file paths and the initial version are fields set by
 * UpdateDatabase and read by the step methods, so those steps must run after it sets them.
 * Application.DoEvents calls keep the progress bars painting between steps, and after success a
 * timer closes the form.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using ControlLibrary2005.Functions;
using BaseLine.Classes;
using FirebirdSql.Data.Services;
using System.IO;
using ControlLibrary2005.Forms;

namespace BaseLine.Forms
{
    public partial class Form_DataBaseUpdate : Form
    {
        /// <summary>
        /// Temporary target (_data.fdb) that is built from the clone, filled from the old file and
        /// finally renamed to oldDataBaseFile's path.
        /// </summary>
        private string newDataBaseFile;
        /// <summary>
        /// Live data file (data.fdb). Its rows are the source for CopyData, and at the end it is
        /// dropped and replaced.
        /// </summary>
        private string oldDataBaseFile;
        /// <summary>
        /// Countdown for timer1. With a 500 ms interval, ten ticks show "Renunt (10)" down to
        /// "Renunt (1)" and then close the form, about five seconds after success.
        /// </summary>
        private int tick = 10;
        /// <summary>
        /// Version string from config row ID=1 of the old file, read before any change, so CopyData
        /// can compare it against the version thresholds.
        /// </summary>
        private string versiuneInitialaProgram = "";
        private bool startPubLineHelperAppAfterUpdate = false;

        public Form_DataBaseUpdate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the bars, stops any running PubLineHelperApp processes, runs the update and, on
        /// success, re-enables the buttons and starts the auto-close countdown.
        /// </summary>
        private void btn_Accept_Click(object sender, EventArgs e)
        {
            progressBar_Backup.Value = 0;
            progressBar_CopyFiles.Value = 0;
            progressBar_CopyFiles.Value = 0;

            Process[] p = Process.GetProcessesByName("PubLineHelperApp");
            if (p.Length > 0)
            {
                startPubLineHelperAppAfterUpdate = true;
                // The flag makes the helper restart at the end of this handler, whether or not the
                // update succeeded.
                foreach (Process p2 in p) p2.Kill();
            }

            if (UpdateDatabase())
            {
                btn_Renunta.Enabled = true;
                vistaButton_IntretinereBD.Enabled = true;
                // u.txt in the startup folder is removed only when every step of UpdateDatabase
                // returned true.
                File.Delete(Application.StartupPath + "\\u.txt");
                timer1.Enabled = true;
            }
            
            if (startPubLineHelperAppAfterUpdate) System.Diagnostics.Process.Start(Path.Combine(Application.StartupPath, "PubLineHelperApp.exe"));
        }

        /// <summary>
        /// Runs the steps in a fixed order, and each step stops the chain on failure. Backup, clone
        /// copy, data copy, statistics refresh, drop of the old file, rename of the new file, then
        /// version write. Every failure path returns false with some buttons re-enabled. A failed
        /// backup leaves Accept disabled, while later failures re-enable it only from the drop step
        /// on.
        /// </summary>
        private bool UpdateDatabase()
        {
            oldDataBaseFile = globalShare.GetDataDirectory() + "\\data.fdb";
            newDataBaseFile = globalShare.GetDataDirectory() + "\\_data.fdb";

            btn_StartUpdate.Enabled = false;
            btn_Renunta.Enabled = false;
            vistaButton_IntretinereBD.Enabled = false;

            // The version is read here, before the backup and copy, because the old file is
            // dropped later and CopyData needs the original value.
            FbCommand cmd2 = new FbCommand("", globalShare.GetDataConnectionLocal(oldDataBaseFile));
            cmd2.CommandText = "SELECT versiune FROM config WHERE ID=1";
            CommonFunctions.OpenConnection(cmd2.Connection);
            versiuneInitialaProgram = cmd2.ExecuteScalar().ToString();
            CommonFunctions.CloseConnection(cmd2.Connection);

            // The backup file gets the extension "upd" and is made before anything else touches
            // the data file.
            if (!BackUpDatabase("upd"))
            {
                btn_Renunta.Enabled = true;
                return false;
            }
            // The bar is forced full because the number of matched service lines may not reach its
            // maximum.
            progressBar_Backup.Value = progressBar_Backup.Maximum;
            progressBar_Backup.Refresh();
            Application.DoEvents();
            
            if (!CopyFiles())
            {
                btn_Renunta.Enabled = true;
                vistaButton_IntretinereBD.Enabled = true;
                return false;
            };
            progressBar_CopyFiles.Refresh();
            Application.DoEvents();


            if (!CopyData())
            {
                btn_Renunta.Enabled = true;
                vistaButton_IntretinereBD.Enabled = true;
                return false;
            };
            Application.DoEvents();
            // OptimizeDataBase reports errors only on its label, so a statistics failure does not
            // stop the replacement that follows.
            OptimizeDataBase();
            Application.DoEvents();
            
            try
            {
                // Pooled connections to the old file are released first, so they do not keep it
                // attached while it is dropped.
                FbConnection.ClearAllPools();
                FbCommand cmd = new FbCommand("", globalShare.GetDataConnectionLocal(oldDataBaseFile));
                CommonFunctions.OpenConnection(cmd.Connection);
                // Deleting rows from the Firebird monitoring table MON$ATTACHMENTS ends other
                // attachments to the old file, which lets DropDatabase proceed.
                cmd.CommandText = "DELETE FROM MON$ATTACHMENTS";
                cmd.ExecuteNonQuery();

                CommonFunctions.CloseConnection(cmd.Connection);
                FbConnection.ClearAllPools();
                FbConnection.DropDatabase(globalShare.GetDataConnectionLocal(oldDataBaseFile).ConnectionString);
                File.Delete(oldDataBaseFile);
            }
            catch (Exception ex)
            {
                Form_MessageBox.Show(ex.Message, "Eroare la stergerea fisierului vechi!", Form_MessageBox.MessageBoxButtons.Accept, SystemIcons.Error);
                btn_StartUpdate.Enabled = true;
                btn_Renunta.Enabled = true;
                vistaButton_IntretinereBD.Enabled = true;
                return false;
            };

            try
            {
                // By now the old file is already dropped, so if this rename fails the .upd backup
                // made at the start holds the previous data.
                File.Move(newDataBaseFile, oldDataBaseFile);
            }
            catch (Exception ex)
            {
                Form_MessageBox.Show(ex.Message, "Eroare la copierea fisierului nou!", Form_MessageBox.MessageBoxButtons.Accept, SystemIcons.Error);
                btn_StartUpdate.Enabled = true;
                btn_Renunta.Enabled = true;
                vistaButton_IntretinereBD.Enabled = true;
                return false;
            };
            Application.DoEvents();

            FbCommand cmdLicenta = new FbCommand();
            try
            {
                // The connection uses the old path, which after the rename points at the upgraded
                // file, so the current program version lands in the new config row.
                cmdLicenta.Connection = globalShare.GetDataConnectionLocal(oldDataBaseFile);
                cmdLicenta.CommandText = "UPDATE config SET versiune=@versiune WHERE ID=1";
                cmdLicenta.Parameters.Add("@versiune", globalShare.VersiuneProgram.ToString());
                CommonFunctions.OpenConnection(cmdLicenta.Connection);
                cmdLicenta.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                btn_StartUpdate.Enabled = true;
                btn_Renunta.Enabled = true;
                vistaButton_IntretinereBD.Enabled = true;
                MessageBox.Show(e.Message, "Eroare la actualizarea fisierului de configurare!");
                return false;
            }
            finally
            {
                CommonFunctions.CloseConnection(cmdLicenta.Connection);
            }
            
            return true;
        }

        private void NewDataBaseUpdate()
        {

        }


        /// <summary>
        /// Takes a Firebird service backup of the live data file into the backup directory. The
        /// name follows data_dd.MM.yyyy_HH.mm.ss plus the given extension, so each run gets a new,
        /// time-stamped file.
        /// </summary>
        private bool BackUpDatabase(string extensieFisier)
        {
            try
            {
                // The bar advances once per matching service line in fbBackup_ServiceOutput, not
                // by bytes.
                progressBar_Backup.Maximum = 22;
                progressBar_Backup.Step = 1;
                progressBar_Backup.Value = 0;

                FbBackup fbBackup = new FbBackup();

                string file_destinatie = globalShare.GetBackupDirectory() +
                    Path.DirectorySeparatorChar + "data_" + System.DateTime.Now.ToString("dd.MM.yyyy") + "_" + System.DateTime.Now.ToString("HH.mm.ss")
                    + "." + extensieFisier;

                FileInfo fiProd = new FileInfo(Path.GetFullPath(globalShare.GetDataDirectory() + "\\data.fdb"));

                // The file length is squeezed into an int. A data file over int.MaxValue bytes
                // (about 2 GiB) is passed as int.MaxValue.
                FbBackupFile fb = new FbBackupFile(file_destinatie, (int)Math.Min(fiProd.Length, int.MaxValue));

                // The backup goes through the server connection string, while the size hint comes
                // from the local file.
                fbBackup.ConnectionString = globalShare.GetDataConnectionServer().ConnectionString;

                fbBackup.BackupFiles.Add(fb);
                // Verbose mode makes the service emit per-step lines, which are what the
                // ServiceOutput handler counts.
                fbBackup.Verbose = true;
                fbBackup.ServiceOutput += fbBackup_ServiceOutput;
                fbBackup.Execute();

                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message + Environment.NewLine + e.StackTrace, globalShare.messageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }

        /// <summary>
        /// Called during fbBackup.Execute for each output line. A line advances the bar by one if
        /// it contains any string from globalShare.backupLines, and other lines are ignored.
        /// </summary>
        private void fbBackup_ServiceOutput(object sender, ServiceOutputEventArgs e)
        {
            if (globalShare.backupLines.Exists(x => e.Message.Contains(x)))
            {
                progressBar_Backup.Value += 1;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Copies clona.fdb from the clone directory to the temporary path. Overwrite is true, so a
        /// _data.fdb left by an earlier run is replaced.
        /// </summary>
        private bool CopyFiles()
        {
            try
            {
                progressBar_CopyFiles.Maximum = 1;
                progressBar_CopyFiles.Step = 1;
                progressBar_CopyFiles.Value = 0;

                File.Copy(globalShare.GetClonaDirectory() + "\\\\clona.fdb", newDataBaseFile, true);
                progressBar_CopyFiles.Value = 1;
                return true;
            }
            catch (Exception ee)
            {
                Form_MessageBox.Show(ee.Message, "Copiere fisiere");
                return false;
            };
        }

        /// <summary>
        /// Fills the new file from the old one, table by table. Names are inverted here: dtTables
        /// and dtFields_Source describe the new file, while dtTables_Target, dtFields_Target and
        /// cmd_Target refer to the old file, which supplies the rows. cmd works on the new file and
        /// receives the DELETE and INSERT statements.
        /// </summary>
        private bool CopyData()
        {
            DataTable dtTables, dtFields_Source, dtTables_Target, dtFields_Target;
            DataTable dt = new DataTable();
            dtTables = globalShare.GetTableNames(newDataBaseFile);
            dtFields_Source = globalShare.GetAllFields(newDataBaseFile);
            dtTables_Target = globalShare.GetTableNames(oldDataBaseFile);
            dtFields_Target = globalShare.GetAllFields(oldDataBaseFile);


            string denumire_Tabela, denumire_Tabela_Param, denumire_Camp, tip_camp;
            StringBuilder sb = new StringBuilder();
            StringBuilder sb_params = new StringBuilder();
            
            FbConnection.ClearAllPools();
            FbCommand cmd_Target = new FbCommand();
            cmd_Target.Connection = globalShare.GetDataConnectionLocal(oldDataBaseFile);

            FbCommand cmd = new FbCommand();
            cmd.Connection = globalShare.GetDataConnectionLocal(newDataBaseFile);
            FbTransaction trans = null;
            

            // One step per old table plus one for the index query. For example, 30 old tables give
            // a maximum of 31. Tables missing from the new file or with no shared columns never
            // advance the bar.
            progressBar_CopyData.Maximum = dtTables_Target.Rows.Count+1;
            progressBar_CopyData.Step = 1;
            progressBar_CopyData.Value = 0;

            bool result=true;

            //atentie! Pentru accelerarea procesului se pot dezactiva indexurile acestora mai apoi activindu-le

            FbCommand cmd_indici = new FbCommand("", cmd.Connection);
            // Holds the index list read before the copy. The same rows drive reactivation after
            // the copy, so the two loops act on the same set.
            DataTable dt_indici = new DataTable();

            try
            {
                // Lists the user indices of the new file that are not unique, with ready-made
                // ALTER INDEX ... INACTIVE and ACTIVE statements. Unique indices are not in the
                // list, so they stay active while rows are inserted.
                cmd_indici.CommandText = "SELECT TRIM(a.RDB$INDEX_NAME) AS index_name, TRIM(a.RDB$RELATION_NAME) AS relation_name,"
                    + "'ALTER INDEX '||TRIM(a.RDB$INDEX_NAME)||' INACTIVE' AS inactive_statement,"
                    + "'ALTER INDEX '||TRIM(a.RDB$INDEX_NAME)||' ACTIVE' AS active_statement "
                    + "FROM RDB$INDICES a WHERE a.RDB$SYSTEM_FLAG=0 and (a.RDB$UNIQUE_FLAG=0 or a.RDB$UNIQUE_FLAG is null)";
                CommonFunctions.OpenConnection(cmd_indici.Connection);
                dt_indici.Load(cmd_indici.ExecuteReader());
                progressBar_CopyData.Value = progressBar_CopyData.Value + 1;

                foreach (DataRow dr_indici in dt_indici.Rows)
                {
                    label_CopiereDate.Text = "DEACTIVATING INDEX " + dr_indici["index_name"].ToString();
                    cmd.CommandText = dr_indici["inactive_statement"].ToString();
                    // cmd shares cmd_indici's connection, which is still open here.
                    cmd.ExecuteNonQuery();
                    Application.DoEvents();
                }
            }
            catch (Exception ee)
            {
                Form_MessageBox.Show(ee.Message, "Eroare la dezactivarea indexilor!");
                result = false;
                return result;
            }
            finally
            {
                CommonFunctions.CloseConnection(cmd_indici.Connection);
            }


            // Iterates the old file's tables, and only those also present in the new file are
            // copied.
            foreach (DataRow dr in dtTables_Target.Rows)
            {
                label_CopiereDate.Text = "Copiere date (" + dr["table_name"].ToString() + ")";
                Application.DoEvents();
                denumire_Tabela = dr["table_name"].ToString();
                denumire_Tabela_Param = denumire_Tabela;


                    // The column list, placeholder list and parameters are rebuilt for each table,
                    // so nothing leaks from the previous one.
                    sb.Length = 0;
                    sb_params.Length = 0;
                    cmd.Parameters.Clear();

                    //daca exista tabele in comun intre baza de date existenta si cea noua
                    if (dtTables.Select("table_name='" + denumire_Tabela + "'").Length > 0)
                    {
                        CommonFunctions.OpenConnection(cmd.Connection);
                        // Each table gets its own transaction on the new file. A failure in one
                        // table rolls back only that table, and earlier tables stay committed.
                        trans = cmd.Connection.BeginTransaction();
                        cmd.Transaction = trans;

                        CommonFunctions.OpenConnection(cmd_Target.Connection);

                        // A column is copied only if the old table has the same name with the same
                        // field type. For example, new columns A int, B varchar and C int against
                        // old columns A int and B int give sb "\"A\"" and sb_params "?".
                        foreach (DataRow dr2 in dtFields_Source.Select("TABLE_NAME='" + denumire_Tabela + "'"))
                        {
                            denumire_Camp = dr2["field_name"].ToString();
                            tip_camp = dr2["field_type"].ToString();

                            if (dtFields_Target.Select("table_name='" + denumire_Tabela + "' AND field_name='" + denumire_Camp + "' AND field_type='" + tip_camp + "'").Length > 0)
                            {
                                if (sb.Length == 0)
                                {
                                    // Names are double-quoted, so they are matched exactly as
                                    // stored, including case.
                                    sb.Append("\"" + denumire_Camp + "\"");
                                    sb_params.Append("?");
                                }
                                else
                                {
                                    sb.Append(",\"" + denumire_Camp + "\"");
                                    sb_params.Append(",?");
                                }

                                // Parameters are added in the same order as the column list. That
                                // order lets row column i feed parameter i in the insert loop; the
                                // value "" is only a placeholder.
                                cmd.Parameters.Add("@" + denumire_Camp, "");
                            }
                        }

                        if (sb.Length == 0)
                        {
                            // With no shared columns the table is left as the clone shipped it,
                            // and the bar does not move.
                            trans.Rollback();
                        }
                        else
                        {
                            // judete and nationalitati (trimmed, any case) keep the clone's
                            // contents. The old rows are not copied, but the bar still advances.
                            if (denumire_Tabela.ToLower().Trim() == "judete" || denumire_Tabela.ToLower().Trim()=="nationalitati")
                            {
                                trans.Rollback();
                                progressBar_CopyData.Value = progressBar_CopyData.Value + 1;
                            }
                            else
                            {
                                // The SELECT on the old file uses the same column list, so its
                                // result columns line up with the insert parameters.
                                cmd_Target.CommandText = "SELECT " + sb.ToString() + " FROM " + denumire_Tabela;
                                // The new table is emptied inside the transaction, so the copied
                                // rows replace the clone's rows only if the table commits.
                                cmd.CommandText = "DELETE FROM " + denumire_Tabela;
                                cmd.ExecuteNonQuery();
                                cmd.CommandText="INSERT INTO " + denumire_Tabela_Param + "(" + sb.ToString() + ") VALUES(" + sb_params.ToString() + ")";
                                dt = new DataTable();

                                try
                                {
                                    dt.Load(cmd_Target.ExecuteReader());
                                }
                                catch (Exception ex)
                                {
                                    trans.Rollback();
                                    Form_MessageBox.Show(ex.Message, "Copiere date!", Form_MessageBox.MessageBoxButtons.Accept, SystemIcons.Exclamation);
                                    result = false;
                                    return result;
                                }

                                int i;
                                foreach (DataRow dr2 in dt.Rows)
                                {
                                    for (i = 0; i < cmd.Parameters.Count; i++)
                                    {
                                        // Positional copy: value i of the old row goes into
                                        // parameter i, which relies on the shared column order
                                        // built above.
                                        cmd.Parameters[i].Value = dr2[i];
                                    }

                                    try
                                    {
                                        cmd.ExecuteNonQuery();
                                    }
                                    catch (FbException ex)
                                    {
                                        // For these two error codes the row is skipped after a
                                        // warning and the loop goes on, so the table can still
                                        // commit with the remaining rows. Any other insert error
                                        // rolls back the table and ends CopyData with false.
                                        if (ex.ErrorCode == 335544665 || ex.ErrorCode == 335544349)
                                        {
                                            //unique constraints
                                            Form_MessageBox.Show(ex.Message, SystemIcons.Warning);
                                        }
                                        else
                                        {
                                            trans.Rollback();
                                            Form_MessageBox.Show(ex.Message + Environment.NewLine + ex.ErrorCode + Environment.NewLine + cmd.CommandText, "Copiere date!", Form_MessageBox.MessageBoxButtons.Accept, SystemIcons.Error);
                                            result = false;
                                            CommonFunctions.CloseConnection(cmd_Target.Connection);
                                            CommonFunctions.CloseConnection(cmd.Connection);
                                            return result;
                                        }
                                        
                                    }
                                }

                                if (result)
                                {
                                    trans.Commit();
                                    progressBar_CopyData.Value = progressBar_CopyData.Value + 1;
                                }

                                CommonFunctions.CloseConnection(cmd_Target.Connection);
                                CommonFunctions.CloseConnection(cmd.Connection);
                            }
                        }
                    }
            }
            // Reactivating the listed indices makes Firebird rebuild them over the copied data. A
            // failure here sets the result to false but does not stop the remaining steps.
            try
            {
                CommonFunctions.OpenConnection(cmd_indici.Connection);
                foreach (DataRow dr_indici in dt_indici.Rows)
                {
                    label_CopiereDate.Text = "ACTIVATING INDEX " + dr_indici["index_name"].ToString();
                    cmd.CommandText = dr_indici["active_statement"].ToString();
                    cmd.ExecuteNonQuery();
                    Application.DoEvents();
                }
            }
            catch (Exception ee)
            {
                Form_MessageBox.Show(ee.Message, "Eroare la activarea indexilor!");
                result = false;
            }
            finally
            {
                CommonFunctions.CloseConnection(cmd_indici.Connection);
            }

            //completare serie bonuri pentru clientii vechi

            try
            {
                // Versions are compared part by part. One that does not parse throws and only shows
                // a message box.
                if (new Version(versiuneInitialaProgram) <= new Version("1.0.4596.6") && globalShare.Product == PRODUCT.PubLine ||
                    new Version(versiuneInitialaProgram) <= new Version("1.0.4361.0") && globalShare.Product == PRODUCT.FacturaPlus)
                {
                    // This runs only when (the stored version is at most 1.0.4596.6 and the
                    // product is PubLine) or (it is at most 1.0.4361.0 and the product is
                    // FacturaPlus). The version string is the one read before the copy, and the
                    // serie_bonuri change goes into the new file.
                    CommonFunctions.OpenConnection(cmd.Connection);
                    cmd.CommandText = "UPDATE config SET serie_bonuri=serie_facturi";
                    cmd.ExecuteNonQuery();
                    CommonFunctions.CloseConnection(cmd.Connection);
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }

            // Restores the label after the per-table and index texts.
            label_CopiereDate.Text = "Copiere date";
            return result;
        }

        /// <summary>
        /// Recomputes statistics for every user index in the new file, table by table in name
        /// order. Errors are written to the label instead of being returned.
        /// </summary>
        private void OptimizeDataBase()
        {
            FbCommand cmd = new FbCommand();
            cmd.Connection = globalShare.GetDataConnectionLocal(newDataBaseFile);
            
            try
            {
                cmd.CommandText = "SELECT TRIM(RDB$INDEX_NAME) as index_name, TRIM(RDB$RELATION_NAME) as relation_name FROM RDB$INDICES WHERE RDB$SYSTEM_FLAG=0 ORDER BY RDB$RELATION_NAME";
                DataTable dt = new DataTable();
                CommonFunctions.OpenConnection(cmd.Connection);
                dt.Load(cmd.ExecuteReader());
                CommonFunctions.CloseConnection(cmd.Connection);

                // Value is set to the loop index, which runs from 0 to count-1. For example, 40
                // indices give a maximum of 39, and the last pass fills the bar.
                progressBar_OptimizareBazaDeDate.Maximum = dt.Rows.Count-1;
                CommonFunctions.OpenConnection(cmd.Connection);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    lbl_OptimizareBazaDeDate.Text = "Updating index for table " + dt.Rows[i]["relation_name"].ToString();
                    Application.DoEvents();
                    // SET STATISTICS INDEX has Firebird recompute the index selectivity after the
                    // bulk load.
                    cmd.CommandText = "SET STATISTICS INDEX " + dt.Rows[i]["index_name"].ToString();
                    cmd.ExecuteNonQuery();
                    progressBar_OptimizareBazaDeDate.Value = i;
                    Application.DoEvents();
                }
                lbl_OptimizareBazaDeDate.Text = "Optimizare baza de date finalizata cu succes";
            }
            catch (Exception ee)
            {
                lbl_OptimizareBazaDeDate.Text = ee.Message;
            }
            finally
            {
                CommonFunctions.CloseConnection(cmd.Connection);
            }

        }


        /// <summary>
        /// Runs every 500 ms once the update has succeeded. It shows the remaining count on the
        /// cancel button and closes the form when the count reaches zero.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            btn_Renunta.Text = "Renunt (" + tick.ToString() + ")";
            tick--;
            if (tick <= 0) Close();
        }

        private void btn_Renunta_Click(object sender, EventArgs e)
        {
            // Once the countdown is running (update succeeded) this only closes the form. Before
            // that, the button ends the whole process with exit code -1.
            if (timer1.Enabled) Close();
            else Environment.Exit(-1);
        }

        private void vistaButton_IntretinereBD_Click(object sender, EventArgs e)
        {
            // This form is hidden and closed before the backup/restore dialog opens modally, so it
            // does not return when that dialog ends.
            Hide();
            Close();
            Form_SalvareRestaurare f = new Form_SalvareRestaurare();
            f.ShowDialog();
            f.Dispose();
        }

        
    }
}

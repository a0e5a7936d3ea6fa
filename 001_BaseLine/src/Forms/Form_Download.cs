/*
 * Shows the download of one file from a URL into the program's download directory, with a progress
 * bar. The constructor keeps the URL, and Load starts the background worker. The worker first
 * reads the file size from one request, then streams the body to disk in chunks and reports a
 * percentage that the UI thread puts on the bar. On completion the form's DialogResult becomes OK
 * on success, or Cancel after an error (shown to the user first) or a cancellation requested by
 * the Renunt button.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ControlLibrary2005.Forms;

namespace BaseLine.Forms
{
    public partial class Form_Download : Form
    {
        #region Constructori

        public Form_Download(string downloadURL)
        {
            InitializeComponent();

            _downloadUrl = downloadURL;
            // Path.GetFileName keeps only the text after the last slash, so a URL ending in
            // "/files/setup.zip" shows "setup.zip".
            label_Fisier.Text = "Se descarca fisierul " + Path.GetFileName(_downloadUrl);
        }

        #endregion

        #region Functii & Proceduri

        private void Form_Download_Load(object sender, EventArgs e)
        {
            // RunWorkerAsync throws if the worker is already running, so it is only started when
            // idle.
            if (!backgroundWorker_Download.IsBusy)
            {
                backgroundWorker_Download.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on the worker thread; any exception here reaches RunWorkerCompleted as e.Error.
        /// FileMode.Create replaces an existing file with the same name.
        /// </summary>
        private void backgroundWorker_Download_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            //Obtine locatia de download.
            string localPath = Classes.globalShare.GetDownloadDirectory() + @"\" + Path.GetFileName(_downloadUrl);

            //Link-ul la fisier.
            Uri remotePath = new Uri(_downloadUrl);

            //Obtine dimensiunea fisierului.
            System.Net.HttpWebResponse ObjResponse = (System.Net.HttpWebResponse)((System.Net.HttpWebRequest)System.Net.WebRequest.Create(remotePath)).GetResponse();
            ObjResponse.Close();
            // ContentLength is -1 when the server sends no length; the check below then leaves the
            // percentage at 0.
            long lngFileSize = ObjResponse.ContentLength;
            long lngTotalBytes = 0;

            //Face descarcarea propiuzisa.
            using (var webclient = new System.Net.WebClient())
            {
                using (Stream stream = webclient.OpenRead(remotePath))
                {
                    using (Stream writeStream = new FileStream(localPath, FileMode.Create, FileAccess.Write, FileShare.None))
                    {
                        int Length = 0;
                        // Each Read returns at most 81,920 bytes, and the loop ends when Read
                        // returns 0 at end of stream.
                        byte[] buffer = new byte[81920];
                        while ((Length = stream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            // Renunt asks the worker to stop; the part already written stays.
                            if (backgroundWorker_Download.CancellationPending)
                            {
                                // Marks the run as cancelled so RunWorkerCompleted sees
                                // e.Cancelled and returns Cancel.
                                e.Cancel = true;
                                break;
                            }

                            //Aici este descarcare
                            writeStream.Write(buffer, 0, Length);

                            lngTotalBytes = lngTotalBytes + Length;

                            //Obtine procentajul.
                            int procentaj = 0;
                            if (lngFileSize > 0)
                            {
                                // Example: 40,960 of 163,840 bytes gives 25. Math.Min keeps the
                                // value at 100 if more bytes arrive than ContentLength announced.
                                double procent = (double)lngTotalBytes / lngFileSize * 100;
                                procentaj = (int)Math.Min(procent, 100);
                            }

                            //Raporteaza procentajul
                            backgroundWorker_Download.ReportProgress(procentaj);
                        }
                        writeStream.Close();
                    }
                    stream.Close();
                }
            }
        }

        /// <summary>
        /// Raised on the UI thread, so the progress bar can be set directly.
        /// </summary>
        private void backgroundWorker_Download_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            //Actualizeaza progress bar-ul.
            progressBar_Download.Value = e.ProgressPercentage;
            progressBar_Download.Refresh();
        }

        private void backgroundWorker_Download_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Holds the finished bar on screen for one second before the dialog result is set.
            System.Threading.Thread.Sleep(1000);
            if (e.Error != null)
            {
                Form_MessageBox.Show(
                    e.Error.Message + Environment.NewLine + Environment.NewLine +
                    "Incercati sa descarcati manual fisierul aflat in locatia      " + Environment.NewLine +
                    _downloadUrl,
                        "Descarcare fisier!",
                        Form_MessageBox.MessageBoxButtons.Accept,
                        System.Drawing.SystemIcons.Error);
                DialogResult = DialogResult.Cancel;
            }

            // A cancellation or an error both give Cancel, so the caller only gets OK after the
            // whole file was written.
            if (e.Cancelled || e.Error != null)
            {
                DialogResult = DialogResult.Cancel;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void vistaButton_Renunt_Click(object sender, EventArgs e)
        {
            backgroundWorker_Download.CancelAsync();
            // The result is set at once, without waiting for the worker to notice the
            // cancellation.
            DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Declaratii

        private string _downloadUrl;

        #endregion
    }
}

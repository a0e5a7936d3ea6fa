/*
 * Writes an ExtendedDataGridView to a tab-separated text file named tmp.xls in the startup folder,
 * then opens that file through CommonFunctions.OpenFile. The raw export writes the header cells
 * first, then one line per grid row, and can report progress to a BackgroundWorker.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.Datagrids;
using System.Diagnostics;


namespace ControlLibrary2005.Functions
{
    public class ExcelFunctions
    {
        private ExtendedDataGridView _dataGridView = null;
        ToolStripProgressBar _tProgressBar = new ToolStripProgressBar();

        public ExcelFunctions()
        {
           
        }
        public static void ExportToExcel(ExtendedDataGridView dataGridView)
        {
            ExcelFunctions oWMExcel = new ExcelFunctions();
            oWMExcel._dataGridView=dataGridView;
        }

        /// <summary>Writes the grid to tmp.xls and opens it; a worker, if given, hears of each column and row written.</summary>
        public static void ExportToExcelRaw(ExtendedDataGridView dataGridView, BackgroundWorker worker = null)
        {
            try
            {
                string[] headers = new string[dataGridView.Columns.Count];
                // Passing false overwrites any earlier tmp.xls, and AutoFlush sends each Write
                // straight to disk.
                System.IO.StreamWriter streamerFile = new System.IO.StreamWriter(Application.StartupPath + "\\tmp.xls",false);
                streamerFile.AutoFlush = true;
                int i = 1, j = 0;
                string sLine = "";
                foreach (DataGridViewColumn column in dataGridView.Columns)
                {
                    // Every header is preceded by a tab, so the header line starts with an empty
                    // cell, matching the data lines.
                    streamerFile.Write("\t" + column.HeaderText.Trim());
                    if (worker != null) worker.ReportProgress(0);
                }

            
                j = 0;
                for (; j < dataGridView.Rows.Count - 0; j++)
                {
                    if (i <= dataGridView.Rows.Count)
                    {
                        i++;
                    }
                    // Each row starts with a newline, which also ends the header line. Every cell
                    // gets a tab and an apostrophe, and Convert.ToString turns a null Value into
                    // an empty string, so the values 5 and null give "\n\t'5\t'".
                    sLine = "\n";
                    for (int k = 0; k < dataGridView.Columns.Count; k++)
                    {
                        sLine = sLine + "\t\'" + Convert.ToString(dataGridView[k, j].Value);
                    }
                    streamerFile.Write(sLine);
                    // Progress is always 0 percent, so a listener can only count calls: one per
                    // column and one per row.
                    if (worker != null) worker.ReportProgress(0);
                }
                streamerFile.Close();
                        // The file is opened only if it exists after writing.
                        System.IO.FileInfo eFile2 = new System.IO.FileInfo(Application.StartupPath + "\\tmp.xls");
                        if (eFile2.Exists)
                            CommonFunctions.OpenFile(eFile2.FullName);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Eroare",ex.Message);
            }
        }
    }

    public class ExcelExportSettings
    {
        public ExportedColumns ExportedColumns { get; set; }
    }
}

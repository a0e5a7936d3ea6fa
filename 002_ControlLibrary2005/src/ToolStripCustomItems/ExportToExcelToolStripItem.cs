/*
 * A menu item that exports an ExtendedDataGridView's data to Excel on a background worker and
 * swaps itself for a progress bar while the export runs. A click first raises the item's own Click
 * event. It then refuses to start while an export is busy, sizes the bar to rows plus columns,
 * inserts it at the item's position and hides the item. The worker passes itself to
 * ExcelFunctions.ExportToExcelRaw, and each progress report steps the bar by one. Completion shows
 * the item again, removes the bar and resets its value. DataGridView must be set before a click.
 */
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.EnterpriseServices;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.Functions;
using System;
using System.Drawing;

namespace ControlLibrary2005.ToolStripCustomItems
{
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.All)]
    [
    System.ComponentModel.Description("ToolStripMenuItem that allows exporting to excell data from an ExtendedDatagridview."),
    ToolboxBitmap("excel.jpg")
    ]
    public class ExportToExcelToolStripItem : ToolStripMenuItem
    {
        private System.ComponentModel.BackgroundWorker backgroundWorker_ExportToExcel;
        private ExtendedDataGridView _dataGridView;
        /// <summary>
        /// The bar is created once and reused for every export; it sits on the strip only while an
        /// export runs.
        /// </summary>
        private ToolStripProgressBar _tProgressBar = new ToolStripProgressBar();

        public ExportToExcelToolStripItem()
            : base()
        {

            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.backgroundWorker_ExportToExcel = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_ExportToExcel.WorkerReportsProgress = true;
            this.backgroundWorker_ExportToExcel.WorkerSupportsCancellation = true;
            this.backgroundWorker_ExportToExcel.DoWork += new DoWorkEventHandler(this.backgroundWorker_ExportToExcel_DoWork);
            this.backgroundWorker_ExportToExcel.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker_ExportToExcel_ProgressChanged);
            this.backgroundWorker_ExportToExcel.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker_ExportToExcel_RunWorkerCompleted);
            this.Image = ControlLibrary2005.Properties.Resources.excel;
            this.Text = "Export";

        }

        public ExtendedDataGridView DataGridView
        {
            get
            {
                return _dataGridView;
            }
            set
            {
                _dataGridView = value;
            }
        }

        /// <summary>
        /// This hides the base Click event, and OnClick raises it without calling base.OnClick, so
        /// handlers attached through the base type are not raised here.
        /// </summary>
        public new event EventHandler Click;
        protected override void OnClick(EventArgs e)
        {
            if (Click != null)
                Click(this, e);
            if (backgroundWorker_ExportToExcel.IsBusy == true)
            {
                MessageBox.Show("Operatia nu poate fi efectuata!");
                return;
            }
            // There is one step per row and per column; for example, 10 rows and 3 columns give a
            // Maximum of 13.
            this._tProgressBar.Maximum = _dataGridView.Rows.Count + _dataGridView.Columns.Count;
            this._tProgressBar.Visible = true;
            this._tProgressBar.Step = 1;
            this._tProgressBar.Style = ProgressBarStyle.Blocks;
            this._tProgressBar.AutoSize = false;
            this._tProgressBar.Size = new Size(this.Width, 20);
            // Inserting at the item's index puts the bar just before the item, which takes the
            // item's place once the item is hidden.
            this.Parent.Items.Insert(this.Parent.Items.IndexOf(this), this._tProgressBar);
            this.Visible = false;
            this.backgroundWorker_ExportToExcel.RunWorkerAsync();
        }

        private void backgroundWorker_ExportToExcel_DoWork(object sender, DoWorkEventArgs e)
        {
            ExcelFunctions.ExportToExcelRaw(_dataGridView, backgroundWorker_ExportToExcel);
        }

        private void backgroundWorker_ExportToExcel_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this._tProgressBar.PerformStep();
        }

        /// <summary>The item takes the progress bar's place again.</summary>
        private void backgroundWorker_ExportToExcel_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Visible = true;
            this._tProgressBar.Owner.Items.Remove(this._tProgressBar);
            this._tProgressBar.Value = 0;
        }

        /// <summary>The progress bar, kept between exports off the tool strip, goes with the item.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._tProgressBar.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

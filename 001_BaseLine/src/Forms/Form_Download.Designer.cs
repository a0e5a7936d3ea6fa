namespace BaseLine.Forms
{
    partial class Form_Download
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.vistaButton_Renunt = new ControlLibrary2005.Buttons.VistaButton();
            this.progressBar_Download = new System.Windows.Forms.ProgressBar();
            this.label_Fisier = new System.Windows.Forms.Label();
            this.backgroundWorker_Download = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // vistaButton_Renunt
            // 
            this.vistaButton_Renunt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Renunt.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Renunt.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Renunt.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Renunt.CornerRadius = 8;
            this.vistaButton_Renunt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Renunt.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Renunt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Renunt.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Renunt.Location = new System.Drawing.Point(300, 69);
            this.vistaButton_Renunt.Name = "vistaButton_Renunt";
            this.vistaButton_Renunt.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Renunt.Shortcut.Text = null;
            this.vistaButton_Renunt.Size = new System.Drawing.Size(100, 39);
            this.vistaButton_Renunt.TabIndex = 0;
            this.vistaButton_Renunt.Text = "Renunt";
            this.vistaButton_Renunt.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Renunt.Click += new System.EventHandler(this.vistaButton_Renunt_Click);
            // 
            // progressBar_Download
            // 
            this.progressBar_Download.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar_Download.Location = new System.Drawing.Point(12, 40);
            this.progressBar_Download.Name = "progressBar_Download";
            this.progressBar_Download.Size = new System.Drawing.Size(388, 23);
            this.progressBar_Download.Step = 1;
            this.progressBar_Download.TabIndex = 1;
            this.progressBar_Download.Value = 15;
            // 
            // label_Fisier
            // 
            this.label_Fisier.AutoSize = true;
            this.label_Fisier.Location = new System.Drawing.Point(12, 18);
            this.label_Fisier.Name = "label_Fisier";
            this.label_Fisier.Size = new System.Drawing.Size(99, 13);
            this.label_Fisier.TabIndex = 2;
            this.label_Fisier.Text = "Se descarca fisierul";
            // 
            // backgroundWorker_Download
            // 
            this.backgroundWorker_Download.WorkerReportsProgress = true;
            this.backgroundWorker_Download.WorkerSupportsCancellation = true;
            this.backgroundWorker_Download.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_Download_DoWork);
            this.backgroundWorker_Download.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_Download_ProgressChanged);
            this.backgroundWorker_Download.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_Download_RunWorkerCompleted);
            // 
            // Form_Download
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(414, 112);
            this.Controls.Add(this.label_Fisier);
            this.Controls.Add(this.progressBar_Download);
            this.Controls.Add(this.vistaButton_Renunt);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Download";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Descarcare fisier";
            this.Load += new System.EventHandler(this.Form_Download_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ControlLibrary2005.Buttons.VistaButton vistaButton_Renunt;
        private System.Windows.Forms.ProgressBar progressBar_Download;
        private System.Windows.Forms.Label label_Fisier;
        private System.ComponentModel.BackgroundWorker backgroundWorker_Download;
    }
}

namespace BaseLine.Forms
{
    partial class Form_DataBaseUpdate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker_Update = new System.ComponentModel.BackgroundWorker();
            this.dsProgress = new System.Data.DataSet();
            this.dtTables = new System.Data.DataTable();
            this.dc_Denumire = new System.Data.DataColumn();
            this.dc_NrInreg = new System.Data.DataColumn();
            this.dc_Progress = new System.Data.DataColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.progressBar_Backup = new System.Windows.Forms.ProgressBar();
            this.progressBar_CopyFiles = new System.Windows.Forms.ProgressBar();
            this.label2 = new System.Windows.Forms.Label();
            this.progressBar_CopyData = new System.Windows.Forms.ProgressBar();
            this.label_CopiereDate = new System.Windows.Forms.Label();
            this.btn_Renunta = new ControlLibrary2005.Buttons.VistaButton();
            this.btn_StartUpdate = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_IntretinereBD = new ControlLibrary2005.Buttons.VistaButton();
            this.progressBar_OptimizareBazaDeDate = new System.Windows.Forms.ProgressBar();
            this.lbl_OptimizareBazaDeDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dsProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTables)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // dsProgress
            // 
            this.dsProgress.DataSetName = "NewDataSet";
            this.dsProgress.Tables.AddRange(new System.Data.DataTable[] {
            this.dtTables});
            // 
            // dtTables
            // 
            this.dtTables.Columns.AddRange(new System.Data.DataColumn[] {
            this.dc_Denumire,
            this.dc_NrInreg,
            this.dc_Progress});
            this.dtTables.TableName = "dtTables";
            // 
            // dc_Denumire
            // 
            this.dc_Denumire.Caption = "Denumire";
            this.dc_Denumire.ColumnName = "dc_Denumire";
            // 
            // dc_NrInreg
            // 
            this.dc_NrInreg.Caption = "Nr. inreg.";
            this.dc_NrInreg.ColumnName = "dc_NrInreg";
            this.dc_NrInreg.DataType = typeof(int);
            // 
            // dc_Progress
            // 
            this.dc_Progress.Caption = "Progres";
            this.dc_Progress.ColumnName = "dc_Progress";
            this.dc_Progress.DataType = typeof(int);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(298, 17);
            this.label1.TabIndex = 15;
            this.label1.Text = "Salvare date existente";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressBar_Backup
            // 
            this.progressBar_Backup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar_Backup.Location = new System.Drawing.Point(12, 29);
            this.progressBar_Backup.Name = "progressBar_Backup";
            this.progressBar_Backup.Size = new System.Drawing.Size(294, 17);
            this.progressBar_Backup.TabIndex = 16;
            // 
            // progressBar_CopyFiles
            // 
            this.progressBar_CopyFiles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar_CopyFiles.Location = new System.Drawing.Point(12, 85);
            this.progressBar_CopyFiles.Name = "progressBar_CopyFiles";
            this.progressBar_CopyFiles.Size = new System.Drawing.Size(294, 17);
            this.progressBar_CopyFiles.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(12, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(294, 17);
            this.label2.TabIndex = 17;
            this.label2.Text = "Copiere baza de date noua";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressBar_CopyData
            // 
            this.progressBar_CopyData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar_CopyData.Location = new System.Drawing.Point(12, 140);
            this.progressBar_CopyData.Name = "progressBar_CopyData";
            this.progressBar_CopyData.Size = new System.Drawing.Size(294, 17);
            this.progressBar_CopyData.TabIndex = 20;
            // 
            // label_CopiereDate
            // 
            this.label_CopiereDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_CopiereDate.Location = new System.Drawing.Point(12, 120);
            this.label_CopiereDate.Name = "label_CopiereDate";
            this.label_CopiereDate.Size = new System.Drawing.Size(294, 17);
            this.label_CopiereDate.TabIndex = 19;
            this.label_CopiereDate.Text = "Copiere date";
            this.label_CopiereDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_Renunta
            // 
            this.btn_Renunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Renunta.BackColor = System.Drawing.Color.Transparent;
            this.btn_Renunta.BaseColor = System.Drawing.Color.LightCyan;
            this.btn_Renunta.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.btn_Renunta.CornerRadius = 8;
            this.btn_Renunta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Renunta.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Renunta.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btn_Renunta.ForeColor = System.Drawing.Color.Black;
            this.btn_Renunta.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Renunta.Location = new System.Drawing.Point(222, 221);
            this.btn_Renunta.Name = "btn_Renunta";
            this.btn_Renunta.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_Renunta.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btn_Renunta.Shortcut.Text = null;
            this.btn_Renunta.Size = new System.Drawing.Size(84, 39);
            this.btn_Renunta.TabIndex = 11;
            this.btn_Renunta.Text = "Renunt";
            this.btn_Renunta.TextGlow.OutLinePenWidth = 3F;
            this.btn_Renunta.Click += new System.EventHandler(this.btn_Renunta_Click);
            // 
            // btn_StartUpdate
            // 
            this.btn_StartUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_StartUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btn_StartUpdate.BaseColor = System.Drawing.Color.LightCyan;
            this.btn_StartUpdate.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.btn_StartUpdate.CornerRadius = 8;
            this.btn_StartUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_StartUpdate.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_StartUpdate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btn_StartUpdate.ForeColor = System.Drawing.Color.Black;
            this.btn_StartUpdate.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.btn_StartUpdate.Location = new System.Drawing.Point(132, 221);
            this.btn_StartUpdate.Name = "btn_StartUpdate";
            this.btn_StartUpdate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_StartUpdate.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btn_StartUpdate.Shortcut.Text = null;
            this.btn_StartUpdate.Size = new System.Drawing.Size(84, 39);
            this.btn_StartUpdate.TabIndex = 11;
            this.btn_StartUpdate.Text = "Accept";
            this.btn_StartUpdate.TextGlow.OutLinePenWidth = 3F;
            this.btn_StartUpdate.Click += new System.EventHandler(this.btn_Accept_Click);
            // 
            // vistaButton_IntretinereBD
            // 
            this.vistaButton_IntretinereBD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_IntretinereBD.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_IntretinereBD.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_IntretinereBD.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_IntretinereBD.CornerRadius = 8;
            this.vistaButton_IntretinereBD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_IntretinereBD.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_IntretinereBD.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_IntretinereBD.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_IntretinereBD.Image = global::BaseLine.Properties.Resources.database_table_link;
            this.vistaButton_IntretinereBD.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.vistaButton_IntretinereBD.ImageSize = new System.Drawing.Size(18, 18);
            this.vistaButton_IntretinereBD.Location = new System.Drawing.Point(12, 221);
            this.vistaButton_IntretinereBD.Name = "vistaButton_IntretinereBD";
            this.vistaButton_IntretinereBD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.vistaButton_IntretinereBD.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_IntretinereBD.Shortcut.Text = null;
            this.vistaButton_IntretinereBD.Size = new System.Drawing.Size(39, 39);
            this.vistaButton_IntretinereBD.TabIndex = 21;
            this.vistaButton_IntretinereBD.Text = null;
            this.vistaButton_IntretinereBD.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_IntretinereBD.Click += new System.EventHandler(this.vistaButton_IntretinereBD_Click);
            // 
            // progressBar_OptimizareBazaDeDate
            // 
            this.progressBar_OptimizareBazaDeDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar_OptimizareBazaDeDate.Location = new System.Drawing.Point(12, 195);
            this.progressBar_OptimizareBazaDeDate.Name = "progressBar_OptimizareBazaDeDate";
            this.progressBar_OptimizareBazaDeDate.Size = new System.Drawing.Size(294, 17);
            this.progressBar_OptimizareBazaDeDate.TabIndex = 23;
            // 
            // lbl_OptimizareBazaDeDate
            // 
            this.lbl_OptimizareBazaDeDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_OptimizareBazaDeDate.Location = new System.Drawing.Point(12, 175);
            this.lbl_OptimizareBazaDeDate.Name = "lbl_OptimizareBazaDeDate";
            this.lbl_OptimizareBazaDeDate.Size = new System.Drawing.Size(294, 17);
            this.lbl_OptimizareBazaDeDate.TabIndex = 22;
            this.lbl_OptimizareBazaDeDate.Text = "Optimizare baza de date";
            this.lbl_OptimizareBazaDeDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form_DataBaseUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(317, 272);
            this.ControlBox = false;
            this.Controls.Add(this.progressBar_OptimizareBazaDeDate);
            this.Controls.Add(this.lbl_OptimizareBazaDeDate);
            this.Controls.Add(this.vistaButton_IntretinereBD);
            this.Controls.Add(this.progressBar_CopyData);
            this.Controls.Add(this.label_CopiereDate);
            this.Controls.Add(this.progressBar_CopyFiles);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.progressBar_Backup);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_Renunta);
            this.Controls.Add(this.btn_StartUpdate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_DataBaseUpdate";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Actualizare baza de date";
            ((System.ComponentModel.ISupportInitialize)(this.dsProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTables)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private ControlLibrary2005.Buttons.VistaButton btn_StartUpdate;
        private System.Windows.Forms.Timer timer1;
        private ControlLibrary2005.Buttons.VistaButton btn_Renunta;
        private System.ComponentModel.BackgroundWorker backgroundWorker_Update;
        private System.Data.DataSet dsProgress;
        private System.Data.DataTable dtTables;
        private System.Data.DataColumn dc_Denumire;
        private System.Data.DataColumn dc_NrInreg;
        private System.Data.DataColumn dc_Progress;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ProgressBar progressBar_Backup;
        private System.Windows.Forms.ProgressBar progressBar_CopyFiles;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ProgressBar progressBar_CopyData;
        private System.Windows.Forms.Label label_CopiereDate;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_IntretinereBD;
        private System.Windows.Forms.ProgressBar progressBar_OptimizareBazaDeDate;
        private System.Windows.Forms.Label lbl_OptimizareBazaDeDate;
    }
}

namespace BaseLine.Forms
{
    partial class Form_Tichete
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.extendedDataGridView1 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.tICHETEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS_Data = new BaseLine.Datasets.DS_Data();
            this.amsControlEx1 = new ControlLibrary2005.UserControls.AMSControlEx();
            this.dENUMIREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vALOARENOMINALADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tICHETEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Data)).BeginInit();
            this.SuspendLayout();
            // 
            // extendedDataGridView1
            // 
            this.extendedDataGridView1.AllowUserToAddRows = false;
            this.extendedDataGridView1.AllowUserToDeleteRows = false;
            this.extendedDataGridView1.AllowUserToResizeRows = false;
            this.extendedDataGridView1.AutoGenerateColumns = false;
            this.extendedDataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendedDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.extendedDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendedDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dENUMIREDataGridViewTextBoxColumn,
            this.vALOARENOMINALADataGridViewTextBoxColumn});
            this.extendedDataGridView1.ComputedColumns = new string[0];
            selectionColor1.Color1 = System.Drawing.Color.LightCyan;
            selectionColor1.Color2 = System.Drawing.Color.LightCyan;
            this.extendedDataGridView1.CurrentCellSelectionColor = selectionColor1;
            this.extendedDataGridView1.DataSource = this.tICHETEBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendedDataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.extendedDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor2.Color1 = System.Drawing.Color.White;
            selectionColor2.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView1.DrawColor = selectionColor2;
            this.extendedDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.extendedDataGridView1.ForceSaveOnValidation = true;
            this.extendedDataGridView1.Location = new System.Drawing.Point(0, 26);
            this.extendedDataGridView1.Name = "extendedDataGridView1";
            this.extendedDataGridView1.RowHeadersVisible = false;
            this.extendedDataGridView1.RowHeadersWidth = 25;
            this.extendedDataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView1.RowTemplate.Height = 25;
            this.extendedDataGridView1.RowTemplate.ReadOnly = true;
            selectionColor3.Color1 = System.Drawing.Color.LightCyan;
            selectionColor3.Color2 = System.Drawing.Color.LightCyan;
            this.extendedDataGridView1.SelectionColor = selectionColor3;
            this.extendedDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView1.Size = new System.Drawing.Size(379, 196);
            this.extendedDataGridView1.TabIndex = 0;
            this.extendedDataGridView1.UseScrollBarHelperColumn = true;
            // 
            // tICHETEBindingSource
            // 
            this.tICHETEBindingSource.DataMember = "TICHETE";
            this.tICHETEBindingSource.DataSource = this.dS_Data;
            // 
            // dS_Data
            // 
            this.dS_Data.DataSetName = "DS_Data";
            this.dS_Data.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // amsControlEx1
            // 
            this.amsControlEx1.DATAGRID = this.extendedDataGridView1;
            this.amsControlEx1.DataGridViewExportToExcel = this.extendedDataGridView1;
            this.amsControlEx1.DataGridViewSearch = this.extendedDataGridView1;
            this.amsControlEx1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            // 
            // 
            // 
            this.amsControlEx1.Label.AutoSize = false;
            this.amsControlEx1.Label.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.amsControlEx1.Label.Name = "toolStripLabel1";
            this.amsControlEx1.Label.Size = new System.Drawing.Size(78, 23);
            this.amsControlEx1.Location = new System.Drawing.Point(0, 0);
            this.amsControlEx1.Name = "amsControlEx1";
            this.amsControlEx1.ShowExportButton = false;
            this.amsControlEx1.ShowSearchButton = false;
            this.amsControlEx1.Size = new System.Drawing.Size(379, 26);
            this.amsControlEx1.TabIndex = 1;
            this.amsControlEx1.Text = "amsControlEx1";
            this.amsControlEx1.SaveData += new ControlLibrary2005.UserControls.SaveDataEventHandler(this.amsControlEx1_SaveData);
            this.amsControlEx1.GridButtonClick += new ControlLibrary2005.UserControls.ButtonClickEventHandler(this.amsControlEx1_GridButtonClick);
            // 
            // dENUMIREDataGridViewTextBoxColumn
            // 
            this.dENUMIREDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dENUMIREDataGridViewTextBoxColumn.DataPropertyName = "DENUMIRE";
            this.dENUMIREDataGridViewTextBoxColumn.HeaderText = "Denumire";
            this.dENUMIREDataGridViewTextBoxColumn.MinimumWidth = 100;
            this.dENUMIREDataGridViewTextBoxColumn.Name = "dENUMIREDataGridViewTextBoxColumn";
            // 
            // vALOARENOMINALADataGridViewTextBoxColumn
            // 
            this.vALOARENOMINALADataGridViewTextBoxColumn.DataPropertyName = "VALOARE";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.vALOARENOMINALADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.vALOARENOMINALADataGridViewTextBoxColumn.HeaderText = "Valoare";
            this.vALOARENOMINALADataGridViewTextBoxColumn.Name = "vALOARENOMINALADataGridViewTextBoxColumn";
            this.vALOARENOMINALADataGridViewTextBoxColumn.Width = 120;
            // 
            // Form_Tichete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(379, 222);
            this.Controls.Add(this.extendedDataGridView1);
            this.Controls.Add(this.amsControlEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Tichete";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tichete / bonuri masa";
            this.Load += new System.EventHandler(this.Form_Tichete_Load);
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tICHETEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Data)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView1;
        private ControlLibrary2005.UserControls.AMSControlEx amsControlEx1;
        private BaseLine.Datasets.DS_Data dS_Data;
        private System.Windows.Forms.BindingSource tICHETEBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dENUMIREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vALOARENOMINALADataGridViewTextBoxColumn;
    }
}

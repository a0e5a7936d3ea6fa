namespace BaseLine.Forms
{
    partial class Form_ComponentaIncasari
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

        private void InitializeComponent()
        {
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.FooterRow footerRow1 = new ControlLibrary2005.Datagrids.FooterRow();
            ControlLibrary2005.Datagrids.ComputedColumn computedColumn1 = new ControlLibrary2005.Datagrids.ComputedColumn();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ComponentaIncasari));
            this.extendedDataGridView1 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_ModalitatePlata = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_AnaliticSaga = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_NDP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn1 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // extendedDataGridView1
            // 
            this.extendedDataGridView1.AllowUserToAddRows = false;
            this.extendedDataGridView1.AllowUserToDeleteRows = false;
            this.extendedDataGridView1.AllowUserToResizeRows = false;
            this.extendedDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendedDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendedDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.Column_ModalitatePlata,
            this.Column2,
            this.Column_AnaliticSaga,
            this.Column_NDP,
            this.dataGridViewScrollBarHelperColumn1});
            this.extendedDataGridView1.ComputedColumns = new string[0];
            this.extendedDataGridView1.CurrentCellSelectionColor = selectionColor1;
            selectionColor2.Color1 = System.Drawing.Color.White;
            selectionColor2.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView1.DrawColor = selectionColor2;
            this.extendedDataGridView1.EliminateEmptySpaces = true;
            footerRow1.Caption = null;
            computedColumn1.ColumnIndex = 2;
            computedColumn1.Filter = "";
            computedColumn1.Name = "Column0";
            footerRow1.ComputedColumns.Add(computedColumn1);
            footerRow1.Name = "FooterRow0";
            this.extendedDataGridView1.FooterRows.Add(footerRow1);
            this.extendedDataGridView1.ForceSaveOnValidation = true;
            this.extendedDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.extendedDataGridView1.Name = "extendedDataGridView1";
            this.extendedDataGridView1.ParentForm = this;
            this.extendedDataGridView1.RowHeadersVisible = false;
            this.extendedDataGridView1.RowHeadersWidth = 15;
            this.extendedDataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView1.RowTemplate.Height = 25;
            this.extendedDataGridView1.SelectionColor = selectionColor3;
            this.extendedDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView1.Settings.ExportColumns = null;
            this.extendedDataGridView1.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView1.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView1.Size = new System.Drawing.Size(519, 257);
            this.extendedDataGridView1.SortExtender = null;
            this.extendedDataGridView1.TabIndex = 0;
            this.extendedDataGridView1.UseFooterRowsCollection = true;
            this.extendedDataGridView1.UseScrollBarHelperColumn = true;
            this.extendedDataGridView1.RequestCustomColor += new ControlLibrary2005.Datagrids.CustomColorEventHandler(this.extendedDataGridView1_RequestCustomColor);
            this.extendedDataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.extendedDataGridView1_CellFormatting);
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Data";
            dataGridViewCellStyle1.Format = "dd.MM.yyyy";
            this.Column3.DefaultCellStyle = dataGridViewCellStyle1;
            this.Column3.HeaderText = "Data";
            this.Column3.Name = "Column3";
            // 
            // Column_ModalitatePlata
            // 
            this.Column_ModalitatePlata.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_ModalitatePlata.DataPropertyName = "ModalitatePlata";
            this.Column_ModalitatePlata.HeaderText = "Modalitate plata";
            this.Column_ModalitatePlata.Name = "Column_ModalitatePlata";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Valoare";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.Column2.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column2.HeaderText = "Suma";
            this.Column2.MinimumWidth = 80;
            this.Column2.Name = "Column2";
            // 
            // Column_AnaliticSaga
            // 
            this.Column_AnaliticSaga.DataPropertyName = "ContSaga";
            this.Column_AnaliticSaga.HeaderText = "Cont analitic SAGA";
            this.Column_AnaliticSaga.MinimumWidth = 100;
            this.Column_AnaliticSaga.Name = "Column_AnaliticSaga";
            this.Column_AnaliticSaga.Width = 120;
            // 
            // Column_NDP
            // 
            this.Column_NDP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_NDP.DataPropertyName = "NDP";
            this.Column_NDP.HeaderText = "Nr. doc.";
            this.Column_NDP.MinimumWidth = 100;
            this.Column_NDP.Name = "Column_NDP";
            this.Column_NDP.Visible = false;
            // 
            // dataGridViewScrollBarHelperColumn1
            // 
            this.dataGridViewScrollBarHelperColumn1.HeaderText = "";
            this.dataGridViewScrollBarHelperColumn1.Name = "dataGridViewScrollBarHelperColumn1";
            this.dataGridViewScrollBarHelperColumn1.ReadOnly = true;
            this.dataGridViewScrollBarHelperColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewScrollBarHelperColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewScrollBarHelperColumn1.Width = 17;
            // 
            // Form_ComponentaIncasari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(519, 277);
            this.Controls.Add(this.extendedDataGridView1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_ComponentaIncasari";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Componenta incasari";
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_ModalitatePlata;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_AnaliticSaga;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_NDP;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn1;
    }
}

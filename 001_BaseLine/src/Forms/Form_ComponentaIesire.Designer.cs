namespace BaseLine.Forms
{
    partial class Form_ComponentaIesire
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
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ComponentaIesire));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.extendedDataGridView_ComponentaIesire = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.vistaButton1 = new ControlLibrary2005.Buttons.VistaButton();
            this.Column_DataComanda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Comanda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Masa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Locatie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_IDRezervare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_DataSosire = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_DataPlecare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Camera = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewScrollBarHelperColumn1 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_ComponentaIesire)).BeginInit();
            this.SuspendLayout();
            // 
            // extendedDataGridView_ComponentaIesire
            // 
            this.extendedDataGridView_ComponentaIesire.AllowUserToAddRows = false;
            this.extendedDataGridView_ComponentaIesire.AllowUserToDeleteRows = false;
            this.extendedDataGridView_ComponentaIesire.AllowUserToResizeRows = false;
            this.extendedDataGridView_ComponentaIesire.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView_ComponentaIesire.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendedDataGridView_ComponentaIesire.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_DataComanda,
            this.Column_Comanda,
            this.Column_Masa,
            this.Column_Locatie,
            this.Column_IDRezervare,
            this.Column_DataSosire,
            this.Column_DataPlecare,
            this.Column_Camera,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column10,
            this.Column9,
            this.dataGridViewScrollBarHelperColumn1});
            this.extendedDataGridView_ComponentaIesire.ComputedColumns = new string[0];
            selectionColor1.Color1 = System.Drawing.Color.LightCyan;
            selectionColor1.Color2 = System.Drawing.Color.LightCyan;
            this.extendedDataGridView_ComponentaIesire.CurrentCellSelectionColor = selectionColor1;
            this.extendedDataGridView_ComponentaIesire.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor2.Color1 = System.Drawing.Color.White;
            selectionColor2.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView_ComponentaIesire.DrawColor = selectionColor2;
            this.extendedDataGridView_ComponentaIesire.ForceSaveOnValidation = true;
            this.extendedDataGridView_ComponentaIesire.Location = new System.Drawing.Point(0, 0);
            this.extendedDataGridView_ComponentaIesire.Name = "extendedDataGridView_ComponentaIesire";
            this.extendedDataGridView_ComponentaIesire.ParentForm = this;
            this.extendedDataGridView_ComponentaIesire.ReadOnly = true;
            this.extendedDataGridView_ComponentaIesire.RowHeadersVisible = false;
            this.extendedDataGridView_ComponentaIesire.RowHeadersWidth = 15;
            this.extendedDataGridView_ComponentaIesire.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView_ComponentaIesire.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView_ComponentaIesire.RowTemplate.Height = 25;
            selectionColor3.Color1 = System.Drawing.Color.LightCyan;
            selectionColor3.Color2 = System.Drawing.Color.LightCyan;
            this.extendedDataGridView_ComponentaIesire.SelectionColor = selectionColor3;
            this.extendedDataGridView_ComponentaIesire.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView_ComponentaIesire.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns")));
            this.extendedDataGridView_ComponentaIesire.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView_ComponentaIesire.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView_ComponentaIesire.Size = new System.Drawing.Size(913, 290);
            this.extendedDataGridView_ComponentaIesire.TabIndex = 0;
            this.extendedDataGridView_ComponentaIesire.UseScrollBarHelperColumn = true;
            this.extendedDataGridView_ComponentaIesire.RequestCustomColor += new ControlLibrary2005.Datagrids.CustomColorEventHandler(this.extendedDataGridView1_RequestCustomColor);
            // 
            // vistaButton1
            // 
            this.vistaButton1.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.vistaButton1.Location = new System.Drawing.Point(145, 136);
            this.vistaButton1.Name = "vistaButton1";
            this.vistaButton1.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton1.Shortcut.Text = null;
            this.vistaButton1.Size = new System.Drawing.Size(100, 32);
            this.vistaButton1.TabIndex = 1;
            this.vistaButton1.Text = "vistaButton1";
            this.vistaButton1.TextGlow.OutLinePenWidth = 3F;
            // 
            // Column_DataComanda
            // 
            this.Column_DataComanda.DataPropertyName = "data_comanda";
            this.Column_DataComanda.HeaderText = "Data comanda";
            this.Column_DataComanda.Name = "Column_DataComanda";
            this.Column_DataComanda.ReadOnly = true;
            // 
            // Column_Comanda
            // 
            this.Column_Comanda.DataPropertyName = "nr_comanda";
            this.Column_Comanda.HeaderText = "Comanda";
            this.Column_Comanda.Name = "Column_Comanda";
            this.Column_Comanda.ReadOnly = true;
            this.Column_Comanda.Width = 60;
            // 
            // Column_Masa
            // 
            this.Column_Masa.DataPropertyName = "cod_masa";
            this.Column_Masa.HeaderText = "Cod masa";
            this.Column_Masa.Name = "Column_Masa";
            this.Column_Masa.ReadOnly = true;
            this.Column_Masa.Width = 60;
            // 
            // Column_Locatie
            // 
            this.Column_Locatie.DataPropertyName = "denumire_locatie";
            this.Column_Locatie.HeaderText = "Locatie";
            this.Column_Locatie.Name = "Column_Locatie";
            this.Column_Locatie.ReadOnly = true;
            // 
            // Column_IDRezervare
            // 
            this.Column_IDRezervare.DataPropertyName = "id";
            this.Column_IDRezervare.HeaderText = "ID rez.";
            this.Column_IDRezervare.Name = "Column_IDRezervare";
            this.Column_IDRezervare.ReadOnly = true;
            this.Column_IDRezervare.Width = 60;
            // 
            // Column_DataSosire
            // 
            this.Column_DataSosire.DataPropertyName = "data_sosire";
            this.Column_DataSosire.HeaderText = "Data sosire";
            this.Column_DataSosire.Name = "Column_DataSosire";
            this.Column_DataSosire.ReadOnly = true;
            // 
            // Column_DataPlecare
            // 
            this.Column_DataPlecare.DataPropertyName = "data_plecare";
            this.Column_DataPlecare.HeaderText = "Data plecare";
            this.Column_DataPlecare.Name = "Column_DataPlecare";
            this.Column_DataPlecare.ReadOnly = true;
            // 
            // Column_Camera
            // 
            this.Column_Camera.DataPropertyName = "cod_camera";
            this.Column_Camera.HeaderText = "Camera";
            this.Column_Camera.Name = "Column_Camera";
            this.Column_Camera.ReadOnly = true;
            this.Column_Camera.Width = 60;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column5.DataPropertyName = "denumire_client";
            this.Column5.HeaderText = "Client";
            this.Column5.MinimumWidth = 100;
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "valoare";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.Column6.DefaultCellStyle = dataGridViewCellStyle1;
            this.Column6.HeaderText = "Valoare";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "valoare_tva";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.Column7.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column7.HeaderText = "TVA";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.Column8.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column8.HeaderText = "Total";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "data_incasare";
            this.Column10.HeaderText = "Data incasare";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "B_TIPARIT";
            this.Column9.HeaderText = "Bon tip.";
            this.Column9.MinimumWidth = 40;
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column9.Width = 40;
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
            // Form_ComponentaIesire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.vistaButton1;
            this.ClientSize = new System.Drawing.Size(913, 290);
            this.Controls.Add(this.extendedDataGridView_ComponentaIesire);
            this.Controls.Add(this.vistaButton1);
            this.Name = "Form_ComponentaIesire";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Componenta iesire";
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_ComponentaIesire)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlLibrary2005.Buttons.VistaButton vistaButton1;
        public ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_ComponentaIesire;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DataComanda;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Comanda;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Masa;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Locatie;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_IDRezervare;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DataSosire;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DataPlecare;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Camera;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column9;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn1;
    }
}

namespace ControlLibrary2005.Forms
{
    partial class Form_GridSettings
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
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            this.extendedDataGridView_SetariColoane = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.Column_Nume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Ok = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewScrollBarHelperColumn1 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.vistaButton_Renunt = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Reset = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Salvez = new ControlLibrary2005.Buttons.VistaButton();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_SetariColoane)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendedDataGridView_SetariColoane
            // 
            this.extendedDataGridView_SetariColoane.AllowUserToAddRows = false;
            this.extendedDataGridView_SetariColoane.AllowUserToDeleteRows = false;
            this.extendedDataGridView_SetariColoane.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView_SetariColoane.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendedDataGridView_SetariColoane.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Nume,
            this.Column_Ok,
            this.dataGridViewScrollBarHelperColumn1});
            this.extendedDataGridView_SetariColoane.ComputedColumns = new string[0];
            selectionColor1.Color1 = System.Drawing.Color.LightCyan;
            selectionColor1.Color2 = System.Drawing.Color.LightCyan;
            this.extendedDataGridView_SetariColoane.CurrentCellSelectionColor = selectionColor1;
            this.extendedDataGridView_SetariColoane.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor2.Color1 = System.Drawing.Color.White;
            selectionColor2.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView_SetariColoane.DrawColor = selectionColor2;
            this.extendedDataGridView_SetariColoane.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.extendedDataGridView_SetariColoane.ForceSaveOnValidation = true;
            this.extendedDataGridView_SetariColoane.Location = new System.Drawing.Point(0, 0);
            this.extendedDataGridView_SetariColoane.Name = "extendedDataGridView_SetariColoane";
            this.extendedDataGridView_SetariColoane.RowHeadersWidth = 15;
            this.extendedDataGridView_SetariColoane.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView_SetariColoane.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView_SetariColoane.RowTemplate.Height = 20;
            selectionColor3.Color1 = System.Drawing.Color.LightCyan;
            selectionColor3.Color2 = System.Drawing.Color.LightCyan;
            this.extendedDataGridView_SetariColoane.SelectionColor = selectionColor3;
            this.extendedDataGridView_SetariColoane.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView_SetariColoane.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView_SetariColoane.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView_SetariColoane.Settings.SearchSettings.SearchColumns.Add("header_text");
            this.extendedDataGridView_SetariColoane.Settings.SearchSettings.SearchColumns.Add("visible");
            this.extendedDataGridView_SetariColoane.Size = new System.Drawing.Size(259, 344);
            this.extendedDataGridView_SetariColoane.TabIndex = 0;
            this.extendedDataGridView_SetariColoane.UseScrollBarHelperColumn = true;
            this.extendedDataGridView_SetariColoane.RequestCustomColor += new ControlLibrary2005.Datagrids.CustomColorEventHandler(this.extendedDataGridView_SetariColoane_RequestCustomColor_1);
            this.extendedDataGridView_SetariColoane.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.extendedDataGridView_SetariColoane_CellClick);
            this.extendedDataGridView_SetariColoane.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.extendedDataGridView_SetariColoane_CellFormatting);
            this.extendedDataGridView_SetariColoane.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.extendedDataGridView_SetariColoane_CellPainting);
            // 
            // Column_Nume
            // 
            this.Column_Nume.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_Nume.DataPropertyName = "header_text";
            this.Column_Nume.HeaderText = "Nume";
            this.Column_Nume.MinimumWidth = 100;
            this.Column_Nume.Name = "Column_Nume";
            // 
            // Column_Ok
            // 
            this.Column_Ok.DataPropertyName = "visible";
            this.Column_Ok.HeaderText = "ok";
            this.Column_Ok.Name = "Column_Ok";
            this.Column_Ok.ReadOnly = true;
            this.Column_Ok.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_Ok.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column_Ok.Width = 30;
            // 
            // dataGridViewScrollBarHelperColumn1
            // 
            this.dataGridViewScrollBarHelperColumn1.HeaderText = "";
            this.dataGridViewScrollBarHelperColumn1.Name = "dataGridViewScrollBarHelperColumn1";
            this.dataGridViewScrollBarHelperColumn1.ReadOnly = true;
            this.dataGridViewScrollBarHelperColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewScrollBarHelperColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewScrollBarHelperColumn1.Width = 18;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.vistaButton_Renunt);
            this.panel1.Controls.Add(this.vistaButton_Reset);
            this.panel1.Controls.Add(this.vistaButton_Salvez);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 344);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(259, 45);
            this.panel1.TabIndex = 1;
            // 
            // vistaButton_Renunt
            // 
            this.vistaButton_Renunt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Renunt.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Renunt.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Renunt.ButtonColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Renunt.CornerRadius = 5;
            this.vistaButton_Renunt.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.vistaButton_Renunt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Renunt.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Renunt.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Renunt.Location = new System.Drawing.Point(172, 6);
            this.vistaButton_Renunt.Name = "vistaButton_Renunt";
            this.vistaButton_Renunt.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Renunt.Shortcut.Text = null;
            this.vistaButton_Renunt.Size = new System.Drawing.Size(75, 34);
            this.vistaButton_Renunt.TabIndex = 0;
            this.vistaButton_Renunt.Text = "Renunt";
            this.vistaButton_Renunt.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Renunt.Click += new System.EventHandler(this.vistaButton_Renunt_Click);
            // 
            // vistaButton_Reset
            // 
            this.vistaButton_Reset.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Reset.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Reset.ButtonColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Reset.CornerRadius = 5;
            this.vistaButton_Reset.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Reset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Reset.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Reset.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Reset.Location = new System.Drawing.Point(14, 6);
            this.vistaButton_Reset.Name = "vistaButton_Reset";
            this.vistaButton_Reset.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Reset.Shortcut.Text = null;
            this.vistaButton_Reset.Size = new System.Drawing.Size(75, 34);
            this.vistaButton_Reset.TabIndex = 0;
            this.vistaButton_Reset.Text = "Default";
            this.vistaButton_Reset.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Reset.Click += new System.EventHandler(this.vistaButton_Reset_Click);
            // 
            // vistaButton_Salvez
            // 
            this.vistaButton_Salvez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Salvez.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Salvez.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Salvez.ButtonColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Salvez.CornerRadius = 5;
            this.vistaButton_Salvez.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Salvez.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Salvez.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Salvez.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Salvez.Location = new System.Drawing.Point(93, 6);
            this.vistaButton_Salvez.Name = "vistaButton_Salvez";
            this.vistaButton_Salvez.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Salvez.Shortcut.Text = null;
            this.vistaButton_Salvez.Size = new System.Drawing.Size(75, 34);
            this.vistaButton_Salvez.TabIndex = 0;
            this.vistaButton_Salvez.Text = "Salvez";
            this.vistaButton_Salvez.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Salvez.Click += new System.EventHandler(this.vistaButton_Salvez_Click);
            // 
            // Form_GridSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.vistaButton_Renunt;
            this.ClientSize = new System.Drawing.Size(259, 389);
            this.ControlBox = false;
            this.Controls.Add(this.extendedDataGridView_SetariColoane);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(275, 405);
            this.Name = "Form_GridSettings";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Coloane";
            this.Load += new System.EventHandler(this.Form_GridSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_SetariColoane)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_SetariColoane;
        private System.Windows.Forms.Panel panel1;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Renunt;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Reset;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Salvez;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Nume;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column_Ok;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn1;
    }
}

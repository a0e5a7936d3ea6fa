namespace ControlLibrary2005.Forms
{
    partial class Form_Export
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
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor4 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor5 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor6 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Export));
            ControlLibrary2005.Datagrids.SelectionColor selectionColor7 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor8 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor9 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor10 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor11 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor12 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor13 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor14 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor15 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor16 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor17 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor18 = new ControlLibrary2005.Datagrids.SelectionColor();
            this.extendedDataGridView_ExportColumns = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.Column_Coloana = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Ok = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewScrollBarHelperColumn1 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.txt_Fisier = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.multiColumnComboboxEx_Format = new ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn4 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.vistaButton_Renunt = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Reset = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Accept = new ControlLibrary2005.Buttons.VistaButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.vistaButton_AlegeFisier = new ControlLibrary2005.Buttons.VistaButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.panel_Delimiters = new System.Windows.Forms.Panel();
            this.chk_IncludeNumeleColoanelor = new System.Windows.Forms.CheckBox();
            this.multiColumnComboboxEx_DelimitatorValori = new ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn3 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.multiColumnComboboxEx_DelimitatorColoane = new ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn2 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel_Fisier = new System.Windows.Forms.Panel();
            this.extendedDataGridView4 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.extendedDataGridView5 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.selecteazaTotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deselecteazaTotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_ExportColumns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_Format.DataGridViewCombobox)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel_Delimiters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox)).BeginInit();
            this.panel_Fisier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView5)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendedDataGridView_ExportColumns
            // 
            this.extendedDataGridView_ExportColumns.AllowUserToAddRows = false;
            this.extendedDataGridView_ExportColumns.AllowUserToDeleteRows = false;
            this.extendedDataGridView_ExportColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendedDataGridView_ExportColumns.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView_ExportColumns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendedDataGridView_ExportColumns.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Coloana,
            this.Column_Ok,
            this.dataGridViewScrollBarHelperColumn1});
            this.extendedDataGridView_ExportColumns.ComputedColumns = new string[0];
            this.extendedDataGridView_ExportColumns.ContextMenuStrip = this.contextMenuStrip1;
            this.extendedDataGridView_ExportColumns.CurrentCellSelectionColor = selectionColor1;
            selectionColor2.Color1 = System.Drawing.Color.White;
            selectionColor2.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView_ExportColumns.DrawColor = selectionColor2;
            this.extendedDataGridView_ExportColumns.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.extendedDataGridView_ExportColumns.EliminateEmptySpaces = true;
            this.extendedDataGridView_ExportColumns.ForceSaveOnValidation = true;
            this.extendedDataGridView_ExportColumns.Location = new System.Drawing.Point(14, 41);
            this.extendedDataGridView_ExportColumns.Name = "extendedDataGridView_ExportColumns";
            this.extendedDataGridView_ExportColumns.ParentForm = this;
            this.extendedDataGridView_ExportColumns.RowHeadersWidth = 15;
            this.extendedDataGridView_ExportColumns.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView_ExportColumns.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView_ExportColumns.RowTemplate.Height = 20;
            this.extendedDataGridView_ExportColumns.SelectionColor = selectionColor3;
            this.extendedDataGridView_ExportColumns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView_ExportColumns.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns3")));
            this.extendedDataGridView_ExportColumns.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView_ExportColumns.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView_ExportColumns.Settings.SearchSettings.SearchColumns.Add("header_text");
            this.extendedDataGridView_ExportColumns.Settings.SearchSettings.SearchColumns.Add("export");
            this.extendedDataGridView_ExportColumns.Size = new System.Drawing.Size(233, 135);
            this.extendedDataGridView_ExportColumns.SortExtender = null;
            this.extendedDataGridView_ExportColumns.TabIndex = 0;
            this.extendedDataGridView_ExportColumns.UseScrollBarHelperColumn = true;
            this.extendedDataGridView_ExportColumns.RequestCustomColor += new ControlLibrary2005.Datagrids.CustomColorEventHandler(this.extendedDataGridView_ExportColumns_RequestCustomColor);
            this.extendedDataGridView_ExportColumns.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.extendedDataGridView_ExportColumns_CellClick);
            // 
            // Column_Coloana
            // 
            this.Column_Coloana.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_Coloana.DataPropertyName = "header_text";
            this.Column_Coloana.HeaderText = "Coloana";
            this.Column_Coloana.MinimumWidth = 100;
            this.Column_Coloana.Name = "Column_Coloana";
            // 
            // Column_Ok
            // 
            this.Column_Ok.DataPropertyName = "export";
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
            this.dataGridViewScrollBarHelperColumn1.Width = 17;
            // 
            // txt_Fisier
            // 
            this.txt_Fisier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Fisier.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Fisier.Location = new System.Drawing.Point(14, 24);
            this.txt_Fisier.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_Fisier.Name = "txt_Fisier";
            this.txt_Fisier.Size = new System.Drawing.Size(200, 19);
            this.txt_Fisier.TabIndex = 1;
            this.txt_Fisier.Text = "C:\\TEMP\\XLS-2809-143452.XLS    ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Fisier";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Format";
            // 
            // multiColumnComboboxEx_Format
            // 
            this.multiColumnComboboxEx_Format.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.multiColumnComboboxEx_Format.ComboBoxHeight = 17;
            // 
            // multiColumnComboboxEx_Format.DataGridViewCombobox
            // 
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.AllowUserToAddRows = false;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.ColumnHeadersVisible = false;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4,
            this.Column3,
            this.dataGridViewScrollBarHelperColumn4});
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.ComputedColumns = new string[0];
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor4;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor5.Color1 = System.Drawing.Color.White;
            selectionColor5.Color2 = System.Drawing.Color.White;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.DrawColor = selectionColor5;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.Name = "extendedDataGridView1";
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.ParentForm = null;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.ReadOnly = true;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.RowHeadersWidth = 15;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.RowTemplate.Height = 25;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.SelectionColor = selectionColor6;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns")));
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.Settings.SearchSettings.SearchColumns.Add("descriere");
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.Settings.SearchSettings.SearchMethod = ControlLibrary2005.Datagrids.SearchMethod.Equals;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.Size = new System.Drawing.Size(298, 190);
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.SortExtender = null;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.TabIndex = 0;
            this.multiColumnComboboxEx_Format.DataGridViewCombobox.UseScrollBarHelperColumn = true;
            this.multiColumnComboboxEx_Format.DisplayMember = "descriere";
            this.multiColumnComboboxEx_Format.DropDownHeight = 1;
            this.multiColumnComboboxEx_Format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiColumnComboboxEx_Format.DropDownWidth = 300;
            this.multiColumnComboboxEx_Format.FormattingEnabled = true;
            this.multiColumnComboboxEx_Format.IntegralHeight = false;
            this.multiColumnComboboxEx_Format.Location = new System.Drawing.Point(56, 12);
            this.multiColumnComboboxEx_Format.Name = "multiColumnComboboxEx_Format";
            this.multiColumnComboboxEx_Format.PopupMaximumSize = new System.Drawing.Size(723, 540);
            this.multiColumnComboboxEx_Format.PopupMinimumSize = new System.Drawing.Size(10, 10);
            this.multiColumnComboboxEx_Format.SearchMethod = ControlLibrary2005.Datagrids.SearchMethod.Equals;
            this.multiColumnComboboxEx_Format.SelectItemOnMouseClick = true;
            this.multiColumnComboboxEx_Format.Settings = this.multiColumnComboboxEx_Format.DataGridViewCombobox.Settings;
            this.multiColumnComboboxEx_Format.ShowSettingsButton = true;
            this.multiColumnComboboxEx_Format.Size = new System.Drawing.Size(191, 23);
            this.multiColumnComboboxEx_Format.TabIndex = 3;
            this.multiColumnComboboxEx_Format.ValueMember = "cod";
            this.multiColumnComboboxEx_Format.SelectionChangeCommitted += new System.EventHandler(this.multiColumnComboboxEx_Format_SelectionChangeCommitted);
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column4.DataPropertyName = "Descriere";
            this.Column4.HeaderText = "Descriere";
            this.Column4.MinimumWidth = 100;
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "cod";
            this.Column3.HeaderText = "";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 40;
            // 
            // dataGridViewScrollBarHelperColumn4
            // 
            this.dataGridViewScrollBarHelperColumn4.HeaderText = "";
            this.dataGridViewScrollBarHelperColumn4.Name = "dataGridViewScrollBarHelperColumn4";
            this.dataGridViewScrollBarHelperColumn4.ReadOnly = true;
            this.dataGridViewScrollBarHelperColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewScrollBarHelperColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewScrollBarHelperColumn4.Width = 17;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.vistaButton_Renunt);
            this.panel1.Controls.Add(this.vistaButton_Reset);
            this.panel1.Controls.Add(this.vistaButton_Accept);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 321);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(259, 46);
            this.panel1.TabIndex = 4;
            // 
            // vistaButton_Renunt
            // 
            this.vistaButton_Renunt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Renunt.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Renunt.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Renunt.BorderColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Renunt.ButtonColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Renunt.CornerRadius = 5;
            this.vistaButton_Renunt.Cursor = System.Windows.Forms.Cursors.Hand;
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
            // 
            // vistaButton_Reset
            // 
            this.vistaButton_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.vistaButton_Reset.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Reset.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Reset.BorderColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Reset.ButtonColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Reset.CornerRadius = 5;
            this.vistaButton_Reset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Reset.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Reset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Reset.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Reset.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Reset.Location = new System.Drawing.Point(14, 6);
            this.vistaButton_Reset.Name = "vistaButton_Reset";
            this.vistaButton_Reset.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Reset.Shortcut.Text = null;
            this.vistaButton_Reset.Size = new System.Drawing.Size(75, 34);
            this.vistaButton_Reset.TabIndex = 0;
            this.vistaButton_Reset.Text = "Reseteza setari";
            this.vistaButton_Reset.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Reset.Click += new System.EventHandler(this.vistaButton_Reset_Click);
            // 
            // vistaButton_Accept
            // 
            this.vistaButton_Accept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Accept.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Accept.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Accept.BorderColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Accept.ButtonColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Accept.CornerRadius = 5;
            this.vistaButton_Accept.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Accept.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Accept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Accept.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Accept.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Accept.Location = new System.Drawing.Point(93, 6);
            this.vistaButton_Accept.Name = "vistaButton_Accept";
            this.vistaButton_Accept.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Accept.Shortcut.Text = null;
            this.vistaButton_Accept.Size = new System.Drawing.Size(75, 34);
            this.vistaButton_Accept.TabIndex = 0;
            this.vistaButton_Accept.Text = "Accept";
            this.vistaButton_Accept.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Accept.Click += new System.EventHandler(this.vistaButton_Accept_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.multiColumnComboboxEx_Format);
            this.panel2.Controls.Add(this.extendedDataGridView_ExportColumns);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(259, 182);
            this.panel2.TabIndex = 5;
            // 
            // vistaButton_AlegeFisier
            // 
            this.vistaButton_AlegeFisier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_AlegeFisier.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_AlegeFisier.BaseColor = System.Drawing.Color.Gainsboro;
            this.vistaButton_AlegeFisier.BorderColor = System.Drawing.Color.DarkGray;
            this.vistaButton_AlegeFisier.ButtonColor = System.Drawing.Color.DarkGray;
            this.vistaButton_AlegeFisier.CornerRadius = 5;
            this.vistaButton_AlegeFisier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_AlegeFisier.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_AlegeFisier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_AlegeFisier.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_AlegeFisier.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_AlegeFisier.Location = new System.Drawing.Point(220, 23);
            this.vistaButton_AlegeFisier.Name = "vistaButton_AlegeFisier";
            this.vistaButton_AlegeFisier.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_AlegeFisier.Shortcut.Text = null;
            this.vistaButton_AlegeFisier.Size = new System.Drawing.Size(27, 21);
            this.vistaButton_AlegeFisier.TabIndex = 4;
            this.vistaButton_AlegeFisier.Text = "...";
            this.vistaButton_AlegeFisier.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_AlegeFisier.Click += new System.EventHandler(this.vistaButton_AlegeFisier_Click);
            // 
            // panel_Delimiters
            // 
            this.panel_Delimiters.Controls.Add(this.chk_IncludeNumeleColoanelor);
            this.panel_Delimiters.Controls.Add(this.multiColumnComboboxEx_DelimitatorValori);
            this.panel_Delimiters.Controls.Add(this.multiColumnComboboxEx_DelimitatorColoane);
            this.panel_Delimiters.Controls.Add(this.label4);
            this.panel_Delimiters.Controls.Add(this.label3);
            this.panel_Delimiters.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Delimiters.Location = new System.Drawing.Point(0, 182);
            this.panel_Delimiters.Name = "panel_Delimiters";
            this.panel_Delimiters.Size = new System.Drawing.Size(259, 89);
            this.panel_Delimiters.TabIndex = 6;
            // 
            // chk_IncludeNumeleColoanelor
            // 
            this.chk_IncludeNumeleColoanelor.AutoSize = true;
            this.chk_IncludeNumeleColoanelor.Location = new System.Drawing.Point(14, 64);
            this.chk_IncludeNumeleColoanelor.Name = "chk_IncludeNumeleColoanelor";
            this.chk_IncludeNumeleColoanelor.Size = new System.Drawing.Size(150, 17);
            this.chk_IncludeNumeleColoanelor.TabIndex = 5;
            this.chk_IncludeNumeleColoanelor.Text = "Include numele coloanelor";
            this.chk_IncludeNumeleColoanelor.UseVisualStyleBackColor = true;
            // 
            // multiColumnComboboxEx_DelimitatorValori
            // 
            this.multiColumnComboboxEx_DelimitatorValori.ComboBoxHeight = 17;
            // 
            // multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox
            // 
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.AllowUserToAddRows = false;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column7,
            this.dataGridViewScrollBarHelperColumn3});
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.ComputedColumns = new string[0];
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor7;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor8.Color1 = System.Drawing.Color.White;
            selectionColor8.Color2 = System.Drawing.Color.White;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.DrawColor = selectionColor8;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.Name = "extendedDataGridView2";
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.ParentForm = null;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.ReadOnly = true;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.RowHeadersWidth = 15;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.RowTemplate.Height = 20;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.SelectionColor = selectionColor9;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns1")));
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.Settings.SearchSettings.SearchColumns.Add("delimitator");
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.Settings.SearchSettings.SearchMethod = ControlLibrary2005.Datagrids.SearchMethod.Equals;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.Size = new System.Drawing.Size(128, 190);
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.SortExtender = null;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.TabIndex = 0;
            this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.UseScrollBarHelperColumn = true;
            this.multiColumnComboboxEx_DelimitatorValori.DisplayMember = "delimitator";
            this.multiColumnComboboxEx_DelimitatorValori.DropDownHeight = 1;
            this.multiColumnComboboxEx_DelimitatorValori.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiColumnComboboxEx_DelimitatorValori.DropDownWidth = 130;
            this.multiColumnComboboxEx_DelimitatorValori.FormattingEnabled = true;
            this.multiColumnComboboxEx_DelimitatorValori.IntegralHeight = false;
            this.multiColumnComboboxEx_DelimitatorValori.Location = new System.Drawing.Point(112, 35);
            this.multiColumnComboboxEx_DelimitatorValori.Name = "multiColumnComboboxEx_DelimitatorValori";
            this.multiColumnComboboxEx_DelimitatorValori.PopupMaximumSize = new System.Drawing.Size(723, 540);
            this.multiColumnComboboxEx_DelimitatorValori.PopupMinimumSize = new System.Drawing.Size(10, 10);
            this.multiColumnComboboxEx_DelimitatorValori.SearchMethod = ControlLibrary2005.Datagrids.SearchMethod.Equals;
            this.multiColumnComboboxEx_DelimitatorValori.SelectItemOnMouseClick = true;
            this.multiColumnComboboxEx_DelimitatorValori.Settings = this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.Settings;
            this.multiColumnComboboxEx_DelimitatorValori.ShowSettingsButton = true;
            this.multiColumnComboboxEx_DelimitatorValori.Size = new System.Drawing.Size(121, 23);
            this.multiColumnComboboxEx_DelimitatorValori.TabIndex = 4;
            this.multiColumnComboboxEx_DelimitatorValori.ValueMember = "delimitator";
            // 
            // Column7
            // 
            this.Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column7.DataPropertyName = "delimitator";
            this.Column7.HeaderText = "Delimitator";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // dataGridViewScrollBarHelperColumn3
            // 
            this.dataGridViewScrollBarHelperColumn3.HeaderText = "";
            this.dataGridViewScrollBarHelperColumn3.Name = "dataGridViewScrollBarHelperColumn3";
            this.dataGridViewScrollBarHelperColumn3.ReadOnly = true;
            this.dataGridViewScrollBarHelperColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewScrollBarHelperColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewScrollBarHelperColumn3.Width = 17;
            // 
            // multiColumnComboboxEx_DelimitatorColoane
            // 
            this.multiColumnComboboxEx_DelimitatorColoane.ComboBoxHeight = 17;
            // 
            // multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox
            // 
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.AllowUserToAddRows = false;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.dataGridViewScrollBarHelperColumn2});
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.ComputedColumns = new string[0];
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor10;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor11.Color1 = System.Drawing.Color.White;
            selectionColor11.Color2 = System.Drawing.Color.White;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.DrawColor = selectionColor11;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.Name = "extendedDataGridView3";
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.ParentForm = null;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.ReadOnly = true;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.RowHeadersWidth = 15;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.RowTemplate.Height = 20;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.SelectionColor = selectionColor12;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns2")));
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.Settings.SearchSettings.SearchColumns.Add("delimitator");
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.Settings.SearchSettings.SearchMethod = ControlLibrary2005.Datagrids.SearchMethod.Equals;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.Size = new System.Drawing.Size(128, 190);
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.SortExtender = null;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.TabIndex = 0;
            this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.UseScrollBarHelperColumn = true;
            this.multiColumnComboboxEx_DelimitatorColoane.DisplayMember = "delimitator";
            this.multiColumnComboboxEx_DelimitatorColoane.DropDownHeight = 1;
            this.multiColumnComboboxEx_DelimitatorColoane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiColumnComboboxEx_DelimitatorColoane.DropDownWidth = 130;
            this.multiColumnComboboxEx_DelimitatorColoane.FormattingEnabled = true;
            this.multiColumnComboboxEx_DelimitatorColoane.IntegralHeight = false;
            this.multiColumnComboboxEx_DelimitatorColoane.Location = new System.Drawing.Point(112, 6);
            this.multiColumnComboboxEx_DelimitatorColoane.Name = "multiColumnComboboxEx_DelimitatorColoane";
            this.multiColumnComboboxEx_DelimitatorColoane.PopupMaximumSize = new System.Drawing.Size(723, 540);
            this.multiColumnComboboxEx_DelimitatorColoane.PopupMinimumSize = new System.Drawing.Size(10, 10);
            this.multiColumnComboboxEx_DelimitatorColoane.SearchMethod = ControlLibrary2005.Datagrids.SearchMethod.Equals;
            this.multiColumnComboboxEx_DelimitatorColoane.SelectItemOnMouseClick = true;
            this.multiColumnComboboxEx_DelimitatorColoane.Settings = this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.Settings;
            this.multiColumnComboboxEx_DelimitatorColoane.ShowSettingsButton = true;
            this.multiColumnComboboxEx_DelimitatorColoane.Size = new System.Drawing.Size(121, 23);
            this.multiColumnComboboxEx_DelimitatorColoane.TabIndex = 4;
            this.multiColumnComboboxEx_DelimitatorColoane.ValueMember = "delimitator";
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.DataPropertyName = "delimitator";
            this.Column1.HeaderText = "Delimitator";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // dataGridViewScrollBarHelperColumn2
            // 
            this.dataGridViewScrollBarHelperColumn2.HeaderText = "";
            this.dataGridViewScrollBarHelperColumn2.Name = "dataGridViewScrollBarHelperColumn2";
            this.dataGridViewScrollBarHelperColumn2.ReadOnly = true;
            this.dataGridViewScrollBarHelperColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewScrollBarHelperColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewScrollBarHelperColumn2.Width = 17;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 38);
            this.label4.Margin = new System.Windows.Forms.Padding(3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Delimitator valori";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 9);
            this.label3.Margin = new System.Windows.Forms.Padding(3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Delimitator coloane";
            // 
            // panel_Fisier
            // 
            this.panel_Fisier.Controls.Add(this.vistaButton_AlegeFisier);
            this.panel_Fisier.Controls.Add(this.txt_Fisier);
            this.panel_Fisier.Controls.Add(this.label1);
            this.panel_Fisier.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Fisier.Location = new System.Drawing.Point(0, 271);
            this.panel_Fisier.Name = "panel_Fisier";
            this.panel_Fisier.Size = new System.Drawing.Size(259, 50);
            this.panel_Fisier.TabIndex = 7;
            // 
            // extendedDataGridView4
            // 
            this.extendedDataGridView4.AllowUserToAddRows = false;
            this.extendedDataGridView4.AllowUserToDeleteRows = false;
            this.extendedDataGridView4.AllowUserToResizeRows = false;
            this.extendedDataGridView4.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.extendedDataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendedDataGridView4.ComputedColumns = new string[0];
            this.extendedDataGridView4.CurrentCellSelectionColor = selectionColor13;
            this.extendedDataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor14.Color1 = System.Drawing.Color.White;
            selectionColor14.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView4.DrawColor = selectionColor14;
            this.extendedDataGridView4.EliminateEmptySpaces = true;
            this.extendedDataGridView4.ForceSaveOnValidation = true;
            this.extendedDataGridView4.Location = new System.Drawing.Point(0, 0);
            this.extendedDataGridView4.Name = "extendedDataGridView4";
            this.extendedDataGridView4.ParentForm = null;
            this.extendedDataGridView4.ReadOnly = true;
            this.extendedDataGridView4.RowHeadersWidth = 15;
            this.extendedDataGridView4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView4.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView4.RowTemplate.Height = 20;
            this.extendedDataGridView4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.extendedDataGridView4.SelectionColor = selectionColor15;
            this.extendedDataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView4.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns4")));
            this.extendedDataGridView4.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView4.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView4.Size = new System.Drawing.Size(241, 165);
            this.extendedDataGridView4.SortExtender = null;
            this.extendedDataGridView4.TabIndex = 0;
            // 
            // extendedDataGridView5
            // 
            this.extendedDataGridView5.AllowUserToAddRows = false;
            this.extendedDataGridView5.AllowUserToDeleteRows = false;
            this.extendedDataGridView5.AllowUserToResizeRows = false;
            this.extendedDataGridView5.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.extendedDataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendedDataGridView5.ComputedColumns = new string[0];
            this.extendedDataGridView5.CurrentCellSelectionColor = selectionColor16;
            this.extendedDataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor17.Color1 = System.Drawing.Color.White;
            selectionColor17.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView5.DrawColor = selectionColor17;
            this.extendedDataGridView5.EliminateEmptySpaces = true;
            this.extendedDataGridView5.ForceSaveOnValidation = true;
            this.extendedDataGridView5.Location = new System.Drawing.Point(0, 0);
            this.extendedDataGridView5.Name = "extendedDataGridView5";
            this.extendedDataGridView5.ParentForm = null;
            this.extendedDataGridView5.ReadOnly = true;
            this.extendedDataGridView5.RowHeadersWidth = 15;
            this.extendedDataGridView5.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView5.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView5.RowTemplate.Height = 20;
            this.extendedDataGridView5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.extendedDataGridView5.SelectionColor = selectionColor18;
            this.extendedDataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView5.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns5")));
            this.extendedDataGridView5.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView5.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView5.Size = new System.Drawing.Size(241, 165);
            this.extendedDataGridView5.SortExtender = null;
            this.extendedDataGridView5.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selecteazaTotToolStripMenuItem,
            this.deselecteazaTotToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(160, 70);
            // 
            // selecteazaTotToolStripMenuItem
            // 
            this.selecteazaTotToolStripMenuItem.Name = "selecteazaTotToolStripMenuItem";
            this.selecteazaTotToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.selecteazaTotToolStripMenuItem.Text = "Selecteaza tot";
            this.selecteazaTotToolStripMenuItem.Click += new System.EventHandler(this.selecteazaTotToolStripMenuItem_Click);
            // 
            // deselecteazaTotToolStripMenuItem
            // 
            this.deselecteazaTotToolStripMenuItem.Name = "deselecteazaTotToolStripMenuItem";
            this.deselecteazaTotToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.deselecteazaTotToolStripMenuItem.Text = "Deselecteaza tot";
            this.deselecteazaTotToolStripMenuItem.Click += new System.EventHandler(this.deselecteazaTotToolStripMenuItem_Click);
            // 
            // Form_Export
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.vistaButton_Renunt;
            this.ClientSize = new System.Drawing.Size(259, 367);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel_Delimiters);
            this.Controls.Add(this.panel_Fisier);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(275, 383);
            this.Name = "Form_Export";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export date";
            this.Load += new System.EventHandler(this.Form_Export_Load);
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_ExportColumns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_Format.DataGridViewCombobox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel_Delimiters.ResumeLayout(false);
            this.panel_Delimiters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox)).EndInit();
            this.panel_Fisier.ResumeLayout(false);
            this.panel_Fisier.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView5)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Datagrids.ExtendedDataGridView extendedDataGridView_ExportColumns;
        private TextBoxes.TextBoxEx txt_Fisier;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private ComboBoxes.MultiColumnComboboxEx multiColumnComboboxEx_Format;
        private System.Windows.Forms.Panel panel1;
        private Buttons.VistaButton vistaButton_Renunt;
        private Buttons.VistaButton vistaButton_Accept;
        private System.Windows.Forms.Panel panel2;
        private Buttons.VistaButton vistaButton_AlegeFisier;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private Buttons.VistaButton vistaButton_Reset;
        private System.Windows.Forms.Panel panel_Delimiters;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private ComboBoxes.MultiColumnComboboxEx multiColumnComboboxEx_DelimitatorValori;
        private ComboBoxes.MultiColumnComboboxEx multiColumnComboboxEx_DelimitatorColoane;
        private System.Windows.Forms.CheckBox chk_IncludeNumeleColoanelor;
        private System.Windows.Forms.Panel panel_Fisier;
        private Datagrids.ExtendedDataGridView extendedDataGridView4;
        private Datagrids.ExtendedDataGridView extendedDataGridView5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Coloana;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column_Ok;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn1;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem selecteazaTotToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deselecteazaTotToolStripMenuItem;

    }
}

namespace BaseLine.Forms
{
    partial class Form_Grupe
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor4 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor5 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor6 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Grupe));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor7 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor8 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor9 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor10 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor11 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor12 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor13 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor14 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor15 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor16 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor17 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor18 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor19 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor20 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor21 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor22 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor23 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor24 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gESTIUNISETARIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS_Data = new BaseLine.Datasets.DS_Data();
            this.aRTICOLEGRUPEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.extendedDataGridView_Grupe = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.cODDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dENUMIREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codGestiune_DataGridViewMultiColumnComboboxEx = new ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.specificatiiDataGridViewButtonColumnEx = new ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx();
            this.dataGridViewScrollBarHelperColumn1 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.amsControlEx1 = new ControlLibrary2005.UserControls.AMSControlEx();
            this.extendedDataGridView6 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.extendedDataGridView3 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.extendedDataGridView2 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.extendedDataGridView4 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.extendedDataGridView5 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewMultiColumnComboboxEx1 = new ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx();
            this.dataGridViewButtonColumnEx1 = new ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx();
            this.DENUMIRE_GESTIUNE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COD_GESTIUNE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn2 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.dataGridViewButtonColumnEx2 = new ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.toolStripButton_SetariSuplimentare = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.gESTIUNISETARIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aRTICOLEGRUPEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_Grupe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox)).BeginInit();
            this.amsControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox)).BeginInit();
            this.SuspendLayout();
            // 
            // gESTIUNISETARIBindingSource
            // 
            this.gESTIUNISETARIBindingSource.DataMember = "GESTIUNI_SETARI";
            this.gESTIUNISETARIBindingSource.DataSource = this.dS_Data;
            // 
            // dS_Data
            // 
            this.dS_Data.DataSetName = "DS_Data";
            this.dS_Data.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aRTICOLEGRUPEBindingSource
            // 
            this.aRTICOLEGRUPEBindingSource.DataMember = "ARTICOLE_GRUPE";
            this.aRTICOLEGRUPEBindingSource.DataSource = this.dS_Data;
            // 
            // extendedDataGridView_Grupe
            // 
            this.extendedDataGridView_Grupe.AllowUserToAddRows = false;
            this.extendedDataGridView_Grupe.AllowUserToDeleteRows = false;
            this.extendedDataGridView_Grupe.AutoGenerateColumns = false;
            this.extendedDataGridView_Grupe.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendedDataGridView_Grupe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.extendedDataGridView_Grupe.ColumnHeadersHeight = 20;
            this.extendedDataGridView_Grupe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.extendedDataGridView_Grupe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cODDataGridViewTextBoxColumn,
            this.dENUMIREDataGridViewTextBoxColumn,
            this.codGestiune_DataGridViewMultiColumnComboboxEx,
            this.specificatiiDataGridViewButtonColumnEx,
            this.dataGridViewScrollBarHelperColumn1});
            this.extendedDataGridView_Grupe.ComputedColumns = new string[0];
            selectionColor1.Color1 = System.Drawing.Color.LightCyan;
            selectionColor1.Color2 = System.Drawing.Color.LightCyan;
            this.extendedDataGridView_Grupe.CurrentCellSelectionColor = selectionColor1;
            this.extendedDataGridView_Grupe.DataSource = this.aRTICOLEGRUPEBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendedDataGridView_Grupe.DefaultCellStyle = dataGridViewCellStyle2;
            this.extendedDataGridView_Grupe.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor2.Color1 = System.Drawing.Color.White;
            selectionColor2.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView_Grupe.DrawColor = selectionColor2;
            this.extendedDataGridView_Grupe.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.extendedDataGridView_Grupe.EliminateEmptySpaces = true;
            this.extendedDataGridView_Grupe.ForceSaveOnValidation = true;
            this.extendedDataGridView_Grupe.Location = new System.Drawing.Point(0, 26);
            this.extendedDataGridView_Grupe.Name = "extendedDataGridView_Grupe";
            this.extendedDataGridView_Grupe.ParentForm = this;
            this.extendedDataGridView_Grupe.RowHeadersWidth = 15;
            this.extendedDataGridView_Grupe.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView_Grupe.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView_Grupe.RowTemplate.Height = 25;
            this.extendedDataGridView_Grupe.RowTemplate.ReadOnly = true;
            selectionColor3.Color1 = System.Drawing.Color.LightCyan;
            selectionColor3.Color2 = System.Drawing.Color.LightCyan;
            this.extendedDataGridView_Grupe.SelectionColor = selectionColor3;
            this.extendedDataGridView_Grupe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView_Grupe.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns1")));
            this.extendedDataGridView_Grupe.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView_Grupe.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView_Grupe.Size = new System.Drawing.Size(522, 304);
            this.extendedDataGridView_Grupe.TabIndex = 2;
            this.extendedDataGridView_Grupe.UseScrollBarHelperColumn = true;
            this.extendedDataGridView_Grupe.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.extendedDataGridView_Grupe_CellFormatting);
            // 
            // cODDataGridViewTextBoxColumn
            // 
            this.cODDataGridViewTextBoxColumn.DataPropertyName = "COD";
            this.cODDataGridViewTextBoxColumn.HeaderText = "Cod";
            this.cODDataGridViewTextBoxColumn.Name = "cODDataGridViewTextBoxColumn";
            this.cODDataGridViewTextBoxColumn.ReadOnly = true;
            this.cODDataGridViewTextBoxColumn.Width = 60;
            // 
            // dENUMIREDataGridViewTextBoxColumn
            // 
            this.dENUMIREDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dENUMIREDataGridViewTextBoxColumn.DataPropertyName = "DENUMIRE";
            this.dENUMIREDataGridViewTextBoxColumn.HeaderText = "Denumire";
            this.dENUMIREDataGridViewTextBoxColumn.MinimumWidth = 100;
            this.dENUMIREDataGridViewTextBoxColumn.Name = "dENUMIREDataGridViewTextBoxColumn";
            this.dENUMIREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codGestiune_DataGridViewMultiColumnComboboxEx
            // 
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.AllowUserToAddRows = false;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.AutoGenerateColumns = false;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.ColumnHeadersHeight = 20;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.ColumnHeadersVisible = false;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3});
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.ComputedColumns = new string[0];
            selectionColor4.Color1 = System.Drawing.Color.LightCyan;
            selectionColor4.Color2 = System.Drawing.Color.LightCyan;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor4;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.DataSource = this.gESTIUNISETARIBindingSource;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.DefaultCellStyle = dataGridViewCellStyle4;
            selectionColor5.Color1 = System.Drawing.Color.White;
            selectionColor5.Color2 = System.Drawing.Color.White;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.DrawColor = selectionColor5;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.Name = "extendedDataGridView7";
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.ParentForm = null;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.ReadOnly = true;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.RowHeadersVisible = false;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.RowHeadersWidth = 25;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.RowTemplate.Height = 20;
            selectionColor6.Color1 = System.Drawing.Color.LightCyan;
            selectionColor6.Color2 = System.Drawing.Color.LightCyan;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.SelectionColor = selectionColor6;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns")));
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.Size = new System.Drawing.Size(240, 150);
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.TabIndex = 0;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.UseScrollBarHelperColumn = true;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox.Visible = false;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataPropertyName = "COD_GESTIUNE";
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DataSource = this.gESTIUNISETARIBindingSource;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DisplayMember = "DENUMIRE_GESTIUNE";
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.DropDownWidth = 130;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.HeaderText = "Gestiune implicita";
            this.codGestiune_DataGridViewMultiColumnComboboxEx.Name = "codGestiune_DataGridViewMultiColumnComboboxEx";
            this.codGestiune_DataGridViewMultiColumnComboboxEx.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.codGestiune_DataGridViewMultiColumnComboboxEx.ValueMember = "COD_GESTIUNE";
            this.codGestiune_DataGridViewMultiColumnComboboxEx.Width = 130;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "DENUMIRE_GESTIUNE";
            this.dataGridViewTextBoxColumn3.HeaderText = "DENUMIRE_GESTIUNE";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // specificatiiDataGridViewButtonColumnEx
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.specificatiiDataGridViewButtonColumnEx.DefaultCellStyle = dataGridViewCellStyle5;
            this.specificatiiDataGridViewButtonColumnEx.DrawTextWhenHide = true;
            this.specificatiiDataGridViewButtonColumnEx.HeaderText = "Specificatii";
            this.specificatiiDataGridViewButtonColumnEx.Name = "specificatiiDataGridViewButtonColumnEx";
            this.specificatiiDataGridViewButtonColumnEx.Text = "Specificatii";
            this.specificatiiDataGridViewButtonColumnEx.Width = 80;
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
            // amsControlEx1
            // 
            this.amsControlEx1.CanOverflow = false;
            this.amsControlEx1.DATAGRID = this.extendedDataGridView_Grupe;
            this.amsControlEx1.DataGridViewExportToExcel = this.extendedDataGridView_Grupe;
            this.amsControlEx1.DataGridViewSearch = this.extendedDataGridView_Grupe;
            this.amsControlEx1.EnableAddButton = false;
            this.amsControlEx1.EnableDeleteButton = false;
            this.amsControlEx1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.amsControlEx1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_SetariSuplimentare});
            this.amsControlEx1.Label.AutoSize = false;
            this.amsControlEx1.Label.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.amsControlEx1.Label.Name = "toolStripLabel1";
            this.amsControlEx1.Label.Size = new System.Drawing.Size(78, 23);
            this.amsControlEx1.Location = new System.Drawing.Point(0, 0);
            this.amsControlEx1.Name = "amsControlEx1";
            this.amsControlEx1.ShowSearchButton = false;
            this.amsControlEx1.Size = new System.Drawing.Size(522, 26);
            this.amsControlEx1.TabIndex = 1;
            this.amsControlEx1.Text = "amsControlEx1";
            this.amsControlEx1.SaveData += new ControlLibrary2005.UserControls.SaveDataEventHandler(this.amsControlEx1_SaveData);
            // 
            // extendedDataGridView6
            // 
            this.extendedDataGridView6.AllowUserToAddRows = false;
            this.extendedDataGridView6.AllowUserToDeleteRows = false;
            this.extendedDataGridView6.AllowUserToResizeRows = false;
            this.extendedDataGridView6.AutoGenerateColumns = false;
            this.extendedDataGridView6.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendedDataGridView6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.extendedDataGridView6.ColumnHeadersHeight = 20;
            this.extendedDataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.extendedDataGridView6.ComputedColumns = new string[0];
            selectionColor7.Color1 = System.Drawing.Color.PeachPuff;
            selectionColor7.Color2 = System.Drawing.Color.PeachPuff;
            this.extendedDataGridView6.CurrentCellSelectionColor = selectionColor7;
            this.extendedDataGridView6.DataSource = this.gESTIUNISETARIBindingSource;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendedDataGridView6.DefaultCellStyle = dataGridViewCellStyle7;
            this.extendedDataGridView6.DrawColor = selectionColor8;
            this.extendedDataGridView6.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.extendedDataGridView6.ForceSaveOnValidation = true;
            this.extendedDataGridView6.Location = new System.Drawing.Point(0, 0);
            this.extendedDataGridView6.Name = "extendedDataGridView6";
            this.extendedDataGridView6.ParentForm = null;
            this.extendedDataGridView6.ReadOnly = true;
            this.extendedDataGridView6.RowHeadersVisible = false;
            this.extendedDataGridView6.RowHeadersWidth = 25;
            this.extendedDataGridView6.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView6.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView6.RowTemplate.Height = 20;
            this.extendedDataGridView6.SelectionColor = selectionColor9;
            this.extendedDataGridView6.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns2")));
            this.extendedDataGridView6.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView6.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView6.Size = new System.Drawing.Size(240, 150);
            this.extendedDataGridView6.TabIndex = 0;
            this.extendedDataGridView6.Visible = false;
            // 
            // extendedDataGridView3
            // 
            this.extendedDataGridView3.AllowUserToAddRows = false;
            this.extendedDataGridView3.AllowUserToDeleteRows = false;
            this.extendedDataGridView3.AllowUserToResizeRows = false;
            this.extendedDataGridView3.AutoGenerateColumns = false;
            this.extendedDataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendedDataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.extendedDataGridView3.ColumnHeadersHeight = 20;
            this.extendedDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.extendedDataGridView3.ComputedColumns = new string[0];
            selectionColor10.Color1 = System.Drawing.Color.PeachPuff;
            selectionColor10.Color2 = System.Drawing.Color.PeachPuff;
            this.extendedDataGridView3.CurrentCellSelectionColor = selectionColor10;
            this.extendedDataGridView3.DataSource = this.gESTIUNISETARIBindingSource;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendedDataGridView3.DefaultCellStyle = dataGridViewCellStyle9;
            this.extendedDataGridView3.DrawColor = selectionColor11;
            this.extendedDataGridView3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.extendedDataGridView3.ForceSaveOnValidation = true;
            this.extendedDataGridView3.Location = new System.Drawing.Point(0, 0);
            this.extendedDataGridView3.Name = "extendedDataGridView3";
            this.extendedDataGridView3.ParentForm = null;
            this.extendedDataGridView3.ReadOnly = true;
            this.extendedDataGridView3.RowHeadersVisible = false;
            this.extendedDataGridView3.RowHeadersWidth = 25;
            this.extendedDataGridView3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView3.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView3.RowTemplate.Height = 20;
            this.extendedDataGridView3.SelectionColor = selectionColor12;
            this.extendedDataGridView3.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns3")));
            this.extendedDataGridView3.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView3.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView3.Size = new System.Drawing.Size(240, 150);
            this.extendedDataGridView3.TabIndex = 0;
            this.extendedDataGridView3.Visible = false;
            // 
            // extendedDataGridView2
            // 
            this.extendedDataGridView2.AllowUserToAddRows = false;
            this.extendedDataGridView2.AllowUserToDeleteRows = false;
            this.extendedDataGridView2.AllowUserToResizeRows = false;
            this.extendedDataGridView2.AutoGenerateColumns = false;
            this.extendedDataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendedDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.extendedDataGridView2.ColumnHeadersHeight = 20;
            this.extendedDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.extendedDataGridView2.ComputedColumns = new string[0];
            selectionColor13.Color1 = System.Drawing.Color.PeachPuff;
            selectionColor13.Color2 = System.Drawing.Color.PeachPuff;
            this.extendedDataGridView2.CurrentCellSelectionColor = selectionColor13;
            this.extendedDataGridView2.DataSource = this.gESTIUNISETARIBindingSource;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendedDataGridView2.DefaultCellStyle = dataGridViewCellStyle11;
            this.extendedDataGridView2.DrawColor = selectionColor14;
            this.extendedDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.extendedDataGridView2.ForceSaveOnValidation = true;
            this.extendedDataGridView2.Location = new System.Drawing.Point(0, 0);
            this.extendedDataGridView2.Name = "extendedDataGridView2";
            this.extendedDataGridView2.ParentForm = null;
            this.extendedDataGridView2.ReadOnly = true;
            this.extendedDataGridView2.RowHeadersVisible = false;
            this.extendedDataGridView2.RowHeadersWidth = 25;
            this.extendedDataGridView2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView2.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView2.RowTemplate.Height = 20;
            this.extendedDataGridView2.SelectionColor = selectionColor15;
            this.extendedDataGridView2.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns4")));
            this.extendedDataGridView2.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView2.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView2.Size = new System.Drawing.Size(240, 150);
            this.extendedDataGridView2.TabIndex = 0;
            this.extendedDataGridView2.Visible = false;
            // 
            // extendedDataGridView4
            // 
            this.extendedDataGridView4.AllowUserToAddRows = false;
            this.extendedDataGridView4.AllowUserToDeleteRows = false;
            this.extendedDataGridView4.AllowUserToResizeRows = false;
            this.extendedDataGridView4.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendedDataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.extendedDataGridView4.ColumnHeadersHeight = 20;
            this.extendedDataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.extendedDataGridView4.ComputedColumns = new string[0];
            selectionColor16.Color1 = System.Drawing.Color.PeachPuff;
            selectionColor16.Color2 = System.Drawing.Color.PeachPuff;
            this.extendedDataGridView4.CurrentCellSelectionColor = selectionColor16;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendedDataGridView4.DefaultCellStyle = dataGridViewCellStyle13;
            this.extendedDataGridView4.DrawColor = selectionColor17;
            this.extendedDataGridView4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.extendedDataGridView4.ForceSaveOnValidation = true;
            this.extendedDataGridView4.Location = new System.Drawing.Point(0, 0);
            this.extendedDataGridView4.Name = "extendedDataGridView4";
            this.extendedDataGridView4.ParentForm = null;
            this.extendedDataGridView4.ReadOnly = true;
            this.extendedDataGridView4.RowHeadersVisible = false;
            this.extendedDataGridView4.RowHeadersWidth = 25;
            this.extendedDataGridView4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView4.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView4.RowTemplate.Height = 20;
            this.extendedDataGridView4.SelectionColor = selectionColor18;
            this.extendedDataGridView4.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns5")));
            this.extendedDataGridView4.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView4.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView4.Size = new System.Drawing.Size(240, 150);
            this.extendedDataGridView4.TabIndex = 0;
            this.extendedDataGridView4.Visible = false;
            // 
            // extendedDataGridView5
            // 
            this.extendedDataGridView5.AllowUserToAddRows = false;
            this.extendedDataGridView5.AllowUserToDeleteRows = false;
            this.extendedDataGridView5.AllowUserToResizeRows = false;
            this.extendedDataGridView5.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendedDataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.extendedDataGridView5.ColumnHeadersHeight = 20;
            this.extendedDataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.extendedDataGridView5.ComputedColumns = new string[0];
            selectionColor19.Color1 = System.Drawing.Color.PeachPuff;
            selectionColor19.Color2 = System.Drawing.Color.PeachPuff;
            this.extendedDataGridView5.CurrentCellSelectionColor = selectionColor19;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendedDataGridView5.DefaultCellStyle = dataGridViewCellStyle15;
            this.extendedDataGridView5.DrawColor = selectionColor20;
            this.extendedDataGridView5.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.extendedDataGridView5.ForceSaveOnValidation = true;
            this.extendedDataGridView5.Location = new System.Drawing.Point(0, 0);
            this.extendedDataGridView5.Name = "extendedDataGridView5";
            this.extendedDataGridView5.ParentForm = null;
            this.extendedDataGridView5.ReadOnly = true;
            this.extendedDataGridView5.RowHeadersVisible = false;
            this.extendedDataGridView5.RowHeadersWidth = 25;
            this.extendedDataGridView5.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView5.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView5.RowTemplate.Height = 20;
            this.extendedDataGridView5.SelectionColor = selectionColor21;
            this.extendedDataGridView5.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns6")));
            this.extendedDataGridView5.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView5.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView5.Size = new System.Drawing.Size(240, 150);
            this.extendedDataGridView5.TabIndex = 0;
            this.extendedDataGridView5.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "DENUMIRE_GESTIUNE";
            this.dataGridViewTextBoxColumn1.HeaderText = "Gestiune";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "DENUMIRE";
            this.dataGridViewTextBoxColumn2.HeaderText = "Denumire";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewMultiColumnComboboxEx1
            // 
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.AllowUserToAddRows = false;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.AutoGenerateColumns = false;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.ColumnHeadersHeight = 20;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.ComputedColumns = new string[0];
            selectionColor22.Color1 = System.Drawing.Color.PeachPuff;
            selectionColor22.Color2 = System.Drawing.Color.PeachPuff;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor22;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.DataSource = this.gESTIUNISETARIBindingSource;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.DrawColor = selectionColor23;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.Name = "extendedDataGridView8";
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.ParentForm = null;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.ReadOnly = true;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.RowHeadersVisible = false;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.RowHeadersWidth = 25;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.RowTemplate.Height = 20;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.SelectionColor = selectionColor24;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns7")));
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.Size = new System.Drawing.Size(240, 150);
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.TabIndex = 0;
            this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox.Visible = false;
            this.dataGridViewMultiColumnComboboxEx1.DataPropertyName = "COD_GESTIUNE";
            this.dataGridViewMultiColumnComboboxEx1.DataSource = this.gESTIUNISETARIBindingSource;
            this.dataGridViewMultiColumnComboboxEx1.DisplayMember = "DENUMIRE_GESTIUNE";
            this.dataGridViewMultiColumnComboboxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataGridViewMultiColumnComboboxEx1.DropDownWidth = 150;
            this.dataGridViewMultiColumnComboboxEx1.HeaderText = "Gestiune implicita";
            this.dataGridViewMultiColumnComboboxEx1.Name = "dataGridViewMultiColumnComboboxEx1";
            this.dataGridViewMultiColumnComboboxEx1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMultiColumnComboboxEx1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewMultiColumnComboboxEx1.ValueMember = "COD_GESTIUNE";
            this.dataGridViewMultiColumnComboboxEx1.Width = 130;
            // 
            // dataGridViewButtonColumnEx1
            // 
            this.dataGridViewButtonColumnEx1.DataPropertyName = "COD";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewButtonColumnEx1.DefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridViewButtonColumnEx1.DrawTextWhenHide = true;
            this.dataGridViewButtonColumnEx1.HeaderText = "Specificatii";
            this.dataGridViewButtonColumnEx1.Hide = true;
            this.dataGridViewButtonColumnEx1.Name = "dataGridViewButtonColumnEx1";
            this.dataGridViewButtonColumnEx1.ReadOnly = true;
            this.dataGridViewButtonColumnEx1.Text = "Specificatii";
            this.dataGridViewButtonColumnEx1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumnEx1.Width = 80;
            // 
            // DENUMIRE_GESTIUNE
            // 
            this.DENUMIRE_GESTIUNE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DENUMIRE_GESTIUNE.DataPropertyName = "DENUMIRE_GESTIUNE";
            this.DENUMIRE_GESTIUNE.HeaderText = "Denumire";
            this.DENUMIRE_GESTIUNE.MinimumWidth = 100;
            this.DENUMIRE_GESTIUNE.Name = "DENUMIRE_GESTIUNE";
            this.DENUMIRE_GESTIUNE.ReadOnly = true;
            // 
            // COD_GESTIUNE
            // 
            this.COD_GESTIUNE.DataPropertyName = "COD_GESTIUNE";
            this.COD_GESTIUNE.HeaderText = "Cod";
            this.COD_GESTIUNE.Name = "COD_GESTIUNE";
            this.COD_GESTIUNE.ReadOnly = true;
            this.COD_GESTIUNE.Width = 60;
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
            // dataGridViewButtonColumnEx2
            // 
            this.dataGridViewButtonColumnEx2.HeaderText = "Column1";
            this.dataGridViewButtonColumnEx2.Name = "dataGridViewButtonColumnEx2";
            // 
            // toolStripButton_SetariSuplimentare
            // 
            this.toolStripButton_SetariSuplimentare.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_SetariSuplimentare.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_SetariSuplimentare.Image")));
            this.toolStripButton_SetariSuplimentare.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_SetariSuplimentare.Name = "toolStripButton_SetariSuplimentare";
            this.toolStripButton_SetariSuplimentare.Size = new System.Drawing.Size(112, 23);
            this.toolStripButton_SetariSuplimentare.Text = "Setari suplimentare";
            this.toolStripButton_SetariSuplimentare.Click += new System.EventHandler(this.toolStripButton_SetariSuplimentare_Click);
            // 
            // Form_Grupe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 330);
            this.Controls.Add(this.extendedDataGridView_Grupe);
            this.Controls.Add(this.amsControlEx1);
            this.helpProvider.SetHelpKeyword(this, "610");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.MinimizeBox = false;
            this.Name = "Form_Grupe";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grupe";
            this.Load += new System.EventHandler(this.Form_Grupe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gESTIUNISETARIBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aRTICOLEGRUPEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_Grupe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codGestiune_DataGridViewMultiColumnComboboxEx.DataGridViewCombobox)).EndInit();
            this.amsControlEx1.ResumeLayout(false);
            this.amsControlEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMultiColumnComboboxEx1.DataGridViewCombobox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BaseLine.Datasets.DS_Data dS_Data;
        private System.Windows.Forms.BindingSource aRTICOLEGRUPEBindingSource;
        private System.Windows.Forms.BindingSource gESTIUNISETARIBindingSource;
        private ControlLibrary2005.UserControls.AMSControlEx amsControlEx1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DENUMIRE_GESTIUNE;
        private System.Windows.Forms.DataGridViewTextBoxColumn COD_GESTIUNE;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx dataGridViewMultiColumnComboboxEx1;
        private ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx dataGridViewButtonColumnEx1;
        private ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx dataGridViewButtonColumnEx2;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView1;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView4;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView5;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView3;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView2;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView6;
        public ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_Grupe;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dENUMIREDataGridViewTextBoxColumn;
        private ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx codGestiune_DataGridViewMultiColumnComboboxEx;
        private ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx specificatiiDataGridViewButtonColumnEx;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn1;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.ToolStripButton toolStripButton_SetariSuplimentare;
    }
}

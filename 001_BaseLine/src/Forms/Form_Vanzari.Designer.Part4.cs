/*
 * Lays out the generated-invoices tab, its grids, client, state and operator filters, and the date
 * range.
 */
namespace BaseLine.Forms
{
	public partial class Form_Vanzari : System.Windows.Forms.Form
	{
		#region Designer ///////////////////////////////////////////////////////////////////////////////////
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Vanzari));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor4 = new ControlLibrary2005.Datagrids.SelectionColor();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor5 = new ControlLibrary2005.Datagrids.SelectionColor();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor6 = new ControlLibrary2005.Datagrids.SelectionColor();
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			this.progressBar_Facturi.TabIndex = 10;
			
			((System.Windows.Forms.Control)(this.customTabPage_FacturiGenerate)).Controls.Add((System.Windows.Forms.Control)(this.panel8));
			((System.Windows.Forms.Control)(this.customTabPage_FacturiGenerate)).Controls.Add((System.Windows.Forms.Control)(this.splitter4));
			((System.Windows.Forms.Control)(this.customTabPage_FacturiGenerate)).Controls.Add((System.Windows.Forms.Control)(this.panel7));
			((System.Windows.Forms.Control)(this.customTabPage_FacturiGenerate)).Cursor = System.Windows.Forms.Cursors.Default;
			((System.Windows.Forms.TabPage)(this.customTabPage_FacturiGenerate)).Location = new System.Drawing.Point(4, 29);
			((System.Windows.Forms.Control)(this.customTabPage_FacturiGenerate)).Name = "customTabPage_FacturiGenerate";
			((System.Windows.Forms.Control)(this.customTabPage_FacturiGenerate)).Size = new System.Drawing.Size(775, 479);
			this.customTabPage_FacturiGenerate.TabForm = null;
			((System.Windows.Forms.TabPage)(this.customTabPage_FacturiGenerate)).TabIndex = 3;
			((System.Windows.Forms.Control)(this.customTabPage_FacturiGenerate)).Text = "Facturi generate  ";
			
			this.panel8.BackColor = System.Drawing.Color.LightCyan;
			this.panel8.Controls.Add((System.Windows.Forms.Control)(this.extendedDataGridView_FacturiGenerate));
			this.panel8.Controls.Add((System.Windows.Forms.Control)(this.amsControlEx1));
			this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel8.Location = new System.Drawing.Point(0, 0);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(775, 311);
			this.panel8.TabIndex = 2;
			
			this.extendedDataGridView_FacturiGenerate.AllowUserToAddRows = false;
			this.extendedDataGridView_FacturiGenerate.AllowUserToDeleteRows = false;
			this.extendedDataGridView_FacturiGenerate.AllowUserToResizeRows = false;
			this.extendedDataGridView_FacturiGenerate.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.extendedDataGridView_FacturiGenerate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.extendedDataGridView_FacturiGenerate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.extendedDataGridView_FacturiGenerate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.Column_Provenienta, 
									this.Column6, 
									this.Column24, 
									this.Column7, 
									this.Column9, 
									this.Column25, 
									this.Column26, 
									this.Column27, 
									this.Column28, 
									this.Column29, 
									this.Column_ComponentaFactura, 
									this.Column_IncasariGenerate, 
									this.dataGridViewScrollBarHelperColumn9});
			this.extendedDataGridView_FacturiGenerate.ComputedColumns = new string[0];
			this.extendedDataGridView_FacturiGenerate.CurrentCellSelectionColor = selectionColor1;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.extendedDataGridView_FacturiGenerate.DefaultCellStyle = dataGridViewCellStyle2;
			this.extendedDataGridView_FacturiGenerate.Dock = System.Windows.Forms.DockStyle.Fill;
			selectionColor2.Color1 = System.Drawing.Color.White;
			selectionColor2.Color2 = System.Drawing.Color.White;
			this.extendedDataGridView_FacturiGenerate.DrawColor = selectionColor2;
			this.extendedDataGridView_FacturiGenerate.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.extendedDataGridView_FacturiGenerate.EliminateEmptySpaces = true;
			this.extendedDataGridView_FacturiGenerate.ForceSaveOnValidation = true;
			this.extendedDataGridView_FacturiGenerate.Location = new System.Drawing.Point(0, 26);
			this.extendedDataGridView_FacturiGenerate.Name = "extendedDataGridView_FacturiGenerate";
			this.extendedDataGridView_FacturiGenerate.ParentForm = this;
			this.extendedDataGridView_FacturiGenerate.ReadOnly = true;
			this.extendedDataGridView_FacturiGenerate.RowHeadersVisible = false;
			this.extendedDataGridView_FacturiGenerate.RowHeadersWidth = 25;
			this.extendedDataGridView_FacturiGenerate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.extendedDataGridView_FacturiGenerate.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.extendedDataGridView_FacturiGenerate.RowTemplate.Height = 25;
			this.extendedDataGridView_FacturiGenerate.RowTemplate.ReadOnly = true;
			this.extendedDataGridView_FacturiGenerate.SelectionColor = selectionColor3;
			this.extendedDataGridView_FacturiGenerate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.extendedDataGridView_FacturiGenerate.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns15")));
			this.extendedDataGridView_FacturiGenerate.Settings.SearchSettings.CaseSensitive = false;
			this.extendedDataGridView_FacturiGenerate.Settings.SearchSettings.FilterWhenSearch = true;
			this.extendedDataGridView_FacturiGenerate.Size = new System.Drawing.Size(775, 285);
			this.extendedDataGridView_FacturiGenerate.SortExtender = null;
			this.extendedDataGridView_FacturiGenerate.TabIndex = 0;
			this.extendedDataGridView_FacturiGenerate.UseScrollBarHelperColumn = true;
			this.extendedDataGridView_FacturiGenerate.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.extendedDataGridView_FacturiGenerate_CellContentClick);
			this.extendedDataGridView_FacturiGenerate.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.extendedDataGridView_FacturiGenerate_CellFormatting);
			// Column_Provenienta
			this.Column_Provenienta.DataPropertyName = "provenienta";
			this.Column_Provenienta.HeaderText = "";
			this.Column_Provenienta.Name = "Column_Provenienta";
			this.Column_Provenienta.ReadOnly = true;
			this.Column_Provenienta.Width = 80;
			// Column6
			this.Column6.DataPropertyName = "tip";
			this.Column6.HeaderText = "Tip";
			this.Column6.Name = "Column6";
			this.Column6.ReadOnly = true;
			this.Column6.Width = 40;
			// Column24
			this.Column24.DataPropertyName = "nr_doc";
			this.Column24.HeaderText = "Nr. document";
			this.Column24.Name = "Column24";
			this.Column24.ReadOnly = true;
			this.Column24.Width = 80;
			// Column7
			this.Column7.DataPropertyName = "cod_client";
			this.Column7.HeaderText = "Cod client";
			this.Column7.Name = "Column7";
			this.Column7.ReadOnly = true;
			this.Column7.Width = 80;
			// Column9
			this.Column9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column9.DataPropertyName = "denumire_client";
			this.Column9.HeaderText = "Denumire client";
			this.Column9.MinimumWidth = 100;
			this.Column9.Name = "Column9";
			this.Column9.ReadOnly = true;
			// Column25
			this.Column25.DataPropertyName = "data";
			this.Column25.HeaderText = "Data";
			this.Column25.Name = "Column25";
			this.Column25.ReadOnly = true;
			this.Column25.Width = 110;
			// Column26
			this.Column26.DataPropertyName = "valoare";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle3.Format = "N2";
			dataGridViewCellStyle3.NullValue = null;
			this.Column26.DefaultCellStyle = dataGridViewCellStyle3;
			this.Column26.HeaderText = "Valoare";
			this.Column26.Name = "Column26";
			this.Column26.ReadOnly = true;
			this.Column26.Width = 80;
			// Column27
			this.Column27.DataPropertyName = "valoare_tva";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Format = "N2";
			dataGridViewCellStyle4.NullValue = null;
			this.Column27.DefaultCellStyle = dataGridViewCellStyle4;
			this.Column27.HeaderText = "Tva";
			this.Column27.Name = "Column27";
			this.Column27.ReadOnly = true;
			this.Column27.Width = 80;
			// Column28
			this.Column28.DataPropertyName = "total";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "N2";
			dataGridViewCellStyle5.NullValue = null;
			this.Column28.DefaultCellStyle = dataGridViewCellStyle5;
			this.Column28.HeaderText = "Total";
			this.Column28.Name = "Column28";
			this.Column28.ReadOnly = true;
			this.Column28.Width = 80;
			// Column29
			this.Column29.DataPropertyName = "tipoperatie";
			this.Column29.HeaderText = "TipOperatie";
			this.Column29.Name = "Column29";
			this.Column29.ReadOnly = true;
			this.Column29.Visible = false;
			// Column_ComponentaFactura
			this.Column_ComponentaFactura.HeaderText = "Vanzari";
			this.Column_ComponentaFactura.Name = "Column_ComponentaFactura";
			this.Column_ComponentaFactura.ReadOnly = true;
			this.Column_ComponentaFactura.Text = "...";
			this.Column_ComponentaFactura.UseColumnTextForButtonValue = true;
			this.Column_ComponentaFactura.Width = 70;
			// Column_IncasariGenerate
			this.Column_IncasariGenerate.DrawTextWhenHide = true;
			this.Column_IncasariGenerate.HeaderText = "Incasari";
			this.Column_IncasariGenerate.MinimumWidth = 75;
			this.Column_IncasariGenerate.Name = "Column_IncasariGenerate";
			this.Column_IncasariGenerate.ReadOnly = true;
			this.Column_IncasariGenerate.Text = "...";
			this.Column_IncasariGenerate.UseColumnTextForButtonValue = true;
			this.Column_IncasariGenerate.Width = 75;
			// dataGridViewScrollBarHelperColumn9
			this.dataGridViewScrollBarHelperColumn9.HeaderText = "";
			this.dataGridViewScrollBarHelperColumn9.Name = "dataGridViewScrollBarHelperColumn9";
			this.dataGridViewScrollBarHelperColumn9.ReadOnly = true;
			this.dataGridViewScrollBarHelperColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewScrollBarHelperColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewScrollBarHelperColumn9.Width = 17;
			
			
			this.amsControlEx1.AutoSize = false;
			this.amsControlEx1.BackColor = System.Drawing.Color.Transparent;
			this.amsControlEx1.CanOverflow = false;
			this.amsControlEx1.DATAGRID = this.extendedDataGridView_FacturiGenerate;
			this.amsControlEx1.DataGridViewExportToExcel = this.extendedDataGridView_FacturiGenerate;
			this.amsControlEx1.DataGridViewSearch = this.extendedDataGridView_FacturiGenerate;
			this.amsControlEx1.EnableAddButton = false;
			this.amsControlEx1.EnableEditButton = false;
			this.amsControlEx1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.amsControlEx1.Label.AutoSize = false;
			this.amsControlEx1.Label.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.amsControlEx1.Label.Name = "toolStripLabel1";
			this.amsControlEx1.Label.Size = new System.Drawing.Size(78, 23);
			this.amsControlEx1.Location = new System.Drawing.Point(0, 0);
			this.amsControlEx1.Name = "amsControlEx1";
			this.amsControlEx1.Settings = this.extendedDataGridView_FacturiGenerate.Settings;
			this.amsControlEx1.ShowExportButton = false;
			this.amsControlEx1.ShowSearchButton = false;
			this.amsControlEx1.Size = new System.Drawing.Size(775, 26);
			this.amsControlEx1.TabIndex = 1;
			this.amsControlEx1.Text = "amsControlEx1";
			this.amsControlEx1.SaveData += new ControlLibrary2005.UserControls.SaveDataEventHandler(this.amsControlEx1_SaveData);
			
			this.splitter4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.splitter4.Location = new System.Drawing.Point(0, 311);
			this.splitter4.Name = "splitter4";
			this.splitter4.Size = new System.Drawing.Size(775, 3);
			this.splitter4.TabIndex = 1;
			this.splitter4.TabStop = false;
			this.splitter4.Visible = false;
			
			this.panel7.Controls.Add((System.Windows.Forms.Control)(this.extendedDataGridView9));
			this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel7.Location = new System.Drawing.Point(0, 314);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(775, 165);
			this.panel7.TabIndex = 0;
			this.panel7.Visible = false;
			
			this.extendedDataGridView9.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.extendedDataGridView9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.extendedDataGridView9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.extendedDataGridView9.ComputedColumns = new string[0];
			selectionColor4.Color1 = System.Drawing.Color.PeachPuff;
			selectionColor4.Color2 = System.Drawing.Color.PeachPuff;
			this.extendedDataGridView9.CurrentCellSelectionColor = selectionColor4;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.extendedDataGridView9.DefaultCellStyle = dataGridViewCellStyle7;
			this.extendedDataGridView9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.extendedDataGridView9.DrawColor = selectionColor5;
			this.extendedDataGridView9.EliminateEmptySpaces = true;
			this.extendedDataGridView9.ForceSaveOnValidation = true;
			this.extendedDataGridView9.Location = new System.Drawing.Point(0, 0);
			this.extendedDataGridView9.Name = "extendedDataGridView9";
			this.extendedDataGridView9.ParentForm = this;
			this.extendedDataGridView9.RowHeadersWidth = 25;
			this.extendedDataGridView9.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.extendedDataGridView9.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.extendedDataGridView9.RowTemplate.Height = 20;
			this.extendedDataGridView9.SelectionColor = selectionColor6;
			this.extendedDataGridView9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.extendedDataGridView9.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns16")));
			this.extendedDataGridView9.Settings.SearchSettings.CaseSensitive = false;
			this.extendedDataGridView9.Settings.SearchSettings.FilterWhenSearch = true;
			this.extendedDataGridView9.Size = new System.Drawing.Size(775, 165);
			this.extendedDataGridView9.SortExtender = null;
			this.extendedDataGridView9.TabIndex = 0;
			
			this.extendedDataGridView11.AllowUserToAddRows = false;
			this.extendedDataGridView11.AllowUserToDeleteRows = false;
			this.extendedDataGridView11.AllowUserToResizeRows = false;
			this.extendedDataGridView11.AutoGenerateColumns = false;
			this.extendedDataGridView11.BackgroundColor = System.Drawing.Color.White;
			this.extendedDataGridView11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.extendedDataGridView11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.extendedDataGridView11.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.dataGridViewTextBoxColumn10, 
									this.dataGridViewTextBoxColumn9, 
									this.dataGridViewTextBoxColumn13, 
									this.dataGridViewScrollBarHelperColumn6});
			this.extendedDataGridView11.ComputedColumns = new string[0];
			this.extendedDataGridView11.CurrentCellSelectionColor = selectionColor7;
			this.extendedDataGridView11.DataSource = this.clientiBindingSource_Transfer;
			this.extendedDataGridView11.Dock = System.Windows.Forms.DockStyle.Fill;
			selectionColor8.Color1 = System.Drawing.Color.White;
			selectionColor8.Color2 = System.Drawing.Color.White;
			this.extendedDataGridView11.DrawColor = selectionColor8;
			this.extendedDataGridView11.EliminateEmptySpaces = true;
			this.extendedDataGridView11.ForceSaveOnValidation = true;
			this.extendedDataGridView11.Location = new System.Drawing.Point(0, 0);
			this.extendedDataGridView11.MultiSelect = false;
			this.extendedDataGridView11.Name = "extendedDataGridView11";
			this.extendedDataGridView11.ParentForm = null;
			this.extendedDataGridView11.ReadOnly = true;
			this.extendedDataGridView11.RowHeadersWidth = 15;
			this.extendedDataGridView11.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.extendedDataGridView11.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.extendedDataGridView11.RowTemplate.Height = 20;
			this.extendedDataGridView11.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.extendedDataGridView11.SelectionColor = selectionColor9;
			this.extendedDataGridView11.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.extendedDataGridView11.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns17")));
			this.extendedDataGridView11.Settings.SearchSettings.CaseSensitive = false;
			this.extendedDataGridView11.Settings.SearchSettings.FilterWhenSearch = false;
			this.extendedDataGridView11.Settings.SearchSettings.SearchColumns.Add("DENUMIRE");
			this.extendedDataGridView11.Size = new System.Drawing.Size(348, 190);
			this.extendedDataGridView11.SortExtender = null;
			this.extendedDataGridView11.TabIndex = 0;
			this.extendedDataGridView11.UseScrollBarHelperColumn = true;
			// dataGridViewTextBoxColumn10
			this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn10.DataPropertyName = "DENUMIRE";
			this.dataGridViewTextBoxColumn10.HeaderText = "Denumire";
			this.dataGridViewTextBoxColumn10.MinimumWidth = 150;
			this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
			this.dataGridViewTextBoxColumn10.ReadOnly = true;
			// dataGridViewTextBoxColumn9
			this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn9.DataPropertyName = "COD";
			this.dataGridViewTextBoxColumn9.HeaderText = "Cod";
			this.dataGridViewTextBoxColumn9.MinimumWidth = 60;
			this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
			this.dataGridViewTextBoxColumn9.ReadOnly = true;
			// dataGridViewTextBoxColumn13
			this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn13.DataPropertyName = "ANALITIC";
			this.dataGridViewTextBoxColumn13.HeaderText = "Analitic";
			this.dataGridViewTextBoxColumn13.MinimumWidth = 80;
			this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
			this.dataGridViewTextBoxColumn13.ReadOnly = true;
			// dataGridViewScrollBarHelperColumn6
			this.dataGridViewScrollBarHelperColumn6.HeaderText = "";
			this.dataGridViewScrollBarHelperColumn6.Name = "dataGridViewScrollBarHelperColumn6";
			this.dataGridViewScrollBarHelperColumn6.ReadOnly = true;
			this.dataGridViewScrollBarHelperColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewScrollBarHelperColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewScrollBarHelperColumn6.Width = 17;
			
			
			this.clientiBindingSource_Transfer.DataMember = "CLIENTI";
			this.clientiBindingSource_Transfer.DataSource = this.ds_data;
			this.complexDateTime1.AllowMove = false;
			this.complexDateTime1.Combobox_An.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.complexDateTime1.Combobox_An.FormattingEnabled = true;
			this.complexDateTime1.Combobox_An.Location = new System.Drawing.Point(159, 27);
			this.complexDateTime1.Combobox_An.Name = "comboBox_An";
			this.complexDateTime1.Combobox_An.Size = new System.Drawing.Size(69, 21);
			this.complexDateTime1.Combobox_An.TabIndex = 14;
			this.complexDateTime1.Combobox_Luna.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.complexDateTime1.Combobox_Luna.FormattingEnabled = true;
			this.complexDateTime1.Combobox_Luna.Location = new System.Drawing.Point(147, 4);
			this.complexDateTime1.Combobox_Luna.Name = "comboBox_Luna";
			this.complexDateTime1.Combobox_Luna.Size = new System.Drawing.Size(81, 21);
			this.complexDateTime1.Combobox_Luna.TabIndex = 12;
			this.complexDateTime1.Controls.Add((System.Windows.Forms.Control)(this.multiColumnComboboxEx_FiltruClient));
			this.complexDateTime1.Controls.Add((System.Windows.Forms.Control)(this.multiColumnComboboxEx_StareComanda));
			this.complexDateTime1.Controls.Add((System.Windows.Forms.Control)(this.multiColumnComboboxEx_Operator));
			this.complexDateTime1.Controls.Add((System.Windows.Forms.Control)(this.toolStrip1));
			this.complexDateTime1.DateTimePicker_DataInceput.CustomFormat = "dd.MM.yyyy   HH:mm";
			this.complexDateTime1.DateTimePicker_DataInceput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.complexDateTime1.DateTimePicker_DataInceput.Location = new System.Drawing.Point(10, 4);
			this.complexDateTime1.DateTimePicker_DataInceput.Name = "dateTimePicker_DataInceput";
			this.complexDateTime1.DateTimePicker_DataInceput.Size = new System.Drawing.Size(131, 20);
			this.complexDateTime1.DateTimePicker_DataInceput.TabIndex = 8;
			this.complexDateTime1.DateTimePicker_DataInceput.Value = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
			this.complexDateTime1.DateTimePicker_DataInceput.KeyUp += new System.Windows.Forms.KeyEventHandler(this.complexDateTime1_DateTimePicker_DataInceput_KeyUp);
			this.complexDateTime1.DateTimePicker_DataInceput.Validating += new System.ComponentModel.CancelEventHandler(this.complexDateTime1_DateTimePicker_DataInceput_Validating);
			this.complexDateTime1.DateTimePicker_DataSfarsit.CustomFormat = "dd.MM.yyyy   HH:mm";
			this.complexDateTime1.DateTimePicker_DataSfarsit.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.complexDateTime1.DateTimePicker_DataSfarsit.Location = new System.Drawing.Point(10, 27);
			this.complexDateTime1.DateTimePicker_DataSfarsit.Name = "dateTimePicker_DataSfarsit";
			this.complexDateTime1.DateTimePicker_DataSfarsit.Size = new System.Drawing.Size(131, 20);
			this.complexDateTime1.DateTimePicker_DataSfarsit.TabIndex = 9;
			this.complexDateTime1.DateTimePicker_DataSfarsit.Value = new System.DateTime(2012, 7, 31, 23, 59, 59, 0);
			this.complexDateTime1.Dock = System.Windows.Forms.DockStyle.Top;
			this.complexDateTime1.Label1.AutoSize = true;
			this.complexDateTime1.Label1.Location = new System.Drawing.Point(13, 10);
			this.complexDateTime1.Label1.Name = "label1";
			this.complexDateTime1.Label1.Size = new System.Drawing.Size(32, 13);
			this.complexDateTime1.Label1.TabIndex = 10;
			this.complexDateTime1.Label1.Text = "De la";
			this.complexDateTime1.Label2.AutoSize = true;
			this.complexDateTime1.Label2.Location = new System.Drawing.Point(8, 30);
			this.complexDateTime1.Label2.Name = "label2";
			this.complexDateTime1.Label2.Size = new System.Drawing.Size(43, 13);
			this.complexDateTime1.Label2.TabIndex = 11;
			this.complexDateTime1.Label2.Text = "Pana la";
			this.complexDateTime1.Label3.AutoSize = true;
			this.complexDateTime1.Label3.Location = new System.Drawing.Point(168, 8);
			this.complexDateTime1.Label3.Name = "label3";
			this.complexDateTime1.Label3.Size = new System.Drawing.Size(31, 13);
			this.complexDateTime1.Label3.TabIndex = 13;
			this.complexDateTime1.Label3.Text = "Luna";
			this.complexDateTime1.Label4.AutoSize = true;
			this.complexDateTime1.Label4.Location = new System.Drawing.Point(165, 31);
			this.complexDateTime1.Label4.Name = "label4";
			this.complexDateTime1.Label4.Size = new System.Drawing.Size(20, 13);
			this.complexDateTime1.Label4.TabIndex = 15;
			this.complexDateTime1.Label4.Text = "An";
			this.complexDateTime1.Location = new System.Drawing.Point(0, 0);
			this.complexDateTime1.Name = "complexDateTime1";
			this.complexDateTime1.Size = new System.Drawing.Size(783, 52);
			this.complexDateTime1.TabIndex = 6;
			this.complexDateTime1.ValueChanged += new ControlLibrary2005.UserControls.ValueChangedEventHandler(this.complexDateTime1_ValueChanged);
			// multiColumnComboboxEx_FiltruClient
			this.multiColumnComboboxEx_FiltruClient.ComboBoxHeight = 17;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.AllowUserToAddRows = false;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.AllowUserToDeleteRows = false;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.AllowUserToResizeRows = false;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.AutoGenerateColumns = false;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.ColumnHeadersVisible = false;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.dataGridViewTextBoxColumn11, 
									this.dataGridViewTextBoxColumn12, 
									this.dataGridViewTextBoxColumn14, 
									this.dataGridViewTextBoxColumn15, 
									this.dataGridViewScrollBarHelperColumn12});
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.ComputedColumns = new string[0];
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor10;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.DataSource = this.clientiBindingSource_Filtru;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Dock = System.Windows.Forms.DockStyle.Fill;
			selectionColor11.Color1 = System.Drawing.Color.White;
			selectionColor11.Color2 = System.Drawing.Color.White;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.DrawColor = selectionColor11;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.EliminateEmptySpaces = true;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.ForceSaveOnValidation = true;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Name = "extendedDataGridView13";
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.ParentForm = this;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.ReadOnly = true;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.RowHeadersVisible = false;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.RowHeadersWidth = 15;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.RowTemplate.Height = 20;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.SelectionColor = selectionColor12;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns5")));
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = false;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Settings.SearchSettings.SearchColumns.Add("COD");
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Settings.SearchSettings.SearchColumns.Add("DENUMIRE");
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Settings.SearchSettings.SearchColumns.Add("COD_FISCAL");
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Size = new System.Drawing.Size(448, 190);
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.SortExtender = null;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.TabIndex = 0;
			this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.UseScrollBarHelperColumn = true;
			this.multiColumnComboboxEx_FiltruClient.DataSource = this.clientiBindingSource_Filtru;
			this.multiColumnComboboxEx_FiltruClient.DisplayMember = "DENUMIRE";
			this.multiColumnComboboxEx_FiltruClient.DropDownHeight = 1;
			this.multiColumnComboboxEx_FiltruClient.DropDownWidth = 450;
			this.multiColumnComboboxEx_FiltruClient.FilterOnTextChange = false;
			this.multiColumnComboboxEx_FiltruClient.FormattingEnabled = true;
			this.multiColumnComboboxEx_FiltruClient.IntegralHeight = false;
			this.multiColumnComboboxEx_FiltruClient.Location = new System.Drawing.Point(368, 4);
			this.multiColumnComboboxEx_FiltruClient.Name = "multiColumnComboboxEx_FiltruClient";
			this.multiColumnComboboxEx_FiltruClient.PopupMaximumSize = new System.Drawing.Size(723, 636);
			this.multiColumnComboboxEx_FiltruClient.PopupMinimumSize = new System.Drawing.Size(10, 10);
			this.multiColumnComboboxEx_FiltruClient.SelectItemOnMouseClick = true;
			this.multiColumnComboboxEx_FiltruClient.Settings = this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox.Settings;
			this.multiColumnComboboxEx_FiltruClient.ShowSettingsButton = true;
			this.multiColumnComboboxEx_FiltruClient.Size = new System.Drawing.Size(249, 23);
			this.multiColumnComboboxEx_FiltruClient.TabIndex = 24;
			this.multiColumnComboboxEx_FiltruClient.ValueMember = "COD";
			this.multiColumnComboboxEx_FiltruClient.SelectionChangeCommitted += new System.EventHandler(this.comboBox_Ospatar_SelectionChangeComitted);
			// dataGridViewTextBoxColumn11
			this.dataGridViewTextBoxColumn11.DataPropertyName = "COD";
			this.dataGridViewTextBoxColumn11.HeaderText = "Cod";
			this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
			this.dataGridViewTextBoxColumn11.ReadOnly = true;
			this.dataGridViewTextBoxColumn11.Width = 70;
			// dataGridViewTextBoxColumn12
			this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn12.DataPropertyName = "DENUMIRE";
			this.dataGridViewTextBoxColumn12.HeaderText = "Denumire";
			this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
			this.dataGridViewTextBoxColumn12.ReadOnly = true;
			// dataGridViewTextBoxColumn14
			this.dataGridViewTextBoxColumn14.DataPropertyName = "COD_FISCAL";
			this.dataGridViewTextBoxColumn14.HeaderText = "Cod fiscal";
			this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
			this.dataGridViewTextBoxColumn14.ReadOnly = true;
			// dataGridViewTextBoxColumn15
			this.dataGridViewTextBoxColumn15.DataPropertyName = "ANALITIC";
			this.dataGridViewTextBoxColumn15.HeaderText = "Analitic";
			this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
			this.dataGridViewTextBoxColumn15.ReadOnly = true;
			// dataGridViewScrollBarHelperColumn12
			this.dataGridViewScrollBarHelperColumn12.HeaderText = "";
			this.dataGridViewScrollBarHelperColumn12.Name = "dataGridViewScrollBarHelperColumn12";
			this.dataGridViewScrollBarHelperColumn12.ReadOnly = true;
			this.dataGridViewScrollBarHelperColumn12.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewScrollBarHelperColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewScrollBarHelperColumn12.Width = 17;
			
			
			this.clientiBindingSource_Filtru.DataMember = "CLIENTI";
			this.clientiBindingSource_Filtru.DataSource = this.ds_data;
			// multiColumnComboboxEx_StareComanda
			this.multiColumnComboboxEx_StareComanda.ComboBoxHeight = 15;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.AllowUserToAddRows = false;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.AllowUserToDeleteRows = false;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.AllowUserToResizeRows = false;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.ColumnHeadersVisible = false;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.Column31, 
									this.dataGridViewScrollBarHelperColumn10});
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.ComputedColumns = new string[0];
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor13;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.Dock = System.Windows.Forms.DockStyle.Fill;
			selectionColor14.Color1 = System.Drawing.Color.White;
			selectionColor14.Color2 = System.Drawing.Color.White;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.DrawColor = selectionColor14;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.ForceSaveOnValidation = true;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.Name = "extendedDataGridView14";
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.ParentForm = this;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.ReadOnly = true;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.RowHeadersVisible = false;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.RowHeadersWidth = 15;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.RowTemplate.Height = 25;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.SelectionColor = selectionColor15;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns6")));
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.Size = new System.Drawing.Size(148, 190);
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.SortExtender = null;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.TabIndex = 0;
			this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.UseScrollBarHelperColumn = true;
			this.multiColumnComboboxEx_StareComanda.DisplayMember = "denumire";
			this.multiColumnComboboxEx_StareComanda.DropDownHeight = 1;
			this.multiColumnComboboxEx_StareComanda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiColumnComboboxEx_StareComanda.DropDownWidth = 150;
			this.multiColumnComboboxEx_StareComanda.FormattingEnabled = true;
			this.multiColumnComboboxEx_StareComanda.IntegralHeight = false;
			this.multiColumnComboboxEx_StareComanda.Location = new System.Drawing.Point(237, 27);
			this.multiColumnComboboxEx_StareComanda.Name = "multiColumnComboboxEx_StareComanda";
			this.multiColumnComboboxEx_StareComanda.PopupMaximumSize = new System.Drawing.Size(723, 540);
			this.multiColumnComboboxEx_StareComanda.PopupMinimumSize = new System.Drawing.Size(10, 10);
			this.multiColumnComboboxEx_StareComanda.Settings = this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox.Settings;
			this.multiColumnComboboxEx_StareComanda.ShowSettingsButton = true;
			this.multiColumnComboboxEx_StareComanda.Size = new System.Drawing.Size(121, 21);
			this.multiColumnComboboxEx_StareComanda.TabIndex = 22;
			this.multiColumnComboboxEx_StareComanda.ValueMember = "cod";
			this.multiColumnComboboxEx_StareComanda.SelectionChangeCommitted += new System.EventHandler(this.comboBox_Ospatar_SelectionChangeComitted);
			// Column31
			this.Column31.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column31.DataPropertyName = "denumire";
			this.Column31.HeaderText = "Column31";
			this.Column31.Name = "Column31";
			this.Column31.ReadOnly = true;
			// dataGridViewScrollBarHelperColumn10
			this.dataGridViewScrollBarHelperColumn10.HeaderText = "";
			this.dataGridViewScrollBarHelperColumn10.Name = "dataGridViewScrollBarHelperColumn10";
			this.dataGridViewScrollBarHelperColumn10.ReadOnly = true;
			this.dataGridViewScrollBarHelperColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewScrollBarHelperColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewScrollBarHelperColumn10.Width = 17;
			// multiColumnComboboxEx_Operator
			this.multiColumnComboboxEx_Operator.ComboBoxHeight = 15;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.AllowUserToAddRows = false;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.AllowUserToDeleteRows = false;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.AllowUserToResizeRows = false;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.AutoGenerateColumns = false;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.ColumnHeadersVisible = false;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.dataGridViewTextBoxColumn18});
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.ComputedColumns = new string[0];
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor16;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.DataSource = this.ospatariBindingSource;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.Dock = System.Windows.Forms.DockStyle.Fill;
			selectionColor17.Color1 = System.Drawing.Color.White;
			selectionColor17.Color2 = System.Drawing.Color.White;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.DrawColor = selectionColor17;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.ForceSaveOnValidation = true;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.Name = "extendedDataGridView15";
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.ParentForm = this;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.ReadOnly = true;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.RowHeadersVisible = false;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.RowHeadersWidth = 15;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.RowTemplate.Height = 25;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.SelectionColor = selectionColor18;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns7")));
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.Settings.SearchSettings.SearchColumns.Add("COD");
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.Settings.SearchSettings.SearchColumns.Add("NUME");
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.Size = new System.Drawing.Size(148, 190);
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.SortExtender = null;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.TabIndex = 0;
			this.multiColumnComboboxEx_Operator.DataGridViewCombobox.UseScrollBarHelperColumn = true;
			this.multiColumnComboboxEx_Operator.DataSource = this.ospatariBindingSource;
			this.multiColumnComboboxEx_Operator.DisplayMember = "NUME";
			this.multiColumnComboboxEx_Operator.DropDownHeight = 1;
			this.multiColumnComboboxEx_Operator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiColumnComboboxEx_Operator.DropDownWidth = 150;
			this.multiColumnComboboxEx_Operator.FormattingEnabled = true;
			this.multiColumnComboboxEx_Operator.IntegralHeight = false;
			this.multiColumnComboboxEx_Operator.Location = new System.Drawing.Point(237, 4);
			this.multiColumnComboboxEx_Operator.Name = "multiColumnComboboxEx_Operator";
			this.multiColumnComboboxEx_Operator.PopupMaximumSize = new System.Drawing.Size(723, 540);
			this.multiColumnComboboxEx_Operator.PopupMinimumSize = new System.Drawing.Size(10, 10);
			this.multiColumnComboboxEx_Operator.Settings = this.multiColumnComboboxEx_Operator.DataGridViewCombobox.Settings;
			this.multiColumnComboboxEx_Operator.ShowSettingsButton = true;
			this.multiColumnComboboxEx_Operator.Size = new System.Drawing.Size(121, 21);
			this.multiColumnComboboxEx_Operator.TabIndex = 21;
			this.multiColumnComboboxEx_Operator.ValueMember = "COD";
			this.multiColumnComboboxEx_Operator.SelectionChangeCommitted += new System.EventHandler(this.comboBox_Ospatar_SelectionChangeComitted);
			// dataGridViewTextBoxColumn18
			this.dataGridViewTextBoxColumn18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn18.DataPropertyName = "NUME";
			this.dataGridViewTextBoxColumn18.HeaderText = "NUME";
			this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
			this.dataGridViewTextBoxColumn18.ReadOnly = true;
			// toolStrip1
			this.toolStrip1.AutoSize = false;
			this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
			this.toolStrip1.CanOverflow = false;
			this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.toolStripDropDownButton1});
			this.toolStrip1.Location = new System.Drawing.Point(649, 8);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(126, 37);
			this.toolStrip1.TabIndex = 19;
			this.toolStrip1.Text = "toolStrip1";
			this.toolStrip1.Visible = true;
			// toolStripDropDownButton1
			this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.toolStripMenuItem_RaportComenziGrupatPeArticole});
			this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
			this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
			this.toolStripDropDownButton1.Size = new System.Drawing.Size(68, 34);
			this.toolStripDropDownButton1.Text = "Tipareste";
			// toolStripMenuItem_RaportComenziGrupatPeArticole
			this.toolStripMenuItem_RaportComenziGrupatPeArticole.Name = "toolStripMenuItem_RaportComenziGrupatPeArticole";
			this.toolStripMenuItem_RaportComenziGrupatPeArticole.Size = new System.Drawing.Size(262, 22);
			this.toolStripMenuItem_RaportComenziGrupatPeArticole.Text = "Raport comenzi cumulat pe articole";
			
			
			
			
			
			
			
			this.extendedDataGridView1.AllowUserToAddRows = false;
			this.extendedDataGridView1.AllowUserToDeleteRows = false;
			this.extendedDataGridView1.AllowUserToResizeRows = false;
			this.extendedDataGridView1.AutoGenerateColumns = false;
			this.extendedDataGridView1.BackgroundColor = System.Drawing.Color.White;
			this.extendedDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.extendedDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.extendedDataGridView1.ColumnHeadersHeight = 20;
			this.extendedDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.extendedDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.dataGridViewTextBoxColumn3, 
									this.dataGridViewTextBoxColumn4});
		}
		#endregion
	}
}

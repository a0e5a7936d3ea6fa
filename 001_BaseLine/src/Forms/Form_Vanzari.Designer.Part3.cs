/*
 * Sets up the columns, styles and bindings for the reservation grids and the transfer grids, and
 * links the reservation detail grid to the selected reservation through a data relation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.Datagrids;

namespace BaseLine.Forms
{
	public partial class Form_Vanzari : System.Windows.Forms.Form
	{
		#region InitializeComponentPart3

		/// <summary>
		/// The footer entries point at columns 6, 7 and 8 of the output grid, which are its value,
		/// VAT and total columns.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Vanzari));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor4 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor5 = new ControlLibrary2005.Datagrids.SelectionColor();
			ControlLibrary2005.Datagrids.FooterRow footerRow1 = new ControlLibrary2005.Datagrids.FooterRow();
			ControlLibrary2005.Datagrids.ComputedColumn computedColumn1 = new ControlLibrary2005.Datagrids.ComputedColumn();
			ControlLibrary2005.Datagrids.ComputedColumn computedColumn2 = new ControlLibrary2005.Datagrids.ComputedColumn();
			ControlLibrary2005.Datagrids.ComputedColumn computedColumn3 = new ControlLibrary2005.Datagrids.ComputedColumn();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor6 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor7 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor8 = new ControlLibrary2005.Datagrids.SelectionColor();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor9 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
			// 
			// cODOSPATARDataGridViewTextBoxColumn
			// 
			this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
			this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
			this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.Size = new System.Drawing.Size(240, 150);
			this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.SortExtender = null;
			this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.TabIndex = 0;
			this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.Visible = false;
			this.cODOSPATARDataGridViewTextBoxColumn.DataPropertyName = "COD_OSPATAR";
			this.cODOSPATARDataGridViewTextBoxColumn.DataSource = this.ospatariBindingSource_GridCazare;
			this.cODOSPATARDataGridViewTextBoxColumn.DisplayMember = "USERNAME";
			this.cODOSPATARDataGridViewTextBoxColumn.DropDownWidth = 150;
			this.cODOSPATARDataGridViewTextBoxColumn.HeaderText = "Operator";
			this.cODOSPATARDataGridViewTextBoxColumn.Name = "cODOSPATARDataGridViewTextBoxColumn";
			this.cODOSPATARDataGridViewTextBoxColumn.ReadOnly = true;
			this.cODOSPATARDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cODOSPATARDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.cODOSPATARDataGridViewTextBoxColumn.ValueMember = "COD";
			this.cODOSPATARDataGridViewTextBoxColumn.Width = 80;
			// 
			// ospatariBindingSource_GridCazare
			// 
			this.ospatariBindingSource_GridCazare.DataMember = "OSPATARI";
			this.ospatariBindingSource_GridCazare.DataSource = this.ds_data;
			// 
			// dATASOSIREDataGridViewTextBoxColumn
			// 
			this.dATASOSIREDataGridViewTextBoxColumn.DataPropertyName = "DATA_SOSIRE";
			this.dATASOSIREDataGridViewTextBoxColumn.HeaderText = "Data    sosire";
			this.dATASOSIREDataGridViewTextBoxColumn.Name = "dATASOSIREDataGridViewTextBoxColumn";
			this.dATASOSIREDataGridViewTextBoxColumn.ReadOnly = true;
			this.dATASOSIREDataGridViewTextBoxColumn.Width = 95;
			// 
			// dATAPLECAREDataGridViewTextBoxColumn
			// 
			this.dATAPLECAREDataGridViewTextBoxColumn.DataPropertyName = "DATA_PLECARE";
			this.dATAPLECAREDataGridViewTextBoxColumn.HeaderText = "Data    plecare";
			this.dATAPLECAREDataGridViewTextBoxColumn.Name = "dATAPLECAREDataGridViewTextBoxColumn";
			this.dATAPLECAREDataGridViewTextBoxColumn.ReadOnly = true;
			this.dATAPLECAREDataGridViewTextBoxColumn.Width = 95;
			// 
			// Column30
			// 
			this.Column30.DataPropertyName = "data_incasare";
			this.Column30.HeaderText = "Data    incasare";
			this.Column30.Name = "Column30";
			this.Column30.ReadOnly = true;
			this.Column30.Width = 95;
			// 
			// vALOAREDataGridViewTextBoxColumn2
			// 
			this.vALOAREDataGridViewTextBoxColumn2.DataPropertyName = "VALOARE";
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle1.Format = "N2";
			dataGridViewCellStyle1.NullValue = null;
			this.vALOAREDataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle1;
			this.vALOAREDataGridViewTextBoxColumn2.HeaderText = "Valoare";
			this.vALOAREDataGridViewTextBoxColumn2.Name = "vALOAREDataGridViewTextBoxColumn2";
			this.vALOAREDataGridViewTextBoxColumn2.ReadOnly = true;
			this.vALOAREDataGridViewTextBoxColumn2.Width = 60;
			// 
			// vALOARETVADataGridViewTextBoxColumn2
			// 
			this.vALOARETVADataGridViewTextBoxColumn2.DataPropertyName = "VALOARE_TVA";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle2.Format = "N2";
			dataGridViewCellStyle2.NullValue = null;
			this.vALOARETVADataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
			this.vALOARETVADataGridViewTextBoxColumn2.HeaderText = "Tva";
			this.vALOARETVADataGridViewTextBoxColumn2.Name = "vALOARETVADataGridViewTextBoxColumn2";
			this.vALOARETVADataGridViewTextBoxColumn2.ReadOnly = true;
			this.vALOARETVADataGridViewTextBoxColumn2.Width = 60;
			// 
			// tOTALDataGridViewTextBoxColumn2
			// 
			this.tOTALDataGridViewTextBoxColumn2.DataPropertyName = "TOTAL";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle3.Format = "N2";
			dataGridViewCellStyle3.NullValue = null;
			this.tOTALDataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle3;
			this.tOTALDataGridViewTextBoxColumn2.HeaderText = "Total";
			this.tOTALDataGridViewTextBoxColumn2.Name = "tOTALDataGridViewTextBoxColumn2";
			this.tOTALDataGridViewTextBoxColumn2.ReadOnly = true;
			this.tOTALDataGridViewTextBoxColumn2.Width = 60;
			// 
			// dENUMIRECLIENTDataGridViewTextBoxColumn1
			// 
			this.dENUMIRECLIENTDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dENUMIRECLIENTDataGridViewTextBoxColumn1.DataPropertyName = "DENUMIRE_CLIENT";
			this.dENUMIRECLIENTDataGridViewTextBoxColumn1.HeaderText = "Client";
			this.dENUMIRECLIENTDataGridViewTextBoxColumn1.MinimumWidth = 80;
			this.dENUMIRECLIENTDataGridViewTextBoxColumn1.Name = "dENUMIRECLIENTDataGridViewTextBoxColumn1";
			this.dENUMIRECLIENTDataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// dATAREZERVAREDataGridViewTextBoxColumn
			// 
			this.dATAREZERVAREDataGridViewTextBoxColumn.DataPropertyName = "DATA_REZERVARE";
			this.dATAREZERVAREDataGridViewTextBoxColumn.HeaderText = "Data rezervare";
			this.dATAREZERVAREDataGridViewTextBoxColumn.Name = "dATAREZERVAREDataGridViewTextBoxColumn";
			this.dATAREZERVAREDataGridViewTextBoxColumn.ReadOnly = true;
			this.dATAREZERVAREDataGridViewTextBoxColumn.Width = 95;
			// 
			// iNFSUPLDataGridViewTextBoxColumn
			// 
			this.iNFSUPLDataGridViewTextBoxColumn.DataPropertyName = "INF_SUPL";
			this.iNFSUPLDataGridViewTextBoxColumn.HeaderText = "INF_SUPL";
			this.iNFSUPLDataGridViewTextBoxColumn.Name = "iNFSUPLDataGridViewTextBoxColumn";
			this.iNFSUPLDataGridViewTextBoxColumn.ReadOnly = true;
			this.iNFSUPLDataGridViewTextBoxColumn.Visible = false;
			// 
			// aNULATDataGridViewTextBoxColumn1
			// 
			this.aNULATDataGridViewTextBoxColumn1.DataPropertyName = "ANULAT";
			this.aNULATDataGridViewTextBoxColumn1.HeaderText = "A";
			this.aNULATDataGridViewTextBoxColumn1.Name = "aNULATDataGridViewTextBoxColumn1";
			this.aNULATDataGridViewTextBoxColumn1.ReadOnly = true;
			this.aNULATDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.aNULATDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.aNULATDataGridViewTextBoxColumn1.Width = 20;
			// 
			// dATAANULATDataGridViewTextBoxColumn
			// 
			this.dATAANULATDataGridViewTextBoxColumn.DataPropertyName = "DATA_ANULAT";
			this.dATAANULATDataGridViewTextBoxColumn.HeaderText = "Data anulare";
			this.dATAANULATDataGridViewTextBoxColumn.Name = "dATAANULATDataGridViewTextBoxColumn";
			this.dATAANULATDataGridViewTextBoxColumn.ReadOnly = true;
			this.dATAANULATDataGridViewTextBoxColumn.Width = 95;
			// 
			// cHECKEDINDataGridViewTextBoxColumn
			// 
			this.cHECKEDINDataGridViewTextBoxColumn.DataPropertyName = "CHECKED_IN";
			this.cHECKEDINDataGridViewTextBoxColumn.HeaderText = "Chk. in";
			this.cHECKEDINDataGridViewTextBoxColumn.Name = "cHECKEDINDataGridViewTextBoxColumn";
			this.cHECKEDINDataGridViewTextBoxColumn.ReadOnly = true;
			this.cHECKEDINDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cHECKEDINDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.cHECKEDINDataGridViewTextBoxColumn.Width = 40;
			// 
			// cHECKEDOUTDataGridViewTextBoxColumn
			// 
			this.cHECKEDOUTDataGridViewTextBoxColumn.DataPropertyName = "CHECKED_OUT";
			this.cHECKEDOUTDataGridViewTextBoxColumn.HeaderText = "Chk. out";
			this.cHECKEDOUTDataGridViewTextBoxColumn.Name = "cHECKEDOUTDataGridViewTextBoxColumn";
			this.cHECKEDOUTDataGridViewTextBoxColumn.ReadOnly = true;
			this.cHECKEDOUTDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cHECKEDOUTDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.cHECKEDOUTDataGridViewTextBoxColumn.Width = 40;
			// 
			// bTIPARITDataGridViewTextBoxColumn
			// 
			this.bTIPARITDataGridViewTextBoxColumn.DataPropertyName = "B_TIPARIT";
			this.bTIPARITDataGridViewTextBoxColumn.HeaderText = "B. tip";
			this.bTIPARITDataGridViewTextBoxColumn.MinimumWidth = 25;
			this.bTIPARITDataGridViewTextBoxColumn.Name = "bTIPARITDataGridViewTextBoxColumn";
			this.bTIPARITDataGridViewTextBoxColumn.ReadOnly = true;
			this.bTIPARITDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.bTIPARITDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.bTIPARITDataGridViewTextBoxColumn.Width = 25;
			// 
			// dataGridViewScrollBarHelperColumn7
			// 
			this.dataGridViewScrollBarHelperColumn7.HeaderText = "";
			this.dataGridViewScrollBarHelperColumn7.Name = "dataGridViewScrollBarHelperColumn7";
			this.dataGridViewScrollBarHelperColumn7.ReadOnly = true;
			this.dataGridViewScrollBarHelperColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewScrollBarHelperColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewScrollBarHelperColumn7.Width = 17;
			// 
			// camereRezervariBindingSource
			// 
			this.camereRezervariBindingSource.DataMember = "CAMERE_REZERVARI";
			this.camereRezervariBindingSource.DataSource = this.dS_Hotel;
			// 
			// dS_Hotel
			// 
			this.dS_Hotel.DataSetName = "DS_Hotel";
			this.dS_Hotel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// splitter3
			// 
			this.splitter3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.splitter3.Location = new System.Drawing.Point(0, 294);
			this.splitter3.Name = "splitter3";
			this.splitter3.Size = new System.Drawing.Size(775, 2);
			this.splitter3.TabIndex = 1;
			this.splitter3.TabStop = false;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.extendedDataGridView_CamereRezervariDetalii);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel5.Location = new System.Drawing.Point(0, 296);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(775, 183);
			this.panel5.TabIndex = 0;
			// 
			// extendedDataGridView_CamereRezervariDetalii
			// 
			this.extendedDataGridView_CamereRezervariDetalii.AllowUserToAddRows = false;
			this.extendedDataGridView_CamereRezervariDetalii.AllowUserToDeleteRows = false;
			this.extendedDataGridView_CamereRezervariDetalii.AllowUserToResizeRows = false;
			this.extendedDataGridView_CamereRezervariDetalii.AutoGenerateColumns = false;
			this.extendedDataGridView_CamereRezervariDetalii.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.extendedDataGridView_CamereRezervariDetalii.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.extendedDataGridView_CamereRezervariDetalii.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.extendedDataGridView_CamereRezervariDetalii.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dENUMIRETARIFDataGridViewTextBoxColumn,
            this.dATASOSIREDataGridViewTextBoxColumn1,
            this.dATAPLECAREDataGridViewTextBoxColumn1,
            this.nRADULTIDataGridViewTextBoxColumn,
            this.nRCOPIIDataGridViewTextBoxColumn,
            this.vALOAREDataGridViewTextBoxColumn3,
            this.vALOARETVADataGridViewTextBoxColumn3,
            this.tOTALDataGridViewTextBoxColumn3,
            this.dENUMIREARTICOLDataGridViewTextBoxColumn1,
            this.dENUMIRETIPDataGridViewTextBoxColumn,
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn1,
            this.pRETPERSOANADataGridViewTextBoxColumn,
            this.pRETCAMERADataGridViewTextBoxColumn,
            this.pRETEXTRAADULTDataGridViewTextBoxColumn,
            this.pRETCOPILDataGridViewTextBoxColumn,
            this.cANTITATEDataGridViewTextBoxColumn1,
            this.uMDataGridViewTextBoxColumn1,
            this.tVADataGridViewTextBoxColumn1,
            this.pRETDataGridViewTextBoxColumn1,
            this.pRETTVADataGridViewTextBoxColumn,
            this.cONTVENDataGridViewTextBoxColumn,
            this.dataGridViewScrollBarHelperColumn8});
			this.extendedDataGridView_CamereRezervariDetalii.ComputedColumns = new string[0];
			this.extendedDataGridView_CamereRezervariDetalii.CurrentCellSelectionColor = selectionColor1;
			this.extendedDataGridView_CamereRezervariDetalii.DataSource = this.camereRezervari_CamereRezervariDetaliiBindingSource;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.extendedDataGridView_CamereRezervariDetalii.DefaultCellStyle = dataGridViewCellStyle6;
			this.extendedDataGridView_CamereRezervariDetalii.Dock = System.Windows.Forms.DockStyle.Fill;
			selectionColor2.Color1 = System.Drawing.Color.White;
			selectionColor2.Color2 = System.Drawing.Color.White;
			this.extendedDataGridView_CamereRezervariDetalii.DrawColor = selectionColor2;
			this.extendedDataGridView_CamereRezervariDetalii.EliminateEmptySpaces = true;
			this.extendedDataGridView_CamereRezervariDetalii.ForceSaveOnValidation = true;
			this.extendedDataGridView_CamereRezervariDetalii.Location = new System.Drawing.Point(0, 0);
			this.extendedDataGridView_CamereRezervariDetalii.Name = "extendedDataGridView_CamereRezervariDetalii";
            this.extendedDataGridView_CamereRezervariDetalii.ParentForm = this;
			this.extendedDataGridView_CamereRezervariDetalii.ReadOnly = true;
			this.extendedDataGridView_CamereRezervariDetalii.RowHeadersVisible = false;
			this.extendedDataGridView_CamereRezervariDetalii.RowHeadersWidth = 25;
			this.extendedDataGridView_CamereRezervariDetalii.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.extendedDataGridView_CamereRezervariDetalii.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.extendedDataGridView_CamereRezervariDetalii.RowTemplate.Height = 25;
			this.extendedDataGridView_CamereRezervariDetalii.SelectionColor = selectionColor3;
			this.extendedDataGridView_CamereRezervariDetalii.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.extendedDataGridView_CamereRezervariDetalii.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns12")));
			this.extendedDataGridView_CamereRezervariDetalii.Settings.SearchSettings.CaseSensitive = false;
			this.extendedDataGridView_CamereRezervariDetalii.Settings.SearchSettings.FilterWhenSearch = true;
			this.extendedDataGridView_CamereRezervariDetalii.Size = new System.Drawing.Size(775, 183);
			this.extendedDataGridView_CamereRezervariDetalii.SortExtender = null;
			this.extendedDataGridView_CamereRezervariDetalii.TabIndex = 0;
			this.extendedDataGridView_CamereRezervariDetalii.UseScrollBarHelperColumn = true;
			// 
			// dENUMIRETARIFDataGridViewTextBoxColumn
			// 
			this.dENUMIRETARIFDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dENUMIRETARIFDataGridViewTextBoxColumn.DataPropertyName = "DENUMIRE_TARIF";
			this.dENUMIRETARIFDataGridViewTextBoxColumn.HeaderText = "Denumire";
			this.dENUMIRETARIFDataGridViewTextBoxColumn.MinimumWidth = 100;
			this.dENUMIRETARIFDataGridViewTextBoxColumn.Name = "dENUMIRETARIFDataGridViewTextBoxColumn";
			this.dENUMIRETARIFDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dATASOSIREDataGridViewTextBoxColumn1
			// 
			this.dATASOSIREDataGridViewTextBoxColumn1.DataPropertyName = "DATA_SOSIRE";
			this.dATASOSIREDataGridViewTextBoxColumn1.HeaderText = "Data    sosire";
			this.dATASOSIREDataGridViewTextBoxColumn1.Name = "dATASOSIREDataGridViewTextBoxColumn1";
			this.dATASOSIREDataGridViewTextBoxColumn1.ReadOnly = true;
			this.dATASOSIREDataGridViewTextBoxColumn1.Width = 95;
			// 
			// dATAPLECAREDataGridViewTextBoxColumn1
			// 
			this.dATAPLECAREDataGridViewTextBoxColumn1.DataPropertyName = "DATA_PLECARE";
			this.dATAPLECAREDataGridViewTextBoxColumn1.HeaderText = "Data    plecare";
			this.dATAPLECAREDataGridViewTextBoxColumn1.Name = "dATAPLECAREDataGridViewTextBoxColumn1";
			this.dATAPLECAREDataGridViewTextBoxColumn1.ReadOnly = true;
			this.dATAPLECAREDataGridViewTextBoxColumn1.Width = 95;
			// 
			// nRADULTIDataGridViewTextBoxColumn
			// 
			this.nRADULTIDataGridViewTextBoxColumn.DataPropertyName = "NR_ADULTI";
			this.nRADULTIDataGridViewTextBoxColumn.HeaderText = "Adulti";
			this.nRADULTIDataGridViewTextBoxColumn.Name = "nRADULTIDataGridViewTextBoxColumn";
			this.nRADULTIDataGridViewTextBoxColumn.ReadOnly = true;
			this.nRADULTIDataGridViewTextBoxColumn.Width = 40;
			// 
			// nRCOPIIDataGridViewTextBoxColumn
			// 
			this.nRCOPIIDataGridViewTextBoxColumn.DataPropertyName = "NR_COPII";
			this.nRCOPIIDataGridViewTextBoxColumn.HeaderText = "Copii";
			this.nRCOPIIDataGridViewTextBoxColumn.Name = "nRCOPIIDataGridViewTextBoxColumn";
			this.nRCOPIIDataGridViewTextBoxColumn.ReadOnly = true;
			this.nRCOPIIDataGridViewTextBoxColumn.Width = 40;
			// 
			// vALOAREDataGridViewTextBoxColumn3
			// 
			this.vALOAREDataGridViewTextBoxColumn3.DataPropertyName = "VALOARE";
			dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle25.Format = "N2";
			dataGridViewCellStyle25.NullValue = null;
			this.vALOAREDataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle25;
			this.vALOAREDataGridViewTextBoxColumn3.HeaderText = "Valoare";
			this.vALOAREDataGridViewTextBoxColumn3.Name = "vALOAREDataGridViewTextBoxColumn3";
			this.vALOAREDataGridViewTextBoxColumn3.ReadOnly = true;
			this.vALOAREDataGridViewTextBoxColumn3.Width = 60;
			// 
			// vALOARETVADataGridViewTextBoxColumn3
			// 
			this.vALOARETVADataGridViewTextBoxColumn3.DataPropertyName = "VALOARE_TVA";
			dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle26.Format = "N2";
			dataGridViewCellStyle26.NullValue = null;
			this.vALOARETVADataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle26;
			this.vALOARETVADataGridViewTextBoxColumn3.HeaderText = "Valoare TVA";
			this.vALOARETVADataGridViewTextBoxColumn3.Name = "vALOARETVADataGridViewTextBoxColumn3";
			this.vALOARETVADataGridViewTextBoxColumn3.ReadOnly = true;
			this.vALOARETVADataGridViewTextBoxColumn3.Width = 60;
			// 
			// tOTALDataGridViewTextBoxColumn3
			// 
			this.tOTALDataGridViewTextBoxColumn3.DataPropertyName = "TOTAL";
			dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle27.Format = "N2";
			dataGridViewCellStyle27.NullValue = null;
			this.tOTALDataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle27;
			this.tOTALDataGridViewTextBoxColumn3.HeaderText = "Total";
			this.tOTALDataGridViewTextBoxColumn3.Name = "tOTALDataGridViewTextBoxColumn3";
			this.tOTALDataGridViewTextBoxColumn3.ReadOnly = true;
			this.tOTALDataGridViewTextBoxColumn3.Width = 60;
			// 
			// dENUMIREARTICOLDataGridViewTextBoxColumn1
			// 
			this.dENUMIREARTICOLDataGridViewTextBoxColumn1.DataPropertyName = "DENUMIRE_ARTICOL";
			this.dENUMIREARTICOLDataGridViewTextBoxColumn1.HeaderText = "Articol";
			this.dENUMIREARTICOLDataGridViewTextBoxColumn1.Name = "dENUMIREARTICOLDataGridViewTextBoxColumn1";
			this.dENUMIREARTICOLDataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// dENUMIRETIPDataGridViewTextBoxColumn
			// 
			this.dENUMIRETIPDataGridViewTextBoxColumn.DataPropertyName = "DENUMIRE_TIP";
			this.dENUMIRETIPDataGridViewTextBoxColumn.HeaderText = "Tip";
			this.dENUMIRETIPDataGridViewTextBoxColumn.Name = "dENUMIRETIPDataGridViewTextBoxColumn";
			this.dENUMIRETIPDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dENUMIREGESTIUNEDataGridViewTextBoxColumn1
			// 
			this.dENUMIREGESTIUNEDataGridViewTextBoxColumn1.DataPropertyName = "DENUMIRE_GESTIUNE";
			this.dENUMIREGESTIUNEDataGridViewTextBoxColumn1.HeaderText = "Gestiune";
			this.dENUMIREGESTIUNEDataGridViewTextBoxColumn1.Name = "dENUMIREGESTIUNEDataGridViewTextBoxColumn1";
			this.dENUMIREGESTIUNEDataGridViewTextBoxColumn1.ReadOnly = true;
			this.dENUMIREGESTIUNEDataGridViewTextBoxColumn1.Width = 60;
			// 
			// pRETPERSOANADataGridViewTextBoxColumn
			// 
			this.pRETPERSOANADataGridViewTextBoxColumn.DataPropertyName = "PRET_PERSOANA";
			dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle28.Format = "N2";
			dataGridViewCellStyle28.NullValue = null;
			this.pRETPERSOANADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle28;
			this.pRETPERSOANADataGridViewTextBoxColumn.HeaderText = "Pret pers.";
			this.pRETPERSOANADataGridViewTextBoxColumn.Name = "pRETPERSOANADataGridViewTextBoxColumn";
			this.pRETPERSOANADataGridViewTextBoxColumn.ReadOnly = true;
			this.pRETPERSOANADataGridViewTextBoxColumn.Visible = false;
			this.pRETPERSOANADataGridViewTextBoxColumn.Width = 60;
			// 
			// pRETCAMERADataGridViewTextBoxColumn
			// 
			this.pRETCAMERADataGridViewTextBoxColumn.DataPropertyName = "PRET_CAMERA";
			this.pRETCAMERADataGridViewTextBoxColumn.HeaderText = "Pret cam.";
			this.pRETCAMERADataGridViewTextBoxColumn.Name = "pRETCAMERADataGridViewTextBoxColumn";
			this.pRETCAMERADataGridViewTextBoxColumn.ReadOnly = true;
			this.pRETCAMERADataGridViewTextBoxColumn.Visible = false;
			this.pRETCAMERADataGridViewTextBoxColumn.Width = 60;
			// 
			// pRETEXTRAADULTDataGridViewTextBoxColumn
			// 
			this.pRETEXTRAADULTDataGridViewTextBoxColumn.DataPropertyName = "PRET_EXTRA_ADULT";
			this.pRETEXTRAADULTDataGridViewTextBoxColumn.HeaderText = "Pret +1 adult";
			this.pRETEXTRAADULTDataGridViewTextBoxColumn.Name = "pRETEXTRAADULTDataGridViewTextBoxColumn";
			this.pRETEXTRAADULTDataGridViewTextBoxColumn.ReadOnly = true;
			this.pRETEXTRAADULTDataGridViewTextBoxColumn.Visible = false;
			this.pRETEXTRAADULTDataGridViewTextBoxColumn.Width = 70;
			// 
			// pRETCOPILDataGridViewTextBoxColumn
			// 
			this.pRETCOPILDataGridViewTextBoxColumn.DataPropertyName = "PRET_COPIL";
			this.pRETCOPILDataGridViewTextBoxColumn.HeaderText = "Pret copil";
			this.pRETCOPILDataGridViewTextBoxColumn.Name = "pRETCOPILDataGridViewTextBoxColumn";
			this.pRETCOPILDataGridViewTextBoxColumn.ReadOnly = true;
			this.pRETCOPILDataGridViewTextBoxColumn.Visible = false;
			this.pRETCOPILDataGridViewTextBoxColumn.Width = 60;
			// 
			// cANTITATEDataGridViewTextBoxColumn1
			// 
			this.cANTITATEDataGridViewTextBoxColumn1.DataPropertyName = "CANTITATE";
			dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle29.Format = "N3";
			dataGridViewCellStyle29.NullValue = null;
			this.cANTITATEDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle29;
			this.cANTITATEDataGridViewTextBoxColumn1.HeaderText = "Cantitate";
			this.cANTITATEDataGridViewTextBoxColumn1.Name = "cANTITATEDataGridViewTextBoxColumn1";
			this.cANTITATEDataGridViewTextBoxColumn1.ReadOnly = true;
			this.cANTITATEDataGridViewTextBoxColumn1.Width = 60;
			// 
			// uMDataGridViewTextBoxColumn1
			// 
			this.uMDataGridViewTextBoxColumn1.DataPropertyName = "UM";
			this.uMDataGridViewTextBoxColumn1.HeaderText = "UM";
			this.uMDataGridViewTextBoxColumn1.Name = "uMDataGridViewTextBoxColumn1";
			this.uMDataGridViewTextBoxColumn1.ReadOnly = true;
			this.uMDataGridViewTextBoxColumn1.Width = 40;
			// 
			// tVADataGridViewTextBoxColumn1
			// 
			this.tVADataGridViewTextBoxColumn1.DataPropertyName = "TVA";
			this.tVADataGridViewTextBoxColumn1.HeaderText = "TVA";
			this.tVADataGridViewTextBoxColumn1.Name = "tVADataGridViewTextBoxColumn1";
			this.tVADataGridViewTextBoxColumn1.ReadOnly = true;
			this.tVADataGridViewTextBoxColumn1.Visible = false;
			this.tVADataGridViewTextBoxColumn1.Width = 40;
			// 
			// pRETDataGridViewTextBoxColumn1
			// 
			this.pRETDataGridViewTextBoxColumn1.DataPropertyName = "PRET";
			dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle30.Format = "N2";
			dataGridViewCellStyle30.NullValue = null;
			this.pRETDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle30;
			this.pRETDataGridViewTextBoxColumn1.HeaderText = "Pret";
			this.pRETDataGridViewTextBoxColumn1.Name = "pRETDataGridViewTextBoxColumn1";
			this.pRETDataGridViewTextBoxColumn1.ReadOnly = true;
			this.pRETDataGridViewTextBoxColumn1.Visible = false;
			this.pRETDataGridViewTextBoxColumn1.Width = 60;
			// 
			// pRETTVADataGridViewTextBoxColumn
			// 
			this.pRETTVADataGridViewTextBoxColumn.DataPropertyName = "PRET_TVA";
			dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle31.Format = "N2";
			dataGridViewCellStyle31.NullValue = null;
			dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.pRETTVADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle31;
			this.pRETTVADataGridViewTextBoxColumn.HeaderText = "Pret tva";
			this.pRETTVADataGridViewTextBoxColumn.Name = "pRETTVADataGridViewTextBoxColumn";
			this.pRETTVADataGridViewTextBoxColumn.ReadOnly = true;
			this.pRETTVADataGridViewTextBoxColumn.Visible = false;
			this.pRETTVADataGridViewTextBoxColumn.Width = 60;
			// 
			// cONTVENDataGridViewTextBoxColumn
			// 
			this.cONTVENDataGridViewTextBoxColumn.DataPropertyName = "CONT_VEN";
			this.cONTVENDataGridViewTextBoxColumn.HeaderText = "Cont ven.";
			this.cONTVENDataGridViewTextBoxColumn.Name = "cONTVENDataGridViewTextBoxColumn";
			this.cONTVENDataGridViewTextBoxColumn.ReadOnly = true;
			this.cONTVENDataGridViewTextBoxColumn.Width = 50;
			// 
			// dataGridViewScrollBarHelperColumn8
			// 
			this.dataGridViewScrollBarHelperColumn8.HeaderText = "";
			this.dataGridViewScrollBarHelperColumn8.Name = "dataGridViewScrollBarHelperColumn8";
			this.dataGridViewScrollBarHelperColumn8.ReadOnly = true;
			this.dataGridViewScrollBarHelperColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewScrollBarHelperColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewScrollBarHelperColumn8.Width = 17;
			// 
			// camereRezervari_CamereRezervariDetaliiBindingSource
			// 
			// Source first: Mono finds the relation only on a source already set.
			this.camereRezervari_CamereRezervariDetaliiBindingSource.DataSource = this.camereRezervariBindingSource;
			this.camereRezervari_CamereRezervariDetaliiBindingSource.DataMember = "CAMERE_REZERVARI_CAMERE_REZERVARI_DETALII";
			// 
			// customTabPage_GenerareFacturi
			// 
			this.customTabPage_GenerareFacturi.Controls.Add(this.panel2);
			this.customTabPage_GenerareFacturi.Controls.Add(this.splitter2);
			this.customTabPage_GenerareFacturi.Controls.Add(this.panel1);
			this.customTabPage_GenerareFacturi.Controls.Add(this.extendedDataGridView_IesiriDetalii);
			this.customTabPage_GenerareFacturi.Controls.Add(this.progressBar_Facturi);
			this.customTabPage_GenerareFacturi.Cursor = System.Windows.Forms.Cursors.Default;
			this.customTabPage_GenerareFacturi.Location = new System.Drawing.Point(4, 29);
			this.customTabPage_GenerareFacturi.Name = "customTabPage_GenerareFacturi";
			this.customTabPage_GenerareFacturi.Size = new System.Drawing.Size(775, 479);
			this.customTabPage_GenerareFacturi.TabForm = null;
			this.customTabPage_GenerareFacturi.TabIndex = 1;
			this.customTabPage_GenerareFacturi.Text = "Transfer date  ";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.LightCyan;
			this.panel2.Controls.Add(this.extendedDataGridView_Iesiri);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 52);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(775, 242);
			this.panel2.TabIndex = 11;
			// 
			// extendedDataGridView_Iesiri
			// 
			this.extendedDataGridView_Iesiri.AllowUserToAddRows = false;
			this.extendedDataGridView_Iesiri.AllowUserToDeleteRows = false;
			this.extendedDataGridView_Iesiri.AllowUserToResizeRows = false;
			this.extendedDataGridView_Iesiri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.extendedDataGridView_Iesiri.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle36.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.extendedDataGridView_Iesiri.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle36;
			this.extendedDataGridView_Iesiri.ColumnHeadersHeight = 20;
			this.extendedDataGridView_Iesiri.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.extendedDataGridView_Iesiri.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column8,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column_ValoareIesire,
            this.Column_TvaIesire,
            this.Column_TotalIesire,
            this.ColumnIesiri_TipOperatie,
            this.Column_NrBonuri,
            this.Column_Componenta,
            this.Column_Incasari,
            this.dataGridViewScrollBarHelperColumn3});
			this.extendedDataGridView_Iesiri.ComputedColumns = new string[0];
			this.extendedDataGridView_Iesiri.CurrentCellSelectionColor = selectionColor4;
			dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.extendedDataGridView_Iesiri.DefaultCellStyle = dataGridViewCellStyle37;
			selectionColor5.Color1 = System.Drawing.Color.White;
			selectionColor5.Color2 = System.Drawing.Color.White;
			this.extendedDataGridView_Iesiri.DrawColor = selectionColor5;
			this.extendedDataGridView_Iesiri.EliminateEmptySpaces = true;
			footerRow1.Caption = null;
			computedColumn1.ColumnIndex = 6;
			computedColumn1.Filter = "";
			computedColumn1.Name = "Column0";
			computedColumn2.ColumnIndex = 7;
			computedColumn2.Filter = "";
			computedColumn2.Name = "Column1";
			computedColumn3.ColumnIndex = 8;
			computedColumn3.Filter = "";
			computedColumn3.Name = "Column2";
			footerRow1.ComputedColumns.Add(computedColumn1);
			footerRow1.ComputedColumns.Add(computedColumn2);
			footerRow1.ComputedColumns.Add(computedColumn3);
			footerRow1.Name = "FooterRow0";
			this.extendedDataGridView_Iesiri.FooterRows.Add(footerRow1);
			this.extendedDataGridView_Iesiri.ForceSaveOnValidation = true;
			this.extendedDataGridView_Iesiri.Location = new System.Drawing.Point(0, 0);
			this.extendedDataGridView_Iesiri.Name = "extendedDataGridView_Iesiri";
            this.extendedDataGridView_Iesiri.ParentForm = this;
			this.extendedDataGridView_Iesiri.ReadOnly = true;
			this.extendedDataGridView_Iesiri.RowHeadersVisible = false;
			this.extendedDataGridView_Iesiri.RowHeadersWidth = 15;
			this.extendedDataGridView_Iesiri.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.extendedDataGridView_Iesiri.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
			this.extendedDataGridView_Iesiri.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.extendedDataGridView_Iesiri.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.extendedDataGridView_Iesiri.RowTemplate.Height = 25;
			this.extendedDataGridView_Iesiri.SelectionColor = selectionColor6;
			this.extendedDataGridView_Iesiri.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.extendedDataGridView_Iesiri.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns13")));
			this.extendedDataGridView_Iesiri.Settings.SearchSettings.CaseSensitive = false;
			this.extendedDataGridView_Iesiri.Settings.SearchSettings.FilterWhenSearch = true;
			this.extendedDataGridView_Iesiri.Size = new System.Drawing.Size(775, 221);
			this.extendedDataGridView_Iesiri.SortExtender = null;
			this.extendedDataGridView_Iesiri.TabIndex = 0;
			this.extendedDataGridView_Iesiri.UseFooterRowsCollection = true;
			this.extendedDataGridView_Iesiri.UseScrollBarHelperColumn = true;
			this.extendedDataGridView_Iesiri.RequestCustomColor += new ControlLibrary2005.Datagrids.CustomColorEventHandler(this.extendedDataGridView_Iesiri_RequestCustomColor);
			this.extendedDataGridView_Iesiri.RequestFooterRowValue += new ControlLibrary2005.Datagrids.FooterRowEventHandler(this.extendedDataGridView_Iesiri_RequestFooterRowValue);
            this.extendedDataGridView_Iesiri.CellContentClick += new DataGridViewCellEventHandler(extendedDataGridView_Iesiri_CellContentClick);
            this.extendedDataGridView_Iesiri.CellFormatting += new DataGridViewCellFormattingEventHandler(extendedDataGridView_Iesiri_CellFormatting);
			// 
			// Column8
			// 
			this.Column8.DataPropertyName = "use";
			this.Column8.HeaderText = "";
			this.Column8.Name = "Column8";
			this.Column8.ReadOnly = true;
			this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column8.Width = 20;
			// 
			// Column1
			// 
			this.Column1.DataPropertyName = "tip";
			dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column1.DefaultCellStyle = dataGridViewCellStyle38;
			this.Column1.HeaderText = "Tip";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Width = 35;
			// 
			// Column2
			// 
			this.Column2.DataPropertyName = "nriesire";
			this.Column2.HeaderText = "Nr. iesire";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Width = 75;
			// 
			// Column3
			// 
			this.Column3.DataPropertyName = "codclient";
			this.Column3.HeaderText = "Cod client";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			// 
			// Column4
			// 
			this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column4.DataPropertyName = "denumireclient";
			this.Column4.HeaderText = "Denumire client";
			this.Column4.MinimumWidth = 100;
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			// 
			// Column5
			// 
			this.Column5.DataPropertyName = "data";
			dataGridViewCellStyle39.Format = "d";
			dataGridViewCellStyle39.NullValue = null;
			this.Column5.DefaultCellStyle = dataGridViewCellStyle39;
			this.Column5.HeaderText = "Data factura";
			this.Column5.Name = "Column5";
			this.Column5.ReadOnly = true;
			this.Column5.Width = 75;
			// 
			// Column_ValoareIesire
			// 
			this.Column_ValoareIesire.DataPropertyName = "valoare";
			dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle40.Format = "N2";
			dataGridViewCellStyle40.NullValue = null;
			this.Column_ValoareIesire.DefaultCellStyle = dataGridViewCellStyle40;
			this.Column_ValoareIesire.HeaderText = "Valoare";
			this.Column_ValoareIesire.Name = "Column_ValoareIesire";
			this.Column_ValoareIesire.ReadOnly = true;
			// 
			// Column_TvaIesire
			// 
			this.Column_TvaIesire.DataPropertyName = "valoare_tva";
			dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle41.Format = "N2";
			dataGridViewCellStyle41.NullValue = null;
			this.Column_TvaIesire.DefaultCellStyle = dataGridViewCellStyle41;
			this.Column_TvaIesire.HeaderText = "Tva";
			this.Column_TvaIesire.Name = "Column_TvaIesire";
			this.Column_TvaIesire.ReadOnly = true;
			this.Column_TvaIesire.Width = 75;
			// 
			// Column_TotalIesire
			// 
			this.Column_TotalIesire.DataPropertyName = "total";
			dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle42.Format = "N2";
			dataGridViewCellStyle42.NullValue = null;
			this.Column_TotalIesire.DefaultCellStyle = dataGridViewCellStyle42;
			this.Column_TotalIesire.HeaderText = "Total";
			this.Column_TotalIesire.Name = "Column_TotalIesire";
			this.Column_TotalIesire.ReadOnly = true;
			// 
			// ColumnIesiri_TipOperatie
			// 
			this.ColumnIesiri_TipOperatie.DataPropertyName = "TipOperatie";
			this.ColumnIesiri_TipOperatie.HeaderText = "Tip op.";
			this.ColumnIesiri_TipOperatie.Name = "ColumnIesiri_TipOperatie";
			this.ColumnIesiri_TipOperatie.ReadOnly = true;
			this.ColumnIesiri_TipOperatie.Width = 60;
			// 
			// Column_NrBonuri
			// 
			this.Column_NrBonuri.DataPropertyName = "NrBonuri";
			dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Column_NrBonuri.DefaultCellStyle = dataGridViewCellStyle43;
			this.Column_NrBonuri.HeaderText = "Nr. bon.";
			this.Column_NrBonuri.Name = "Column_NrBonuri";
			this.Column_NrBonuri.ReadOnly = true;
			this.Column_NrBonuri.Width = 30;
			// 
			// Column_Componenta
			// 
			this.Column_Componenta.HeaderText = "Vanzari";
			this.Column_Componenta.Name = "Column_Componenta";
			this.Column_Componenta.ReadOnly = true;
			this.Column_Componenta.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column_Componenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column_Componenta.Text = "...";
			this.Column_Componenta.UseColumnTextForButtonValue = true;
			this.Column_Componenta.Width = 60;
			// 
			// Column_Incasari
			// 
			this.Column_Incasari.DrawTextWhenHide = true;
			this.Column_Incasari.HeaderText = "Incasari";
			this.Column_Incasari.MinimumWidth = 80;
			this.Column_Incasari.Name = "Column_Incasari";
			this.Column_Incasari.ReadOnly = true;
			this.Column_Incasari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column_Incasari.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column_Incasari.Text = "...";
			this.Column_Incasari.UseColumnTextForButtonValue = true;
			this.Column_Incasari.Width = 80;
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
			// splitter2
			// 
			this.splitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.splitter2.Location = new System.Drawing.Point(0, 294);
			this.splitter2.Name = "splitter2";
			this.splitter2.Size = new System.Drawing.Size(775, 3);
			this.splitter2.TabIndex = 9;
			this.splitter2.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.LightCyan;
			this.panel1.Controls.Add(this.vistaButton_TransferDate);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(775, 52);
			this.panel1.TabIndex = 8;
			// 
			// vistaButton_TransferDate
			// 
			this.vistaButton_TransferDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.vistaButton_TransferDate.BackColor = System.Drawing.Color.Transparent;
			this.vistaButton_TransferDate.BaseColor = System.Drawing.Color.LightCyan;
			this.vistaButton_TransferDate.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.vistaButton_TransferDate.ButtonColor = System.Drawing.Color.DeepSkyBlue;
			this.vistaButton_TransferDate.CornerRadius = 8;
			this.vistaButton_TransferDate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.vistaButton_TransferDate.DialogResult = System.Windows.Forms.DialogResult.None;
			this.vistaButton_TransferDate.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.vistaButton_TransferDate.ForeColor = System.Drawing.Color.LightCyan;
			this.vistaButton_TransferDate.HighlightColor = System.Drawing.Color.WhiteSmoke;
			this.vistaButton_TransferDate.Location = new System.Drawing.Point(644, 6);
			this.vistaButton_TransferDate.Name = "vistaButton_TransferDate";
			this.vistaButton_TransferDate.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
			this.vistaButton_TransferDate.Shortcut.Text = null;
			this.vistaButton_TransferDate.Size = new System.Drawing.Size(127, 39);
			this.vistaButton_TransferDate.TabIndex = 4;
			this.vistaButton_TransferDate.Text = "Transfer date";
			this.vistaButton_TransferDate.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
			this.vistaButton_TransferDate.TextGlow.OutLinePenWidth = 3F;
			this.vistaButton_TransferDate.TextGlow.UseTextGlow = true;
			this.vistaButton_TransferDate.Click += new System.EventHandler(this.vistaButton_TransferDate_Click);
			// 
			// extendedDataGridView_IesiriDetalii
			// 
			this.extendedDataGridView_IesiriDetalii.AllowUserToAddRows = false;
			this.extendedDataGridView_IesiriDetalii.AllowUserToDeleteRows = false;
			this.extendedDataGridView_IesiriDetalii.AllowUserToResizeRows = false;
			this.extendedDataGridView_IesiriDetalii.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.extendedDataGridView_IesiriDetalii.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle44;
			this.extendedDataGridView_IesiriDetalii.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.extendedDataGridView_IesiriDetalii.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column19,
            this.Column20,
            this.dataGridViewScrollBarHelperColumn4});
			this.extendedDataGridView_IesiriDetalii.ComputedColumns = new string[0];
			this.extendedDataGridView_IesiriDetalii.CurrentCellSelectionColor = selectionColor7;
			dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle45.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.extendedDataGridView_IesiriDetalii.DefaultCellStyle = dataGridViewCellStyle45;
			this.extendedDataGridView_IesiriDetalii.Dock = System.Windows.Forms.DockStyle.Bottom;
			selectionColor8.Color1 = System.Drawing.Color.White;
			selectionColor8.Color2 = System.Drawing.Color.White;
			this.extendedDataGridView_IesiriDetalii.DrawColor = selectionColor8;
			this.extendedDataGridView_IesiriDetalii.EliminateEmptySpaces = true;
			this.extendedDataGridView_IesiriDetalii.ForceSaveOnValidation = true;
			this.extendedDataGridView_IesiriDetalii.Location = new System.Drawing.Point(0, 297);
			this.extendedDataGridView_IesiriDetalii.Name = "extendedDataGridView_IesiriDetalii";
            this.extendedDataGridView_IesiriDetalii.ParentForm = this;
			this.extendedDataGridView_IesiriDetalii.ReadOnly = true;
			this.extendedDataGridView_IesiriDetalii.RowHeadersVisible = false;
			this.extendedDataGridView_IesiriDetalii.RowHeadersWidth = 15;
			this.extendedDataGridView_IesiriDetalii.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.extendedDataGridView_IesiriDetalii.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
			this.extendedDataGridView_IesiriDetalii.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.extendedDataGridView_IesiriDetalii.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.extendedDataGridView_IesiriDetalii.RowTemplate.Height = 25;
			this.extendedDataGridView_IesiriDetalii.SelectionColor = selectionColor9;
			this.extendedDataGridView_IesiriDetalii.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.extendedDataGridView_IesiriDetalii.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns14")));
			this.extendedDataGridView_IesiriDetalii.Settings.SearchSettings.CaseSensitive = false;
			this.extendedDataGridView_IesiriDetalii.Settings.SearchSettings.FilterWhenSearch = true;
			this.extendedDataGridView_IesiriDetalii.Size = new System.Drawing.Size(775, 167);
			this.extendedDataGridView_IesiriDetalii.SortExtender = null;
			this.extendedDataGridView_IesiriDetalii.TabIndex = 7;
			this.extendedDataGridView_IesiriDetalii.UseScrollBarHelperColumn = true;
			// 
			// Column10
			// 
			this.Column10.DataPropertyName = "DenumireTip";
			this.Column10.HeaderText = "Tip articol";
			this.Column10.Name = "Column10";
			this.Column10.ReadOnly = true;
			this.Column10.Width = 80;
			// 
			// Column11
			// 
			this.Column11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column11.DataPropertyName = "denumireArticol";
			this.Column11.HeaderText = "Articol";
			this.Column11.MinimumWidth = 110;
			this.Column11.Name = "Column11";
			this.Column11.ReadOnly = true;
			// 
			// Column12
			// 
			this.Column12.DataPropertyName = "denumiregestiune";
			this.Column12.HeaderText = "Gestiune";
			this.Column12.Name = "Column12";
			this.Column12.ReadOnly = true;
			this.Column12.Width = 80;
			// 
			// Column13
			// 
			this.Column13.DataPropertyName = "um";
			this.Column13.HeaderText = "Um";
			this.Column13.Name = "Column13";
			this.Column13.ReadOnly = true;
			this.Column13.Width = 30;
			// 
			// Column14
			// 
			this.Column14.DataPropertyName = "tva";
			this.Column14.HeaderText = "TVA(%)";
			this.Column14.Name = "Column14";
			this.Column14.ReadOnly = true;
			this.Column14.Width = 47;
			// 
			// Column15
			// 
			this.Column15.DataPropertyName = "pret";
			dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle46.Format = "N2";
			dataGridViewCellStyle46.NullValue = null;
			this.Column15.DefaultCellStyle = dataGridViewCellStyle46;
			this.Column15.HeaderText = "Pret unitar";
			this.Column15.Name = "Column15";
			this.Column15.ReadOnly = true;
			this.Column15.Width = 80;
			// 
			// Column16
			// 
			this.Column16.DataPropertyName = "cantitate";
			dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle47.Format = "N3";
			dataGridViewCellStyle47.NullValue = null;
			this.Column16.DefaultCellStyle = dataGridViewCellStyle47;
			this.Column16.HeaderText = "Cantitate";
			this.Column16.Name = "Column16";
			this.Column16.ReadOnly = true;
			this.Column16.Width = 80;
			// 
			// Column17
			// 
			this.Column17.DataPropertyName = "valoare";
			dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle48.Format = "N2";
			dataGridViewCellStyle48.NullValue = null;
			this.Column17.DefaultCellStyle = dataGridViewCellStyle48;
			this.Column17.HeaderText = "Valoare";
			this.Column17.Name = "Column17";
			this.Column17.ReadOnly = true;
			this.Column17.Width = 75;
			// 
			// Column18
			// 
			this.Column18.DataPropertyName = "valoare_tva";
			dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle49.Format = "N2";
			dataGridViewCellStyle49.NullValue = null;
			this.Column18.DefaultCellStyle = dataGridViewCellStyle49;
			this.Column18.HeaderText = "TVA";
			this.Column18.Name = "Column18";
			this.Column18.ReadOnly = true;
			this.Column18.Width = 75;
			// 
			// Column19
			// 
			this.Column19.DataPropertyName = "total";
			dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle50.Format = "N2";
			dataGridViewCellStyle50.NullValue = null;
			this.Column19.DefaultCellStyle = dataGridViewCellStyle50;
			this.Column19.HeaderText = "Total";
			this.Column19.Name = "Column19";
			this.Column19.ReadOnly = true;
			this.Column19.Width = 80;
			// 
			// Column20
			// 
			this.Column20.DataPropertyName = "cont";
			this.Column20.HeaderText = "Cont";
			this.Column20.MinimumWidth = 40;
			this.Column20.Name = "Column20";
			this.Column20.ReadOnly = true;
			this.Column20.Width = 40;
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
			// progressBar_Facturi
			// 
			this.progressBar_Facturi.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.progressBar_Facturi.Location = new System.Drawing.Point(0, 464);
			this.progressBar_Facturi.Name = "progressBar_Facturi";
			this.progressBar_Facturi.Size = new System.Drawing.Size(775, 15);
			this.progressBar_Facturi.Step = 1;
		}

        #endregion
    }

}

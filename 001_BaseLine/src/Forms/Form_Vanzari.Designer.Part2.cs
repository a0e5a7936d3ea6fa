/*
 * Sets up the sales form's grids: client lookup columns keyed on COD from the CLIENTI table, the
 * order-details grid, and the accommodation tab's reservation grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using ControlLibrary2005;
using System.Data.OleDb;
using FirebirdSql.Data.FirebirdClient;
using CrystalDecisions.Shared;
using System.Drawing;
using CrystalDecisions.Windows.Forms;
using BaseLine.Forms;
using ControlLibrary2005.Datagrids;
using StringBuilder = System.Text.StringBuilder;

namespace BaseLine.Forms
{
    public partial class Form_Vanzari : Form
    {
        /// <summary>
        /// Footer columns 8, 9 and 10 of the reservation grid map to VALOARE, VALOARE_TVA and
        /// TOTAL, each filtered by anulat=0.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Vanzari));
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor4 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor5 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor6 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor7 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor8 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor9 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor10 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor11 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor12 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.FooterRow footerRow1 = new ControlLibrary2005.Datagrids.FooterRow();
            ControlLibrary2005.Datagrids.ComputedColumn computedColumn1 = new ControlLibrary2005.Datagrids.ComputedColumn();
            ControlLibrary2005.Datagrids.ComputedColumn computedColumn2 = new ControlLibrary2005.Datagrids.ComputedColumn();
            ControlLibrary2005.Datagrids.ComputedColumn computedColumn3 = new ControlLibrary2005.Datagrids.ComputedColumn();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor13 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor14 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor15 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor16 = new ControlLibrary2005.Datagrids.SelectionColor();
            this.Column_TipDocumentTransfer.DataGridViewCombobox.RowTemplate.Height = 25;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.SelectionColor = selectionColor1;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns2")));
            this.Column_TipDocumentTransfer.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.Size = new System.Drawing.Size(240, 150);
            this.Column_TipDocumentTransfer.DataGridViewCombobox.SortExtender = null;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.TabIndex = 0;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.UseScrollBarHelperColumn = true;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.Visible = false;
            this.Column_TipDocumentTransfer.DataPropertyName = "TIP_DOC";
            this.Column_TipDocumentTransfer.DisplayMember = "cod";
            this.Column_TipDocumentTransfer.DropDownWidth = 150;
            this.Column_TipDocumentTransfer.HeaderText = "Tip doc.";
            this.Column_TipDocumentTransfer.Name = "Column_TipDocumentTransfer";
            this.Column_TipDocumentTransfer.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_TipDocumentTransfer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column_TipDocumentTransfer.ValueMember = "cod";
            this.Column_TipDocumentTransfer.Width = 55;
            // 
            // Column32
            // 
            this.Column32.DataPropertyName = "cod";
            this.Column32.HeaderText = "Column32";
            this.Column32.Name = "Column32";
            this.Column32.ReadOnly = true;
            this.Column32.Width = 30;
            // 
            // Column33
            // 
            this.Column33.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column33.DataPropertyName = "descriere";
            this.Column33.HeaderText = "Column33";
            this.Column33.Name = "Column33";
            this.Column33.ReadOnly = true;
            // 
            // nRFACTURADataGridViewTextBoxColumn
            // 
            this.nRFACTURADataGridViewTextBoxColumn.DataPropertyName = "NR_FACTURA";
            this.nRFACTURADataGridViewTextBoxColumn.HeaderText = "Factura";
            this.nRFACTURADataGridViewTextBoxColumn.Name = "nRFACTURADataGridViewTextBoxColumn";
            this.nRFACTURADataGridViewTextBoxColumn.ReadOnly = true;
            this.nRFACTURADataGridViewTextBoxColumn.Width = 70;
            // 
            // cODCLIENTDataGridViewTextBoxColumn
            // 
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.AllowUserToAddRows = false;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.AutoGenerateColumns = false;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ColumnHeadersHeight = 20;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column23,
            this.dataGridViewTextBoxColumn5,
            this.ANALITIC,
            this.dataGridViewScrollBarHelperColumn5});
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ComputedColumns = new string[0];
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor2;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.DataSource = this.clientiBindingSource_GridVanzari;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.DefaultCellStyle = dataGridViewCellStyle22;
            selectionColor3.Color1 = System.Drawing.Color.White;
            selectionColor3.Color2 = System.Drawing.Color.White;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.DrawColor = selectionColor3;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.EliminateEmptySpaces = true;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.MultiSelect = false;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Name = "extendedDataGridView8";
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ParentForm = null;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ReadOnly = true;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.RowHeadersVisible = false;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.RowHeadersWidth = 25;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.RowTemplate.Height = 20;
            selectionColor4.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            selectionColor4.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.SelectionColor = selectionColor4;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns3")));
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Size = new System.Drawing.Size(240, 150);
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.SortExtender = null;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.TabIndex = 0;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.UseScrollBarHelperColumn = true;
            this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Visible = false;
            this.cODCLIENTDataGridViewTextBoxColumn.DataPropertyName = "COD_CLIENT";
            this.cODCLIENTDataGridViewTextBoxColumn.DataSource = this.clientiBindingSource_GridVanzari;
            this.cODCLIENTDataGridViewTextBoxColumn.DisplayMember = "COD";
            this.cODCLIENTDataGridViewTextBoxColumn.DropDownOnTextChange = true;
            this.cODCLIENTDataGridViewTextBoxColumn.DropDownWidth = 300;
            this.cODCLIENTDataGridViewTextBoxColumn.HeaderText = "Cod client";
            this.cODCLIENTDataGridViewTextBoxColumn.Name = "cODCLIENTDataGridViewTextBoxColumn";
            this.cODCLIENTDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cODCLIENTDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cODCLIENTDataGridViewTextBoxColumn.ValueMember = "COD";
            this.cODCLIENTDataGridViewTextBoxColumn.Width = 60;
            // 
            // Column23
            // 
            this.Column23.DataPropertyName = "COD";
            this.Column23.HeaderText = "Cod";
            this.Column23.Name = "Column23";
            this.Column23.ReadOnly = true;
            this.Column23.Width = 60;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "DENUMIRE";
            this.dataGridViewTextBoxColumn5.FillWeight = 166.6667F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Denumire";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // ANALITIC
            // 
            this.ANALITIC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ANALITIC.DataPropertyName = "ANALITIC";
            this.ANALITIC.FillWeight = 33.33333F;
            this.ANALITIC.HeaderText = "Analitic";
            this.ANALITIC.MinimumWidth = 80;
            this.ANALITIC.Name = "ANALITIC";
            this.ANALITIC.ReadOnly = true;
            // 
            // dataGridViewScrollBarHelperColumn5
            // 
            this.dataGridViewScrollBarHelperColumn5.HeaderText = "";
            this.dataGridViewScrollBarHelperColumn5.Name = "dataGridViewScrollBarHelperColumn5";
            this.dataGridViewScrollBarHelperColumn5.ReadOnly = true;
            this.dataGridViewScrollBarHelperColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewScrollBarHelperColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewScrollBarHelperColumn5.Width = 17;
            // 
            // clientiBindingSource_GridVanzari
            // 
            this.clientiBindingSource_GridVanzari.DataMember = "CLIENTI";
            this.clientiBindingSource_GridVanzari.DataSource = this.ds_data;
            // 
            // dENUMIRECLIENTDataGridViewTextBoxColumn
            // 
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.AllowUserToAddRows = false;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.AutoGenerateColumns = false;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ColumnHeadersHeight = 20;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ComputedColumns = new string[0];
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor5;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.DataSource = this.clientiBindingSource_GridVanzari;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.DefaultCellStyle = dataGridViewCellStyle24;
            selectionColor6.Color1 = System.Drawing.Color.White;
            selectionColor6.Color2 = System.Drawing.Color.White;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.DrawColor = selectionColor6;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.EliminateEmptySpaces = true;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Name = "extendedDataGridView10";
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ParentForm = null;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.ReadOnly = true;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.RowHeadersVisible = false;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.RowHeadersWidth = 25;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.RowTemplate.Height = 20;
            selectionColor7.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            selectionColor7.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.SelectionColor = selectionColor7;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns4")));
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Size = new System.Drawing.Size(240, 150);
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.SortExtender = null;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.TabIndex = 0;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox.Visible = false;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataPropertyName = "COD_CLIENT";
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataSource = this.clientiBindingSource_GridVanzari;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DisplayMember = "DENUMIRE";
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DropDownOnTextChange = true;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.DropDownWidth = 300;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.HeaderText = "Denumire client";
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.Name = "dENUMIRECLIENTDataGridViewTextBoxColumn";
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.ValueMember = "COD";
            this.dENUMIRECLIENTDataGridViewTextBoxColumn.Width = 101;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn6.DataPropertyName = "DENUMIRE";
            this.dataGridViewTextBoxColumn6.FillWeight = 121.8274F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Denumire";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn7.DataPropertyName = "COD";
            this.dataGridViewTextBoxColumn7.FillWeight = 121.8274F;
            this.dataGridViewTextBoxColumn7.HeaderText = "Cod";
            this.dataGridViewTextBoxColumn7.MinimumWidth = 60;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn8.DataPropertyName = "ANALITIC";
            this.dataGridViewTextBoxColumn8.FillWeight = 56.34518F;
            this.dataGridViewTextBoxColumn8.HeaderText = "Analitic";
            this.dataGridViewTextBoxColumn8.MinimumWidth = 80;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // cONTCLIENTDataGridViewTextBoxColumn
            // 
            this.cONTCLIENTDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cONTCLIENTDataGridViewTextBoxColumn.DataPropertyName = "CONT_CLIENT";
            this.cONTCLIENTDataGridViewTextBoxColumn.HeaderText = "Cont client";
            this.cONTCLIENTDataGridViewTextBoxColumn.MinimumWidth = 50;
            this.cONTCLIENTDataGridViewTextBoxColumn.Name = "cONTCLIENTDataGridViewTextBoxColumn";
            this.cONTCLIENTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // B_TIPARIT
            // 
            this.B_TIPARIT.DataPropertyName = "B_TIPARIT";
            this.B_TIPARIT.HeaderText = "B. tip.";
            this.B_TIPARIT.MinimumWidth = 25;
            this.B_TIPARIT.Name = "B_TIPARIT";
            this.B_TIPARIT.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.B_TIPARIT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.B_TIPARIT.Width = 25;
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
            // toolStripButton_StergeComenzi
            // 
            this.toolStripButton_StergeComenzi.Image = global::BaseLine.Properties.Resources.stop;
            this.toolStripButton_StergeComenzi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_StergeComenzi.Name = "toolStripButton_StergeComenzi";
            this.toolStripButton_StergeComenzi.Size = new System.Drawing.Size(168, 23);
            this.toolStripButton_StergeComenzi.Text = "Sterge inregistrari selectate";
            this.toolStripButton_StergeComenzi.Visible = false;
            this.toolStripButton_StergeComenzi.Click += new System.EventHandler(this.toolStripButton_StergeComenzi_Click);
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(0, 293);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(775, 3);
            this.splitter1.TabIndex = 7;
            this.splitter1.TabStop = false;
            // 
            // extendedDataGridView_ComenziDetalii
            // 
            this.extendedDataGridView_ComenziDetalii.AllowUserToAddRows = false;
            this.extendedDataGridView_ComenziDetalii.AllowUserToDeleteRows = false;
            this.extendedDataGridView_ComenziDetalii.AllowUserToResizeRows = false;
            this.extendedDataGridView_ComenziDetalii.AutoGenerateColumns = false;
            this.extendedDataGridView_ComenziDetalii.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendedDataGridView_ComenziDetalii.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.extendedDataGridView_ComenziDetalii.ColumnHeadersHeight = 20;
            this.extendedDataGridView_ComenziDetalii.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.extendedDataGridView_ComenziDetalii.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_TIP_DESCARCARE,
            this.Column_NR_DESCARCARE,
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn,
            this.dENUMIREARTICOLDataGridViewTextBoxColumn,
            this.uMDataGridViewTextBoxColumn,
            this.tVADataGridViewTextBoxColumn,
            this.cANTITATEDataGridViewTextBoxColumn,
            this.pRETDataGridViewTextBoxColumn,
            this.vALOAREDataGridViewTextBoxColumn1,
            this.vALOARETVADataGridViewTextBoxColumn1,
            this.tOTALDataGridViewTextBoxColumn1,
            this.dataAdaugareDetaliiDataGridViewTextBoxColumn,
            this.comandatDataGridViewTextBoxColumn,
            this.dataComandaDetaliiDataGridViewTextBoxColumn,
            this.servitDataGridViewTextBoxColumn,
            this.dataServireDetaliiDataGridViewTextBoxColumn,
            this.anulatDataGridViewTextBoxColumn,
            this.dataAnulareDetaliiDataGridViewTextBoxColumn,
            this.specificatiiDataGridViewTextBoxColumn,
            this.dataGridViewScrollBarHelperColumn2});
            this.extendedDataGridView_ComenziDetalii.ComputedColumns = new string[0];
            this.extendedDataGridView_ComenziDetalii.CurrentCellSelectionColor = selectionColor8;
            this.extendedDataGridView_ComenziDetalii.DataSource = this.cOMENZICOMENZIDETALIIBindingSource;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendedDataGridView_ComenziDetalii.DefaultCellStyle = dataGridViewCellStyle26;
            this.extendedDataGridView_ComenziDetalii.Dock = System.Windows.Forms.DockStyle.Bottom;
            selectionColor9.Color1 = System.Drawing.Color.White;
            selectionColor9.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView_ComenziDetalii.DrawColor = selectionColor9;
            this.extendedDataGridView_ComenziDetalii.EliminateEmptySpaces = true;
            this.extendedDataGridView_ComenziDetalii.ForceSaveOnValidation = true;
            this.extendedDataGridView_ComenziDetalii.Location = new System.Drawing.Point(0, 296);
            this.extendedDataGridView_ComenziDetalii.Name = "extendedDataGridView_ComenziDetalii";
            this.extendedDataGridView_ComenziDetalii.ParentForm = this;
            this.extendedDataGridView_ComenziDetalii.ReadOnly = true;
            this.extendedDataGridView_ComenziDetalii.RowHeadersVisible = false;
            this.extendedDataGridView_ComenziDetalii.RowHeadersWidth = 15;
            this.extendedDataGridView_ComenziDetalii.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView_ComenziDetalii.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.extendedDataGridView_ComenziDetalii.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView_ComenziDetalii.RowTemplate.Height = 25;
            this.extendedDataGridView_ComenziDetalii.SelectionColor = selectionColor10;
            this.extendedDataGridView_ComenziDetalii.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView_ComenziDetalii.Settings.CanToggleDetails = true;
            this.extendedDataGridView_ComenziDetalii.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns9")));
            this.extendedDataGridView_ComenziDetalii.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView_ComenziDetalii.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView_ComenziDetalii.Size = new System.Drawing.Size(775, 183);
            this.extendedDataGridView_ComenziDetalii.SortExtender = null;
            this.extendedDataGridView_ComenziDetalii.TabIndex = 5;
            this.extendedDataGridView_ComenziDetalii.UseScrollBarHelperColumn = true;
            // 
            // Column_TIP_DESCARCARE
            // 
            this.Column_TIP_DESCARCARE.DataPropertyName = "TIP_DESCARCARE";
            this.Column_TIP_DESCARCARE.HeaderText = "Tip desc.";
            this.Column_TIP_DESCARCARE.Name = "Column_TIP_DESCARCARE";
            this.Column_TIP_DESCARCARE.ReadOnly = true;
            this.Column_TIP_DESCARCARE.Width = 90;
            // 
            // Column_NR_DESCARCARE
            // 
            this.Column_NR_DESCARCARE.DataPropertyName = "NR_DESCARCARE";
            this.Column_NR_DESCARCARE.HeaderText = "Nr. desc.";
            this.Column_NR_DESCARCARE.Name = "Column_NR_DESCARCARE";
            this.Column_NR_DESCARCARE.ReadOnly = true;
            this.Column_NR_DESCARCARE.Width = 70;
            // 
            // dENUMIREGESTIUNEDataGridViewTextBoxColumn
            // 
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn.DataPropertyName = "DENUMIRE_GESTIUNE";
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn.HeaderText = "Gestiune";
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn.Name = "dENUMIREGESTIUNEDataGridViewTextBoxColumn";
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn.ReadOnly = true;
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn.Width = 80;
            // 
            // dENUMIREARTICOLDataGridViewTextBoxColumn
            // 
            this.dENUMIREARTICOLDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dENUMIREARTICOLDataGridViewTextBoxColumn.DataPropertyName = "DENUMIRE_ARTICOL";
            this.dENUMIREARTICOLDataGridViewTextBoxColumn.HeaderText = "Articol";
            this.dENUMIREARTICOLDataGridViewTextBoxColumn.MinimumWidth = 110;
            this.dENUMIREARTICOLDataGridViewTextBoxColumn.Name = "dENUMIREARTICOLDataGridViewTextBoxColumn";
            this.dENUMIREARTICOLDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // uMDataGridViewTextBoxColumn
            // 
            this.uMDataGridViewTextBoxColumn.DataPropertyName = "UM";
            this.uMDataGridViewTextBoxColumn.HeaderText = "Um";
            this.uMDataGridViewTextBoxColumn.Name = "uMDataGridViewTextBoxColumn";
            this.uMDataGridViewTextBoxColumn.ReadOnly = true;
            this.uMDataGridViewTextBoxColumn.Width = 30;
            // 
            // tVADataGridViewTextBoxColumn
            // 
            this.tVADataGridViewTextBoxColumn.DataPropertyName = "TVA";
            this.tVADataGridViewTextBoxColumn.HeaderText = "TVA";
            this.tVADataGridViewTextBoxColumn.Name = "tVADataGridViewTextBoxColumn";
            this.tVADataGridViewTextBoxColumn.ReadOnly = true;
            this.tVADataGridViewTextBoxColumn.Width = 40;
            // 
            // cANTITATEDataGridViewTextBoxColumn
            // 
            this.cANTITATEDataGridViewTextBoxColumn.DataPropertyName = "CANTITATE";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N3";
            dataGridViewCellStyle27.NullValue = null;
            this.cANTITATEDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle27;
            this.cANTITATEDataGridViewTextBoxColumn.HeaderText = "Cantitate";
            this.cANTITATEDataGridViewTextBoxColumn.Name = "cANTITATEDataGridViewTextBoxColumn";
            this.cANTITATEDataGridViewTextBoxColumn.ReadOnly = true;
            this.cANTITATEDataGridViewTextBoxColumn.Width = 75;
            // 
            // pRETDataGridViewTextBoxColumn
            // 
            this.pRETDataGridViewTextBoxColumn.DataPropertyName = "PRET";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N4";
            dataGridViewCellStyle28.NullValue = null;
            this.pRETDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle28;
            this.pRETDataGridViewTextBoxColumn.HeaderText = "Pret";
            this.pRETDataGridViewTextBoxColumn.Name = "pRETDataGridViewTextBoxColumn";
            this.pRETDataGridViewTextBoxColumn.ReadOnly = true;
            this.pRETDataGridViewTextBoxColumn.Width = 75;
            // 
            // vALOAREDataGridViewTextBoxColumn1
            // 
            this.vALOAREDataGridViewTextBoxColumn1.DataPropertyName = "VALOARE";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "N2";
            dataGridViewCellStyle29.NullValue = null;
            this.vALOAREDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle29;
            this.vALOAREDataGridViewTextBoxColumn1.HeaderText = "Valoare";
            this.vALOAREDataGridViewTextBoxColumn1.Name = "vALOAREDataGridViewTextBoxColumn1";
            this.vALOAREDataGridViewTextBoxColumn1.ReadOnly = true;
            this.vALOAREDataGridViewTextBoxColumn1.Width = 75;
            // 
            // vALOARETVADataGridViewTextBoxColumn1
            // 
            this.vALOARETVADataGridViewTextBoxColumn1.DataPropertyName = "VALOARE_TVA";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N2";
            dataGridViewCellStyle30.NullValue = null;
            this.vALOARETVADataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle30;
            this.vALOARETVADataGridViewTextBoxColumn1.HeaderText = "Valoare TVA";
            this.vALOARETVADataGridViewTextBoxColumn1.Name = "vALOARETVADataGridViewTextBoxColumn1";
            this.vALOARETVADataGridViewTextBoxColumn1.ReadOnly = true;
            this.vALOARETVADataGridViewTextBoxColumn1.Width = 75;
            // 
            // tOTALDataGridViewTextBoxColumn1
            // 
            this.tOTALDataGridViewTextBoxColumn1.DataPropertyName = "TOTAL";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N2";
            dataGridViewCellStyle31.NullValue = null;
            this.tOTALDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle31;
            this.tOTALDataGridViewTextBoxColumn1.HeaderText = "Total";
            this.tOTALDataGridViewTextBoxColumn1.Name = "tOTALDataGridViewTextBoxColumn1";
            this.tOTALDataGridViewTextBoxColumn1.ReadOnly = true;
            this.tOTALDataGridViewTextBoxColumn1.Width = 75;
            // 
            // dataAdaugareDetaliiDataGridViewTextBoxColumn
            // 
            this.dataAdaugareDetaliiDataGridViewTextBoxColumn.DataPropertyName = "DATA_ADAUGARE";
            this.dataAdaugareDetaliiDataGridViewTextBoxColumn.HeaderText = "Data adaugare";
            this.dataAdaugareDetaliiDataGridViewTextBoxColumn.Name = "dataAdaugareDetaliiDataGridViewTextBoxColumn";
            this.dataAdaugareDetaliiDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataAdaugareDetaliiDataGridViewTextBoxColumn.Visible = false;
            // 
            // comandatDataGridViewTextBoxColumn
            // 
            this.comandatDataGridViewTextBoxColumn.DataPropertyName = "COMANDAT";
            this.comandatDataGridViewTextBoxColumn.FalseValue = "0";
            this.comandatDataGridViewTextBoxColumn.HeaderText = "C";
            this.comandatDataGridViewTextBoxColumn.Name = "comandatDataGridViewTextBoxColumn";
            this.comandatDataGridViewTextBoxColumn.ReadOnly = true;
            this.comandatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.comandatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.comandatDataGridViewTextBoxColumn.TrueValue = "1";
            this.comandatDataGridViewTextBoxColumn.Width = 20;
            // 
            // dataComandaDetaliiDataGridViewTextBoxColumn
            // 
            this.dataComandaDetaliiDataGridViewTextBoxColumn.DataPropertyName = "DATA_COMANDA";
            this.dataComandaDetaliiDataGridViewTextBoxColumn.HeaderText = "Data comanda";
            this.dataComandaDetaliiDataGridViewTextBoxColumn.Name = "dataComandaDetaliiDataGridViewTextBoxColumn";
            this.dataComandaDetaliiDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataComandaDetaliiDataGridViewTextBoxColumn.Visible = false;
            // 
            // servitDataGridViewTextBoxColumn
            // 
            this.servitDataGridViewTextBoxColumn.DataPropertyName = "SERVIT";
            this.servitDataGridViewTextBoxColumn.HeaderText = "S";
            this.servitDataGridViewTextBoxColumn.Name = "servitDataGridViewTextBoxColumn";
            this.servitDataGridViewTextBoxColumn.ReadOnly = true;
            this.servitDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.servitDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.servitDataGridViewTextBoxColumn.Width = 20;
            // 
            // dataServireDetaliiDataGridViewTextBoxColumn
            // 
            this.dataServireDetaliiDataGridViewTextBoxColumn.DataPropertyName = "DATA_SERVIRE";
            this.dataServireDetaliiDataGridViewTextBoxColumn.HeaderText = "Data servire";
            this.dataServireDetaliiDataGridViewTextBoxColumn.Name = "dataServireDetaliiDataGridViewTextBoxColumn";
            this.dataServireDetaliiDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataServireDetaliiDataGridViewTextBoxColumn.Visible = false;
            // 
            // anulatDataGridViewTextBoxColumn
            // 
            this.anulatDataGridViewTextBoxColumn.DataPropertyName = "ANULAT";
            this.anulatDataGridViewTextBoxColumn.FalseValue = "0";
            this.anulatDataGridViewTextBoxColumn.HeaderText = "A";
            this.anulatDataGridViewTextBoxColumn.Name = "anulatDataGridViewTextBoxColumn";
            this.anulatDataGridViewTextBoxColumn.ReadOnly = true;
            this.anulatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.anulatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.anulatDataGridViewTextBoxColumn.TrueValue = "1";
            this.anulatDataGridViewTextBoxColumn.Width = 20;
            // 
            // dataAnulareDetaliiDataGridViewTextBoxColumn
            // 
            this.dataAnulareDetaliiDataGridViewTextBoxColumn.DataPropertyName = "DATA_ANULARE";
            this.dataAnulareDetaliiDataGridViewTextBoxColumn.HeaderText = "Data anulare";
            this.dataAnulareDetaliiDataGridViewTextBoxColumn.Name = "dataAnulareDetaliiDataGridViewTextBoxColumn";
            this.dataAnulareDetaliiDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataAnulareDetaliiDataGridViewTextBoxColumn.Visible = false;
            // 
            // specificatiiDataGridViewTextBoxColumn
            // 
            this.specificatiiDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.specificatiiDataGridViewTextBoxColumn.DataPropertyName = "SPECIFICATII";
            this.specificatiiDataGridViewTextBoxColumn.HeaderText = "Specificatii";
            this.specificatiiDataGridViewTextBoxColumn.Name = "specificatiiDataGridViewTextBoxColumn";
            this.specificatiiDataGridViewTextBoxColumn.ReadOnly = true;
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
            // customTabPage_Cazare
            // 
            this.customTabPage_Cazare.BackColor = System.Drawing.Color.LightCyan;
            this.customTabPage_Cazare.Controls.Add(this.panel6);
            this.customTabPage_Cazare.Controls.Add(this.splitter3);
            this.customTabPage_Cazare.Controls.Add(this.panel5);
            this.customTabPage_Cazare.Cursor = System.Windows.Forms.Cursors.Default;
            this.customTabPage_Cazare.Location = new System.Drawing.Point(4, 29);
            this.customTabPage_Cazare.Name = "customTabPage_Cazare";
            this.customTabPage_Cazare.Size = new System.Drawing.Size(775, 479);
            this.customTabPage_Cazare.TabForm = null;
            this.customTabPage_Cazare.TabIndex = 2;
            this.customTabPage_Cazare.Text = "Cazare  ";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.toolStrip2);
            this.panel6.Controls.Add(this.chk_CheckAllRezervari);
            this.panel6.Controls.Add(this.extendedDataGridView_CamereRezervari);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(775, 294);
            this.panel6.TabIndex = 2;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.LightCyan;
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripButton_StergeRezervari});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip2.Size = new System.Drawing.Size(775, 25);
            this.toolStrip2.TabIndex = 30;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(253, 22);
            this.toolStripLabel1.Text = "                                                                                  ";
            // 
            // toolStripButton_StergeRezervari
            // 
            this.toolStripButton_StergeRezervari.Image = global::BaseLine.Properties.Resources.stop;
            this.toolStripButton_StergeRezervari.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_StergeRezervari.Name = "toolStripButton_StergeRezervari";
            this.toolStripButton_StergeRezervari.Size = new System.Drawing.Size(168, 22);
            this.toolStripButton_StergeRezervari.Text = "Sterge inregistrari selectate";
            this.toolStripButton_StergeRezervari.Visible = false;
            this.toolStripButton_StergeRezervari.Click += new System.EventHandler(this.toolStripButton_StergeRezervari_Click);
            // 
            // chk_CheckAllRezervari
            // 
            this.chk_CheckAllRezervari.AutoSize = true;
            this.chk_CheckAllRezervari.BackColor = System.Drawing.SystemColors.Control;
            this.chk_CheckAllRezervari.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk_CheckAllRezervari.Location = new System.Drawing.Point(5, 38);
            this.chk_CheckAllRezervari.Name = "chk_CheckAllRezervari";
            this.chk_CheckAllRezervari.Size = new System.Drawing.Size(15, 14);
            this.chk_CheckAllRezervari.TabIndex = 29;
            this.chk_CheckAllRezervari.UseVisualStyleBackColor = false;
            this.chk_CheckAllRezervari.CheckedChanged += new System.EventHandler(this.chk_CheckAllRezervari_CheckedChanged);
            // 
            // extendedDataGridView_CamereRezervari
            // 
            this.extendedDataGridView_CamereRezervari.AllowUserToAddRows = false;
            this.extendedDataGridView_CamereRezervari.AllowUserToDeleteRows = false;
            this.extendedDataGridView_CamereRezervari.AllowUserToResizeRows = false;
            this.extendedDataGridView_CamereRezervari.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendedDataGridView_CamereRezervari.AutoGenerateColumns = false;
            this.extendedDataGridView_CamereRezervari.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendedDataGridView_CamereRezervari.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.extendedDataGridView_CamereRezervari.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendedDataGridView_CamereRezervari.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_RezervariUse,
            this.iDDataGridViewTextBoxColumn,
            this.nRFACTURADataGridViewTextBoxColumn1,
            this.dENUMIRECAMERADataGridViewTextBoxColumn,
            this.cODOSPATARDataGridViewTextBoxColumn,
            this.dATASOSIREDataGridViewTextBoxColumn,
            this.dATAPLECAREDataGridViewTextBoxColumn,
            this.Column30,
            this.vALOAREDataGridViewTextBoxColumn2,
            this.vALOARETVADataGridViewTextBoxColumn2,
            this.tOTALDataGridViewTextBoxColumn2,
            this.dENUMIRECLIENTDataGridViewTextBoxColumn1,
            this.dATAREZERVAREDataGridViewTextBoxColumn,
            this.iNFSUPLDataGridViewTextBoxColumn,
            this.aNULATDataGridViewTextBoxColumn1,
            this.dATAANULATDataGridViewTextBoxColumn,
            this.cHECKEDINDataGridViewTextBoxColumn,
            this.cHECKEDOUTDataGridViewTextBoxColumn,
            this.bTIPARITDataGridViewTextBoxColumn,
            this.dataGridViewScrollBarHelperColumn7});
            this.extendedDataGridView_CamereRezervari.ComputedColumns = new string[0];
            this.extendedDataGridView_CamereRezervari.CurrentCellSelectionColor = selectionColor11;
            this.extendedDataGridView_CamereRezervari.DataSource = this.camereRezervariBindingSource;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendedDataGridView_CamereRezervari.DefaultCellStyle = dataGridViewCellStyle33;
            selectionColor12.Color1 = System.Drawing.Color.White;
            selectionColor12.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView_CamereRezervari.DrawColor = selectionColor12;
            this.extendedDataGridView_CamereRezervari.EliminateEmptySpaces = true;
            footerRow1.Caption = null;
            computedColumn1.ColumnIndex = 8;
            computedColumn1.Filter = "anulat=0";
            computedColumn1.Name = "Column0";
            computedColumn2.ColumnIndex = 9;
            computedColumn2.Filter = "anulat=0";
            computedColumn2.Name = "Column1";
            computedColumn3.ColumnIndex = 10;
            computedColumn3.Filter = "anulat=0";
            computedColumn3.Name = "Column2";
            footerRow1.ComputedColumns.Add(computedColumn1);
            footerRow1.ComputedColumns.Add(computedColumn2);
            footerRow1.ComputedColumns.Add(computedColumn3);
            footerRow1.Name = "FooterRow0";
            this.extendedDataGridView_CamereRezervari.FooterRows.Add(footerRow1);
            this.extendedDataGridView_CamereRezervari.ForceSaveOnValidation = true;
            this.extendedDataGridView_CamereRezervari.Location = new System.Drawing.Point(0, 26);
            this.extendedDataGridView_CamereRezervari.Name = "extendedDataGridView_CamereRezervari";
            this.extendedDataGridView_CamereRezervari.ParentForm = this;
            this.extendedDataGridView_CamereRezervari.ReadOnly = true;
            this.extendedDataGridView_CamereRezervari.RowHeadersVisible = false;
            this.extendedDataGridView_CamereRezervari.RowHeadersWidth = 25;
            this.extendedDataGridView_CamereRezervari.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView_CamereRezervari.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView_CamereRezervari.RowTemplate.Height = 25;
            this.extendedDataGridView_CamereRezervari.SelectionColor = selectionColor13;
            this.extendedDataGridView_CamereRezervari.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView_CamereRezervari.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns11")));
            this.extendedDataGridView_CamereRezervari.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView_CamereRezervari.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView_CamereRezervari.Size = new System.Drawing.Size(775, 246);
            this.extendedDataGridView_CamereRezervari.SortExtender = null;
            this.extendedDataGridView_CamereRezervari.TabIndex = 0;
            this.extendedDataGridView_CamereRezervari.UseFooterRowsCollection = true;
            this.extendedDataGridView_CamereRezervari.UseScrollBarHelperColumn = true;
            this.extendedDataGridView_CamereRezervari.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.extendedDataGridView_CamereRezervari_CellClick);
            // 
            // Column_RezervariUse
            // 
            this.Column_RezervariUse.DataPropertyName = "use";
            this.Column_RezervariUse.HeaderText = "";
            this.Column_RezervariUse.Name = "Column_RezervariUse";
            this.Column_RezervariUse.ReadOnly = true;
            this.Column_RezervariUse.Width = 20;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Width = 50;
            // 
            // nRFACTURADataGridViewTextBoxColumn1
            // 
            this.nRFACTURADataGridViewTextBoxColumn1.DataPropertyName = "NR_FACTURA";
            this.nRFACTURADataGridViewTextBoxColumn1.HeaderText = "Nr. factura";
            this.nRFACTURADataGridViewTextBoxColumn1.Name = "nRFACTURADataGridViewTextBoxColumn1";
            this.nRFACTURADataGridViewTextBoxColumn1.ReadOnly = true;
            this.nRFACTURADataGridViewTextBoxColumn1.Width = 50;
            // 
            // dENUMIRECAMERADataGridViewTextBoxColumn
            // 
            this.dENUMIRECAMERADataGridViewTextBoxColumn.DataPropertyName = "COD_CAMERA";
            this.dENUMIRECAMERADataGridViewTextBoxColumn.HeaderText = "Camera";
            this.dENUMIRECAMERADataGridViewTextBoxColumn.Name = "dENUMIRECAMERADataGridViewTextBoxColumn";
            this.dENUMIRECAMERADataGridViewTextBoxColumn.ReadOnly = true;
            this.dENUMIRECAMERADataGridViewTextBoxColumn.Width = 50;
            // 
            // cODOSPATARDataGridViewTextBoxColumn
            // 
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.AllowUserToAddRows = false;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.AutoGenerateColumns = false;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.ColumnHeadersHeight = 20;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.ComputedColumns = new string[0];
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor14;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.DataSource = this.ospatariBindingSource_GridCazare;
            selectionColor15.Color1 = System.Drawing.Color.White;
            selectionColor15.Color2 = System.Drawing.Color.White;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.DrawColor = selectionColor15;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.Name = "extendedDataGridView12";
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.ParentForm = null;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.ReadOnly = true;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.RowHeadersVisible = false;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.RowHeadersWidth = 15;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.RowTemplate.Height = 25;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.SelectionColor = selectionColor16;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns10")));
        }
    }
}

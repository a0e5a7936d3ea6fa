/*
 * Shows a caller-supplied DataTable in a read-only grid that fills a small dialog; the close
 * button is also the form's cancel button, so Escape closes it too.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BaseLine.Forms
{
	public class Form_SqlQueryResult : Form
	{
		private IContainer components;
		private ControlLibrary2005.Buttons.VistaButton vistaButton_InchideFereastra;
		private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_Result;

		public Form_SqlQueryResult(DataTable dtResult)
		{
			// Must run first: it creates the grid, which is null until then.
			this.InitializeComponent();
			
			this.extendedDataGridView_Result.AutoGenerateColumns = true;
			// An empty data member binds the grid to the table itself, and AutoGenerateColumns
			// builds one column per table column.
			this.extendedDataGridView_Result.DataSource = new BindingSource(dtResult, "");
		}

		private void vistaButton_InchideFereastra_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			ControlLibrary2005.Datagrids.SelectionColor selectionColor = new ControlLibrary2005.Datagrids.SelectionColor();
			ControlLibrary2005.Datagrids.SelectionColor drawColor = new ControlLibrary2005.Datagrids.SelectionColor();
			ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SqlQueryResult));
			this.vistaButton_InchideFereastra = new ControlLibrary2005.Buttons.VistaButton();
			this.extendedDataGridView_Result = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
			((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_Result)).BeginInit();
			this.SuspendLayout();
			// 
			// vistaButton_InchideFereastra
			// 
			this.vistaButton_InchideFereastra.BackColor = System.Drawing.Color.Transparent;
			this.vistaButton_InchideFereastra.BorderColor = System.Drawing.Color.Black;
			this.vistaButton_InchideFereastra.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.vistaButton_InchideFereastra.Location = new System.Drawing.Point(240, 160);
			this.vistaButton_InchideFereastra.Name = "vistaButton_InchideFereastra";
			this.vistaButton_InchideFereastra.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
			this.vistaButton_InchideFereastra.Shortcut.Text = null;
			this.vistaButton_InchideFereastra.Size = new System.Drawing.Size(100, 32);
			this.vistaButton_InchideFereastra.TabIndex = 0;
			this.vistaButton_InchideFereastra.TabStop = false;
			this.vistaButton_InchideFereastra.Text = "vistaButton1";
			this.vistaButton_InchideFereastra.TextGlow.OutLinePenWidth = 3F;
			this.vistaButton_InchideFereastra.Click += new System.EventHandler(this.vistaButton_InchideFereastra_Click);
			// 
			// extendedDataGridView_Result
			// 
			this.extendedDataGridView_Result.AllowUserToAddRows = false;
			this.extendedDataGridView_Result.AllowUserToDeleteRows = false;
			this.extendedDataGridView_Result.BackgroundColor = System.Drawing.Color.White;
			this.extendedDataGridView_Result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.extendedDataGridView_Result.ComputedColumns = new string[] {
					};
			selectionColor.Color1 = System.Drawing.Color.LightCyan;
			selectionColor.Color2 = System.Drawing.Color.LightCyan;
			this.extendedDataGridView_Result.CurrentCellSelectionColor = selectionColor;
			this.extendedDataGridView_Result.Dock = System.Windows.Forms.DockStyle.Fill;
			drawColor.Color1 = System.Drawing.Color.White;
			drawColor.Color2 = System.Drawing.Color.White;
			this.extendedDataGridView_Result.DrawColor = drawColor;
			this.extendedDataGridView_Result.ForceSaveOnValidation = true;
			this.extendedDataGridView_Result.Location = new System.Drawing.Point(0, 0);
			this.extendedDataGridView_Result.Name = "extendedDataGridView_Result";
			this.extendedDataGridView_Result.ParentForm = this;
			this.extendedDataGridView_Result.ReadOnly = true;
			this.extendedDataGridView_Result.RowHeadersWidth = 15;
			this.extendedDataGridView_Result.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.extendedDataGridView_Result.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.extendedDataGridView_Result.RowTemplate.Height = 25;
			selectionColor2.Color1 = System.Drawing.Color.LightCyan;
			selectionColor2.Color2 = System.Drawing.Color.LightCyan;
			this.extendedDataGridView_Result.SelectionColor = selectionColor2;
			this.extendedDataGridView_Result.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns")));
			this.extendedDataGridView_Result.Settings.SearchSettings.CaseSensitive = false;
			this.extendedDataGridView_Result.Settings.SearchSettings.FilterWhenSearch = true;
			this.extendedDataGridView_Result.Size = new System.Drawing.Size(461, 312);
			this.extendedDataGridView_Result.SortExtender = null;
			this.extendedDataGridView_Result.TabIndex = 0;
			// 
			// Form_SqlQueryResult
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.vistaButton_InchideFereastra;
			this.ClientSize = new System.Drawing.Size(461, 312);
			this.Controls.Add(this.extendedDataGridView_Result);
			this.Controls.Add(this.vistaButton_InchideFereastra);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form_SqlQueryResult";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Sql query output";
			((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_Result)).EndInit();
			this.ResumeLayout(false);
		}
	}
}

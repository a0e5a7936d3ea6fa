/*
 * Shows a dialog naming an article and lets the user pick a gestiune from those not linked to the
 * current user in ospatari_gestiuni. Load fills the GESTIUNI_SETARI table, which the binding
 * source feeds to the combo box, then preselects the default code given to the constructor. Accept
 * or Cancel sets DialogResult. After OK, the caller reads CodGestiune and DenumireGestiune from
 * the binding source's current row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using FirebirdSql.Data.FirebirdClient;


namespace BaseLine.Forms
{
    public class Form_AlegeGestiune : Form
    {
        /// <summary>
        /// Code to preselect once Load has filled the list.
        /// </summary>
        private string _codGestiuneImplicita;
        private System.ComponentModel.IContainer components;
        private ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx multiColumnComboboxEx1;
        private System.Windows.Forms.Label label_Info;
        private ControlLibrary2005.Buttons.VistaButton vistaButton1;
        private BaseLine.Datasets.DS_Data ds_data;
        private System.Windows.Forms.BindingSource gestiuniSetariBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private ControlLibrary2005.Buttons.VistaButton vistaButton2;
        private System.Windows.Forms.Label lbl_DenumireArticol;

        public Form_AlegeGestiune(string denumireArticol, string codGestiuneImplicita)
        {
            InitializeComponent();
            lbl_DenumireArticol.Text = denumireArticol;
            _codGestiuneImplicita = codGestiuneImplicita;
        }

        private void Form_AlegeGestiunea_Load(object sender, EventArgs e)
        {
            var cn = Classes.globalShare.GetDataConnectionServer();

            var cmd = new FbCommand("", cn);

            ds_data.OSPATARI.Clear();

            // The LEFT JOIN matches a gestiune only when an ospatari_gestiuni row pairs it with
            // the current user's code, so the WHERE on the null joined column keeps only gestiuni
            // not yet assigned to that user.
            cmd.CommandText = "SELECT gs.cod_gestiune,gs.denumire_gestiune from gestiuni_setari gs";
            cmd.CommandText += " LEFT JOIN ospatari_gestiuni og on gs.cod_gestiune=og.cod_gestiune and og.cod_ospatar=@cod_ospatar";
            cmd.CommandText += " WHERE og.cod_gestiune is null";
            cmd.Parameters.AddWithValue("@cod_ospatar", Classes.globalShare.currentUser.Cod);
            
            // Added before loading so the placeholder comes first with an empty code. Choosing it
            // makes CodGestiune return an empty string.
            ds_data.GESTIUNI_SETARI.AddGESTIUNI_SETARIRow("", "   Alege gestiune   ", "", "");

            ControlLibrary2005.Functions.CommonFunctions.OpenConnection(cmd.Connection);
            ds_data.GESTIUNI_SETARI.Load(cmd.ExecuteReader(), LoadOption.Upsert);
            ControlLibrary2005.Functions.CommonFunctions.CloseConnection(cmd.Connection);

            // Selection goes through ValueMember COD_GESTIUNE, so the default must equal a loaded
            // code.
            multiColumnComboboxEx1.SelectedValue = _codGestiuneImplicita;
        }

        private void vistaButton1_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        public string CodGestiune
        {
            get
            {
                // The result follows whichever row the combo box made current in the binding
                // source.
                return ((gestiuniSetariBindingSource.Current as DataRowView)["cod_gestiune"]).ToString().Trim();
            }
        }

        public string DenumireGestiune
        {
            get
            {
                return ((gestiuniSetariBindingSource.Current as DataRowView)["denumire_gestiune"]).ToString().Trim();
            }
        }

        private void vistaButton2_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The combo box and its grid both bind to GESTIUNI_SETARI through
        /// gestiuniSetariBindingSource. They show DENUMIRE_GESTIUNE and use COD_GESTIUNE as the
        /// value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            this.multiColumnComboboxEx1 = new ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gestiuniSetariBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_data = new BaseLine.Datasets.DS_Data();
            this.label_Info = new System.Windows.Forms.Label();
            this.vistaButton1 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton2 = new ControlLibrary2005.Buttons.VistaButton();
            this.lbl_DenumireArticol = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx1.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gestiuniSetariBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_data)).BeginInit();
            this.SuspendLayout();
            // 
            // multiColumnComboboxEx1
            // 
            this.multiColumnComboboxEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.multiColumnComboboxEx1.ComboBoxHeight = 35;
            this.multiColumnComboboxEx1.DataGridViewCombobox.AllowUserToAddRows = false;
            this.multiColumnComboboxEx1.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.multiColumnComboboxEx1.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.multiColumnComboboxEx1.DataGridViewCombobox.AutoGenerateColumns = false;
            this.multiColumnComboboxEx1.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.multiColumnComboboxEx1.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.multiColumnComboboxEx1.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.multiColumnComboboxEx1.DataGridViewCombobox.ColumnHeadersVisible = false;
            this.multiColumnComboboxEx1.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2});
            this.multiColumnComboboxEx1.DataGridViewCombobox.ComputedColumns = new string[0];
            selectionColor1.Color1 = System.Drawing.Color.LightCyan;
            selectionColor1.Color2 = System.Drawing.Color.LightCyan;
            this.multiColumnComboboxEx1.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor1;
            this.multiColumnComboboxEx1.DataGridViewCombobox.DataSource = this.gestiuniSetariBindingSource;
            this.multiColumnComboboxEx1.DataGridViewCombobox.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor2.Color1 = System.Drawing.Color.White;
            selectionColor2.Color2 = System.Drawing.Color.White;
            this.multiColumnComboboxEx1.DataGridViewCombobox.DrawColor = selectionColor2;
            this.multiColumnComboboxEx1.DataGridViewCombobox.EliminateEmptySpaces = true;
            this.multiColumnComboboxEx1.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.multiColumnComboboxEx1.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.multiColumnComboboxEx1.DataGridViewCombobox.MultiSelect = false;
            this.multiColumnComboboxEx1.DataGridViewCombobox.Name = "extendedDataGridView1";
            this.multiColumnComboboxEx1.DataGridViewCombobox.ReadOnly = true;
            this.multiColumnComboboxEx1.DataGridViewCombobox.RowHeadersVisible = false;
            this.multiColumnComboboxEx1.DataGridViewCombobox.RowHeadersWidth = 25;
            this.multiColumnComboboxEx1.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.multiColumnComboboxEx1.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.multiColumnComboboxEx1.DataGridViewCombobox.RowTemplate.Height = 40;
            this.multiColumnComboboxEx1.DataGridViewCombobox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            selectionColor3.Color1 = System.Drawing.Color.LightCyan;
            selectionColor3.Color2 = System.Drawing.Color.LightCyan;
            this.multiColumnComboboxEx1.DataGridViewCombobox.SelectionColor = selectionColor3;
            this.multiColumnComboboxEx1.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.multiColumnComboboxEx1.DataGridViewCombobox.Size = new System.Drawing.Size(355, 163);
            this.multiColumnComboboxEx1.DataGridViewCombobox.TabIndex = 0;
            this.multiColumnComboboxEx1.DataSource = this.gestiuniSetariBindingSource;
            this.multiColumnComboboxEx1.DisplayMember = "DENUMIRE_GESTIUNE";
            this.multiColumnComboboxEx1.DropDownHeight = 1;
            this.multiColumnComboboxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiColumnComboboxEx1.DropDownWidth = 357;
            this.multiColumnComboboxEx1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.multiColumnComboboxEx1.FormattingEnabled = true;
            this.multiColumnComboboxEx1.IntegralHeight = false;
            this.multiColumnComboboxEx1.Location = new System.Drawing.Point(12, 67);
            this.multiColumnComboboxEx1.Name = "multiColumnComboboxEx1";
            this.multiColumnComboboxEx1.PopupMaximumSize = new System.Drawing.Size(723, 540);
            this.multiColumnComboboxEx1.PopupMinimumSize = new System.Drawing.Size(10, 10);
            this.multiColumnComboboxEx1.Size = new System.Drawing.Size(357, 41);
            this.multiColumnComboboxEx1.TabIndex = 0;
            this.multiColumnComboboxEx1.ValueMember = "COD_GESTIUNE";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "DENUMIRE_GESTIUNE";
            this.dataGridViewTextBoxColumn2.HeaderText = "DENUMIRE_GESTIUNE";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // gestiuniSetariBindingSource
            // 
            this.gestiuniSetariBindingSource.DataMember = "GESTIUNI_SETARI";
            this.gestiuniSetariBindingSource.DataSource = this.ds_data;
            // 
            // ds_data
            // 
            this.ds_data.DataSetName = "ds_data";
            this.ds_data.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label_Info
            // 
            this.label_Info.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_Info.Location = new System.Drawing.Point(12, 9);
            this.label_Info.Name = "label_Info";
            this.label_Info.Size = new System.Drawing.Size(357, 50);
            this.label_Info.TabIndex = 1;
            this.label_Info.Text = "Articolul\r\nnu are gestiune.\r\nVa rog sa alegeti gestiunea din care va fi vandut.";
            // 
            // vistaButton1
            // 
            this.vistaButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton1.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton1.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton1.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton1.CornerRadius = 8;
            this.vistaButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.vistaButton1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton1.ForeColor = System.Drawing.Color.Black;
            this.vistaButton1.Location = new System.Drawing.Point(163, 122);
            this.vistaButton1.Name = "vistaButton1";
            this.vistaButton1.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton1.Shortcut.Text = null;
            this.vistaButton1.Size = new System.Drawing.Size(100, 39);
            this.vistaButton1.TabIndex = 2;
            this.vistaButton1.Text = "Accept";
            this.vistaButton1.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton1.Click += new System.EventHandler(this.vistaButton1_Click);
            // 
            // vistaButton2
            // 
            this.vistaButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton2.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton2.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton2.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton2.CornerRadius = 8;
            this.vistaButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.vistaButton2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton2.ForeColor = System.Drawing.Color.Black;
            this.vistaButton2.Location = new System.Drawing.Point(269, 122);
            this.vistaButton2.Name = "vistaButton2";
            this.vistaButton2.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton2.Shortcut.Text = null;
            this.vistaButton2.Size = new System.Drawing.Size(100, 39);
            this.vistaButton2.TabIndex = 2;
            this.vistaButton2.Text = "Renunt";
            this.vistaButton2.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton2.Click += new System.EventHandler(this.vistaButton2_Click);
            // 
            // lbl_DenumireArticol
            // 
            this.lbl_DenumireArticol.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_DenumireArticol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_DenumireArticol.ForeColor = System.Drawing.Color.Red;
            this.lbl_DenumireArticol.Location = new System.Drawing.Point(63, 9);
            this.lbl_DenumireArticol.Name = "lbl_DenumireArticol";
            this.lbl_DenumireArticol.Size = new System.Drawing.Size(303, 15);
            this.lbl_DenumireArticol.TabIndex = 3;
            this.lbl_DenumireArticol.Text = "BRANZA DE VACI";
            // 
            // Form_AlegeGestiune
            // 
            this.AcceptButton = this.vistaButton1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.CancelButton = this.vistaButton2;
            this.ClientSize = new System.Drawing.Size(381, 170);
            this.ControlBox = false;
            this.Controls.Add(this.lbl_DenumireArticol);
            this.Controls.Add(this.vistaButton2);
            this.Controls.Add(this.vistaButton1);
            this.Controls.Add(this.label_Info);
            this.Controls.Add(this.multiColumnComboboxEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_AlegeGestiune";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alege gestiune";
            this.Load += new System.EventHandler(this.Form_AlegeGestiunea_Load);
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx1.DataGridViewCombobox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gestiuniSetariBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_data)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

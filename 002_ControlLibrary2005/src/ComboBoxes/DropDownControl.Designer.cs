namespace ControlLibrary2005.ComboBoxes
{
    partial class DropDownControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            this.extendedDataGridView1 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.sizingGrip1 = new ControlLibrary2005.ComboBoxes.SizingGrip();
            this.toolStripButton_Adaug = new ControlLibrary2005.ToolStripCustomItems.ToolStripButton();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripButton_Settings = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem_CaseSensitive = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_FilterWhenSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_CautareExacta = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_StartsWith = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Contains = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_EndsWith = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_Coloane = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView1)).BeginInit();
            this.sizingGrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendedDataGridView1
            // 
            this.extendedDataGridView1.AllowUserToAddRows = false;
            this.extendedDataGridView1.AllowUserToDeleteRows = false;
            this.extendedDataGridView1.AllowUserToResizeRows = false;
            this.extendedDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.extendedDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendedDataGridView1.ComputedColumns = new string[0];
            this.extendedDataGridView1.CurrentCellSelectionColor = selectionColor1;
            this.extendedDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor2.Color1 = System.Drawing.Color.White;
            selectionColor2.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView1.DrawColor = selectionColor2;
            this.extendedDataGridView1.ForceSaveOnValidation = true;
            this.extendedDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.extendedDataGridView1.Name = "extendedDataGridView1";
            this.extendedDataGridView1.ParentForm = null;
            this.extendedDataGridView1.ReadOnly = true;
            this.extendedDataGridView1.RowHeadersWidth = 15;
            this.extendedDataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView1.RowTemplate.Height = 20;
            this.extendedDataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.extendedDataGridView1.SelectionColor = selectionColor3;
            this.extendedDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView1.Settings.ExportColumns = null;
            this.extendedDataGridView1.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView1.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView1.Size = new System.Drawing.Size(241, 187);
            this.extendedDataGridView1.SortExtender = null;
            this.extendedDataGridView1.TabIndex = 0;
            // 
            // sizingGrip1
            // 
            this.sizingGrip1.AutoSize = false;
            this.sizingGrip1.BackColor = System.Drawing.SystemColors.Control;
            this.sizingGrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_Adaug,
            this.toolStripStatusLabel2,
            this.toolStripButton_Settings});
            this.sizingGrip1.Location = new System.Drawing.Point(0, 187);
            this.sizingGrip1.Name = "sizingGrip1";
            this.sizingGrip1.Size = new System.Drawing.Size(241, 25);
            this.sizingGrip1.TabIndex = 1;
            this.sizingGrip1.Text = "sizingGrip1";
            // 
            // toolStripButton_Adaug
            // 
            this.toolStripButton_Adaug.Image = global::ControlLibrary2005.Properties.Resources.add;
            this.toolStripButton_Adaug.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Adaug.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton_Adaug.Name = "toolStripButton_Adaug";
            this.toolStripButton_Adaug.Size = new System.Drawing.Size(62, 25);
            this.toolStripButton_Adaug.Text = "Adaug";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(135, 20);
            this.toolStripStatusLabel2.Spring = true;
            // 
            // toolStripButton_Settings
            // 
            this.toolStripButton_Settings.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton_Settings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Settings.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_CaseSensitive,
            this.toolStripMenuItem_FilterWhenSearch,
            this.toolStripSeparator2,
            this.toolStripMenuItem_CautareExacta,
            this.toolStripMenuItem_StartsWith,
            this.toolStripMenuItem_Contains,
            this.toolStripMenuItem_EndsWith,
            this.toolStripSeparator1,
            this.toolStripMenuItem_Coloane});
            this.toolStripButton_Settings.Image = global::ControlLibrary2005.Properties.Resources.search;
            this.toolStripButton_Settings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Settings.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton_Settings.Name = "toolStripButton_Settings";
            this.toolStripButton_Settings.Size = new System.Drawing.Size(29, 25);
            this.toolStripButton_Settings.Text = "toolStripButton1";
            // 
            // toolStripMenuItem_CaseSensitive
            // 
            this.toolStripMenuItem_CaseSensitive.Name = "toolStripMenuItem_CaseSensitive";
            this.toolStripMenuItem_CaseSensitive.Size = new System.Drawing.Size(294, 22);
            this.toolStripMenuItem_CaseSensitive.Text = "Distinctie intre caractere mari si mici";
            this.toolStripMenuItem_CaseSensitive.Click += new System.EventHandler(this.toolStripMenuItem_CaseSensitive_Click);
            // 
            // toolStripMenuItem_FilterWhenSearch
            // 
            this.toolStripMenuItem_FilterWhenSearch.Name = "toolStripMenuItem_FilterWhenSearch";
            this.toolStripMenuItem_FilterWhenSearch.Size = new System.Drawing.Size(294, 22);
            this.toolStripMenuItem_FilterWhenSearch.Text = "Filtreaza rezultatele";
            this.toolStripMenuItem_FilterWhenSearch.Click += new System.EventHandler(this.toolStripMenuItem_FilterWhenSearch_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(291, 6);
            // 
            // toolStripMenuItem_CautareExacta
            // 
            this.toolStripMenuItem_CautareExacta.Name = "toolStripMenuItem_CautareExacta";
            this.toolStripMenuItem_CautareExacta.Size = new System.Drawing.Size(294, 22);
            this.toolStripMenuItem_CautareExacta.Text = "Cautare exacta";
            this.toolStripMenuItem_CautareExacta.Click += new System.EventHandler(this.toolStripMenuItem_CautareExacta_Click);
            // 
            // toolStripMenuItem_StartsWith
            // 
            this.toolStripMenuItem_StartsWith.Name = "toolStripMenuItem_StartsWith";
            this.toolStripMenuItem_StartsWith.Size = new System.Drawing.Size(294, 22);
            this.toolStripMenuItem_StartsWith.Text = "Textul cautat incepe cu textul introdus";
            this.toolStripMenuItem_StartsWith.Click += new System.EventHandler(this.toolStripMenuItem_CautareExacta_Click);
            // 
            // toolStripMenuItem_Contains
            // 
            this.toolStripMenuItem_Contains.Name = "toolStripMenuItem_Contains";
            this.toolStripMenuItem_Contains.Size = new System.Drawing.Size(294, 22);
            this.toolStripMenuItem_Contains.Text = "Textul cautat contine textul introdus";
            this.toolStripMenuItem_Contains.Click += new System.EventHandler(this.toolStripMenuItem_CautareExacta_Click);
            // 
            // toolStripMenuItem_EndsWith
            // 
            this.toolStripMenuItem_EndsWith.Name = "toolStripMenuItem_EndsWith";
            this.toolStripMenuItem_EndsWith.Size = new System.Drawing.Size(294, 22);
            this.toolStripMenuItem_EndsWith.Text = "Textul cautat se termina cu textul introdus";
            this.toolStripMenuItem_EndsWith.Click += new System.EventHandler(this.toolStripMenuItem_CautareExacta_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(291, 6);
            // 
            // toolStripMenuItem_Coloane
            // 
            this.toolStripMenuItem_Coloane.Name = "toolStripMenuItem_Coloane";
            this.toolStripMenuItem_Coloane.Size = new System.Drawing.Size(294, 22);
            this.toolStripMenuItem_Coloane.Text = "Coloane";
            // 
            // DropDownControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.extendedDataGridView1);
            this.Controls.Add(this.sizingGrip1);
            this.Name = "DropDownControl";
            this.Size = new System.Drawing.Size(241, 212);
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView1)).EndInit();
            this.sizingGrip1.ResumeLayout(false);
            this.sizingGrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView1;
        public ControlLibrary2005.ComboBoxes.SizingGrip sizingGrip1;
        public ControlLibrary2005.ToolStripCustomItems.ToolStripButton toolStripButton_Adaug;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_StartsWith;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Contains;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_EndsWith;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_CaseSensitive;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_CautareExacta;
        public System.Windows.Forms.ToolStripDropDownButton toolStripButton_Settings;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Coloane;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_FilterWhenSearch;
    }
}

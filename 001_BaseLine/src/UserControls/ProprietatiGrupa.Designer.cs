namespace BaseLine.UserControls
{
    partial class ProprietatiGrupa
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private VistaRadioButtonGrupa _vistaButtonGrupa;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProprietatiGrupa));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.textBoxEx_Denumire = new System.Windows.Forms.TextBox();
            this.textBoxEx_Cod = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.extendedDataGridView1 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn1 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.linkLabel_DefaultFont = new System.Windows.Forms.LinkLabel();
            this.comboBox_FontStyle = new PopupControl.ComboBox();
            this.textBoxEx_DimensiuneFont = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.comboBox_Font = new PopupControl.ComboBox();
            this.label_FontStyle = new System.Windows.Forms.Label();
            this.label_DimensiuneFont = new System.Windows.Forms.Label();
            this.label_Font = new System.Windows.Forms.Label();
            this.label_Inaltime = new System.Windows.Forms.Label();
            this.textBoxEx_Inaltime = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.panel4 = new System.Windows.Forms.Panel();
            this.linkLabel_DefaultSize = new System.Windows.Forms.LinkLabel();
            this.textBoxEx_Latime = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.label_Pozitie = new System.Windows.Forms.Label();
            this.textBoxEx_PozitieY = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.textBoxEx_PozitieX = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.vistaButton_Sterge = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Accept = new ControlLibrary2005.Buttons.VistaButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.colorPickerComboBox_BorderColor = new ControlLibrary2005.ComboBoxes.ColorPickerComboBox();
            this.colorPickerComboBox_ButtonColor = new ControlLibrary2005.ComboBoxes.ColorPickerComboBox();
            this.colorPickerComboBox_BaseColor = new ControlLibrary2005.ComboBoxes.ColorPickerComboBox();
            this.linkLabel_DefaultCuloareButon = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.textBoxEx_CornerRadius = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.chk_ShowReservationButton = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView1)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(245, 31);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(245, 31);
            this.label1.TabIndex = 0;
            this.label1.Text = "Proprietati grupa";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.textBoxEx_Denumire);
            this.panel2.Controls.Add(this.textBoxEx_Cod);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(245, 52);
            this.panel2.TabIndex = 1;
            // 
            // textBoxEx_Denumire
            // 
            this.textBoxEx_Denumire.Location = new System.Drawing.Point(94, 26);
            this.textBoxEx_Denumire.Name = "textBoxEx_Denumire";
            this.textBoxEx_Denumire.ReadOnly = true;
            this.textBoxEx_Denumire.Size = new System.Drawing.Size(141, 20);
            this.textBoxEx_Denumire.TabIndex = 3;
            // 
            // textBoxEx_Cod
            // 
            this.textBoxEx_Cod.Location = new System.Drawing.Point(94, 3);
            this.textBoxEx_Cod.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx_Cod.Name = "textBoxEx_Cod";
            this.textBoxEx_Cod.ReadOnly = true;
            this.textBoxEx_Cod.Size = new System.Drawing.Size(141, 20);
            this.textBoxEx_Cod.TabIndex = 1;
            this.textBoxEx_Cod.TextChanged += new System.EventHandler(this.textBoxEx_DimensiuneFont_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Denumire";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Cod";
            // 
            // extendedDataGridView1
            // 
            this.extendedDataGridView1.AllowUserToAddRows = false;
            this.extendedDataGridView1.AllowUserToDeleteRows = false;
            this.extendedDataGridView1.AllowUserToResizeRows = false;
            this.extendedDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.extendedDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.extendedDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendedDataGridView1.ColumnHeadersVisible = false;
            this.extendedDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.dataGridViewScrollBarHelperColumn1});
            this.extendedDataGridView1.ComputedColumns = new string[0];
            selectionColor1.Color1 = System.Drawing.Color.LightCyan;
            selectionColor1.Color2 = System.Drawing.Color.LightCyan;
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
            this.extendedDataGridView1.RowHeadersVisible = false;
            this.extendedDataGridView1.RowHeadersWidth = 15;
            this.extendedDataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView1.RowTemplate.Height = 20;
            this.extendedDataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            selectionColor3.Color1 = System.Drawing.Color.LightCyan;
            selectionColor3.Color2 = System.Drawing.Color.LightCyan;
            this.extendedDataGridView1.SelectionColor = selectionColor3;
            this.extendedDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView1.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns")));
            this.extendedDataGridView1.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView1.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView1.Size = new System.Drawing.Size(148, 158);
            this.extendedDataGridView1.TabIndex = 0;
            this.extendedDataGridView1.UseScrollBarHelperColumn = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.DataPropertyName = "nume";
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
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
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.linkLabel_DefaultFont);
            this.panel3.Controls.Add(this.comboBox_FontStyle);
            this.panel3.Controls.Add(this.textBoxEx_DimensiuneFont);
            this.panel3.Controls.Add(this.comboBox_Font);
            this.panel3.Controls.Add(this.label_FontStyle);
            this.panel3.Controls.Add(this.label_DimensiuneFont);
            this.panel3.Controls.Add(this.label_Font);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 83);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(245, 99);
            this.panel3.TabIndex = 2;
            // 
            // linkLabel_DefaultFont
            // 
            this.linkLabel_DefaultFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabel_DefaultFont.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabel_DefaultFont.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel_DefaultFont.Location = new System.Drawing.Point(89, 77);
            this.linkLabel_DefaultFont.Name = "linkLabel_DefaultFont";
            this.linkLabel_DefaultFont.Size = new System.Drawing.Size(146, 16);
            this.linkLabel_DefaultFont.TabIndex = 27;
            this.linkLabel_DefaultFont.TabStop = true;
            this.linkLabel_DefaultFont.Text = "(reseteaza la valorile implicite)";
            this.linkLabel_DefaultFont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel_DefaultFont.Click += new System.EventHandler(this.linkLabel_DefaultFont_Click);
            // 
            // comboBox_FontStyle
            // 
            this.comboBox_FontStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FontStyle.FormattingEnabled = true;
            this.comboBox_FontStyle.Items.AddRange(new object[] {
            "Regular",
            "Italic",
            "Bold",
            "Bold, Italic"});
            this.comboBox_FontStyle.Location = new System.Drawing.Point(94, 54);
            this.comboBox_FontStyle.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox_FontStyle.Name = "comboBox_FontStyle";
            this.comboBox_FontStyle.Size = new System.Drawing.Size(141, 21);
            this.comboBox_FontStyle.TabIndex = 24;
            this.comboBox_FontStyle.DropDown += new System.EventHandler(this.multiColumnComboboxEx_Locatie_DropDown);
            this.comboBox_FontStyle.SelectionChangeCommitted += new System.EventHandler(this.comboBox_Font_SelectionChangeCommitted);
            // 
            // textBoxEx_DimensiuneFont
            // 
            this.textBoxEx_DimensiuneFont.Location = new System.Drawing.Point(94, 30);
            this.textBoxEx_DimensiuneFont.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxEx_DimensiuneFont.MinimumValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBoxEx_DimensiuneFont.Name = "textBoxEx_DimensiuneFont";
            this.textBoxEx_DimensiuneFont.Size = new System.Drawing.Size(141, 20);
            this.textBoxEx_DimensiuneFont.TabIndex = 21;
            this.textBoxEx_DimensiuneFont.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEx_DimensiuneFont.UseNumericMask = true;
            this.textBoxEx_DimensiuneFont.TextChanged += new System.EventHandler(this.textBoxEx_DimensiuneFont_TextChanged);
            // 
            // comboBox_Font
            // 
            this.comboBox_Font.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Font.DropDownWidth = 200;
            this.comboBox_Font.FormattingEnabled = true;
            this.comboBox_Font.Location = new System.Drawing.Point(94, 5);
            this.comboBox_Font.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox_Font.Name = "comboBox_Font";
            this.comboBox_Font.Size = new System.Drawing.Size(141, 21);
            this.comboBox_Font.TabIndex = 19;
            this.comboBox_Font.DropDown += new System.EventHandler(this.multiColumnComboboxEx_Locatie_DropDown);
            this.comboBox_Font.SelectionChangeCommitted += new System.EventHandler(this.comboBox_Font_SelectionChangeCommitted);
            // 
            // label_FontStyle
            // 
            this.label_FontStyle.Location = new System.Drawing.Point(3, 54);
            this.label_FontStyle.Margin = new System.Windows.Forms.Padding(2);
            this.label_FontStyle.Name = "label_FontStyle";
            this.label_FontStyle.Size = new System.Drawing.Size(104, 21);
            this.label_FontStyle.TabIndex = 25;
            this.label_FontStyle.Text = "Stil font";
            this.label_FontStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DimensiuneFont
            // 
            this.label_DimensiuneFont.Location = new System.Drawing.Point(3, 30);
            this.label_DimensiuneFont.Margin = new System.Windows.Forms.Padding(2);
            this.label_DimensiuneFont.Name = "label_DimensiuneFont";
            this.label_DimensiuneFont.Size = new System.Drawing.Size(104, 20);
            this.label_DimensiuneFont.TabIndex = 23;
            this.label_DimensiuneFont.Text = "Dimensiune font";
            this.label_DimensiuneFont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Font
            // 
            this.label_Font.Location = new System.Drawing.Point(3, 5);
            this.label_Font.Margin = new System.Windows.Forms.Padding(2);
            this.label_Font.Name = "label_Font";
            this.label_Font.Size = new System.Drawing.Size(104, 21);
            this.label_Font.TabIndex = 20;
            this.label_Font.Text = "Font";
            this.label_Font.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Inaltime
            // 
            this.label_Inaltime.Location = new System.Drawing.Point(3, 5);
            this.label_Inaltime.Margin = new System.Windows.Forms.Padding(2);
            this.label_Inaltime.Name = "label_Inaltime";
            this.label_Inaltime.Size = new System.Drawing.Size(104, 20);
            this.label_Inaltime.TabIndex = 7;
            this.label_Inaltime.Text = "Inaltime, latime";
            this.label_Inaltime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxEx_Inaltime
            // 
            this.textBoxEx_Inaltime.Decimals = 0;
            this.textBoxEx_Inaltime.Location = new System.Drawing.Point(112, 5);
            this.textBoxEx_Inaltime.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxEx_Inaltime.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx_Inaltime.Name = "textBoxEx_Inaltime";
            this.textBoxEx_Inaltime.Size = new System.Drawing.Size(61, 20);
            this.textBoxEx_Inaltime.TabIndex = 6;
            this.textBoxEx_Inaltime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEx_Inaltime.UseNumericMask = true;
            this.textBoxEx_Inaltime.TextChanged += new System.EventHandler(this.textBoxEx_DimensiuneFont_TextChanged);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.linkLabel_DefaultSize);
            this.panel4.Controls.Add(this.textBoxEx_Latime);
            this.panel4.Controls.Add(this.textBoxEx_Inaltime);
            this.panel4.Controls.Add(this.label_Inaltime);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 182);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(245, 47);
            this.panel4.TabIndex = 8;
            this.panel4.Visible = false;
            // 
            // linkLabel_DefaultSize
            // 
            this.linkLabel_DefaultSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabel_DefaultSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabel_DefaultSize.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel_DefaultSize.Location = new System.Drawing.Point(89, 27);
            this.linkLabel_DefaultSize.Name = "linkLabel_DefaultSize";
            this.linkLabel_DefaultSize.Size = new System.Drawing.Size(146, 16);
            this.linkLabel_DefaultSize.TabIndex = 28;
            this.linkLabel_DefaultSize.TabStop = true;
            this.linkLabel_DefaultSize.Text = "(reseteaza la valorile implicite)";
            this.linkLabel_DefaultSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel_DefaultSize.Click += new System.EventHandler(this.linkLabel_Default_Size_Click);
            // 
            // textBoxEx_Latime
            // 
            this.textBoxEx_Latime.Decimals = 0;
            this.textBoxEx_Latime.Location = new System.Drawing.Point(174, 5);
            this.textBoxEx_Latime.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxEx_Latime.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx_Latime.Name = "textBoxEx_Latime";
            this.textBoxEx_Latime.Size = new System.Drawing.Size(61, 20);
            this.textBoxEx_Latime.TabIndex = 13;
            this.textBoxEx_Latime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEx_Latime.UseNumericMask = true;
            this.textBoxEx_Latime.TextChanged += new System.EventHandler(this.textBoxEx_DimensiuneFont_TextChanged);
            // 
            // label_Pozitie
            // 
            this.label_Pozitie.Location = new System.Drawing.Point(3, 5);
            this.label_Pozitie.Margin = new System.Windows.Forms.Padding(2);
            this.label_Pozitie.Name = "label_Pozitie";
            this.label_Pozitie.Size = new System.Drawing.Size(104, 20);
            this.label_Pozitie.TabIndex = 12;
            this.label_Pozitie.Text = "Pozitie (x,y)";
            this.label_Pozitie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxEx_PozitieY
            // 
            this.textBoxEx_PozitieY.Decimals = 0;
            this.textBoxEx_PozitieY.Location = new System.Drawing.Point(174, 5);
            this.textBoxEx_PozitieY.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxEx_PozitieY.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx_PozitieY.Name = "textBoxEx_PozitieY";
            this.textBoxEx_PozitieY.Size = new System.Drawing.Size(61, 20);
            this.textBoxEx_PozitieY.TabIndex = 11;
            this.textBoxEx_PozitieY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEx_PozitieY.UseNumericMask = true;
            this.textBoxEx_PozitieY.TextChanged += new System.EventHandler(this.textBoxEx_DimensiuneFont_TextChanged);
            // 
            // textBoxEx_PozitieX
            // 
            this.textBoxEx_PozitieX.Decimals = 0;
            this.textBoxEx_PozitieX.Location = new System.Drawing.Point(112, 5);
            this.textBoxEx_PozitieX.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxEx_PozitieX.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx_PozitieX.Name = "textBoxEx_PozitieX";
            this.textBoxEx_PozitieX.Size = new System.Drawing.Size(61, 20);
            this.textBoxEx_PozitieX.TabIndex = 10;
            this.textBoxEx_PozitieX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEx_PozitieX.UseNumericMask = true;
            this.textBoxEx_PozitieX.TextChanged += new System.EventHandler(this.textBoxEx_DimensiuneFont_TextChanged);
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.textBoxEx_PozitieX);
            this.panel5.Controls.Add(this.label_Pozitie);
            this.panel5.Controls.Add(this.textBoxEx_PozitieY);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 229);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(245, 34);
            this.panel5.TabIndex = 13;
            this.panel5.Visible = false;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Bottom.Controls.Add(this.vistaButton_Sterge);
            this.panel_Bottom.Controls.Add(this.vistaButton_Accept);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 434);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(245, 49);
            this.panel_Bottom.TabIndex = 21;
            // 
            // vistaButton_Sterge
            // 
            this.vistaButton_Sterge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.vistaButton_Sterge.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Sterge.BaseColor = System.Drawing.Color.LightPink;
            this.vistaButton_Sterge.ButtonColor = System.Drawing.Color.HotPink;
            this.vistaButton_Sterge.CornerRadius = 8;
            this.vistaButton_Sterge.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Sterge.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Sterge.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Sterge.Location = new System.Drawing.Point(5, 4);
            this.vistaButton_Sterge.Name = "vistaButton_Sterge";
            this.vistaButton_Sterge.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Sterge.Shortcut.Text = null;
            this.vistaButton_Sterge.Size = new System.Drawing.Size(85, 39);
            this.vistaButton_Sterge.TabIndex = 9;
            this.vistaButton_Sterge.Text = "Sterge";
            this.vistaButton_Sterge.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Sterge.Visible = false;
            this.vistaButton_Sterge.Click += new System.EventHandler(this.vistaButton_Sterge_Click);
            // 
            // vistaButton_Accept
            // 
            this.vistaButton_Accept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Accept.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Accept.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Accept.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Accept.CornerRadius = 8;
            this.vistaButton_Accept.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Accept.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Accept.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Accept.Location = new System.Drawing.Point(145, 4);
            this.vistaButton_Accept.Name = "vistaButton_Accept";
            this.vistaButton_Accept.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Accept.Shortcut.Text = null;
            this.vistaButton_Accept.Size = new System.Drawing.Size(90, 39);
            this.vistaButton_Accept.TabIndex = 8;
            this.vistaButton_Accept.Text = "Inchide";
            this.vistaButton_Accept.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Accept.Click += new System.EventHandler(this.vistaButton_Accept_Click);
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.colorPickerComboBox_BorderColor);
            this.panel6.Controls.Add(this.colorPickerComboBox_ButtonColor);
            this.panel6.Controls.Add(this.colorPickerComboBox_BaseColor);
            this.panel6.Controls.Add(this.linkLabel_DefaultCuloareButon);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.label2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 263);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(245, 99);
            this.panel6.TabIndex = 22;
            // 
            // colorPickerComboBox_BorderColor
            // 
            this.colorPickerComboBox_BorderColor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.colorPickerComboBox_BorderColor.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.colorPickerComboBox_BorderColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.colorPickerComboBox_BorderColor.DropDownHeight = 200;
            this.colorPickerComboBox_BorderColor.DropDownLocation = new System.Drawing.Point(0, 0);
            this.colorPickerComboBox_BorderColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.colorPickerComboBox_BorderColor.FormattingEnabled = true;
            this.colorPickerComboBox_BorderColor.IntegralHeight = false;
            this.colorPickerComboBox_BorderColor.Location = new System.Drawing.Point(94, 55);
            this.colorPickerComboBox_BorderColor.Name = "colorPickerComboBox_BorderColor";
            this.colorPickerComboBox_BorderColor.PositionDropDown = false;
            this.colorPickerComboBox_BorderColor.SelectedColor = System.Drawing.Color.Empty;
            this.colorPickerComboBox_BorderColor.Size = new System.Drawing.Size(141, 21);
            this.colorPickerComboBox_BorderColor.TabIndex = 27;
            this.colorPickerComboBox_BorderColor.DropDown += new System.EventHandler(this.multiColumnComboboxEx_Locatie_DropDown);
            this.colorPickerComboBox_BorderColor.SelectionChangeCommitted += new System.EventHandler(this.comboBox_Font_SelectionChangeCommitted);
            // 
            // colorPickerComboBox_ButtonColor
            // 
            this.colorPickerComboBox_ButtonColor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.colorPickerComboBox_ButtonColor.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.colorPickerComboBox_ButtonColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.colorPickerComboBox_ButtonColor.DropDownHeight = 200;
            this.colorPickerComboBox_ButtonColor.DropDownLocation = new System.Drawing.Point(0, 0);
            this.colorPickerComboBox_ButtonColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.colorPickerComboBox_ButtonColor.FormattingEnabled = true;
            this.colorPickerComboBox_ButtonColor.IntegralHeight = false;
            this.colorPickerComboBox_ButtonColor.Location = new System.Drawing.Point(94, 30);
            this.colorPickerComboBox_ButtonColor.Name = "colorPickerComboBox_ButtonColor";
            this.colorPickerComboBox_ButtonColor.PositionDropDown = false;
            this.colorPickerComboBox_ButtonColor.SelectedColor = System.Drawing.Color.Empty;
            this.colorPickerComboBox_ButtonColor.Size = new System.Drawing.Size(141, 21);
            this.colorPickerComboBox_ButtonColor.TabIndex = 16;
            this.colorPickerComboBox_ButtonColor.DropDown += new System.EventHandler(this.multiColumnComboboxEx_Locatie_DropDown);
            this.colorPickerComboBox_ButtonColor.SelectionChangeCommitted += new System.EventHandler(this.comboBox_Font_SelectionChangeCommitted);
            // 
            // colorPickerComboBox_BaseColor
            // 
            this.colorPickerComboBox_BaseColor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.colorPickerComboBox_BaseColor.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.colorPickerComboBox_BaseColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.colorPickerComboBox_BaseColor.DropDownHeight = 200;
            this.colorPickerComboBox_BaseColor.DropDownLocation = new System.Drawing.Point(0, 0);
            this.colorPickerComboBox_BaseColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.colorPickerComboBox_BaseColor.FormattingEnabled = true;
            this.colorPickerComboBox_BaseColor.IntegralHeight = false;
            this.colorPickerComboBox_BaseColor.Location = new System.Drawing.Point(94, 6);
            this.colorPickerComboBox_BaseColor.Name = "colorPickerComboBox_BaseColor";
            this.colorPickerComboBox_BaseColor.PositionDropDown = false;
            this.colorPickerComboBox_BaseColor.SelectedColor = System.Drawing.Color.Empty;
            this.colorPickerComboBox_BaseColor.Size = new System.Drawing.Size(141, 21);
            this.colorPickerComboBox_BaseColor.TabIndex = 16;
            this.colorPickerComboBox_BaseColor.DropDown += new System.EventHandler(this.multiColumnComboboxEx_Locatie_DropDown);
            this.colorPickerComboBox_BaseColor.SelectionChangeCommitted += new System.EventHandler(this.comboBox_Font_SelectionChangeCommitted);
            // 
            // linkLabel_DefaultCuloareButon
            // 
            this.linkLabel_DefaultCuloareButon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabel_DefaultCuloareButon.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabel_DefaultCuloareButon.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel_DefaultCuloareButon.Location = new System.Drawing.Point(89, 79);
            this.linkLabel_DefaultCuloareButon.Name = "linkLabel_DefaultCuloareButon";
            this.linkLabel_DefaultCuloareButon.Size = new System.Drawing.Size(146, 16);
            this.linkLabel_DefaultCuloareButon.TabIndex = 26;
            this.linkLabel_DefaultCuloareButon.TabStop = true;
            this.linkLabel_DefaultCuloareButon.Text = "(reseteaza la valorile implicite)";
            this.linkLabel_DefaultCuloareButon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel_DefaultCuloareButon.Click += new System.EventHandler(this.linkLabel_DefaultValuesCuloareButon_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(2, 55);
            this.label4.Margin = new System.Windows.Forms.Padding(2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 21);
            this.label4.TabIndex = 28;
            this.label4.Text = "Culoare chenar";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 7);
            this.label2.Margin = new System.Windows.Forms.Padding(2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 44);
            this.label2.TabIndex = 15;
            this.label2.Text = "Culoare buton";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.linkLabel4);
            this.panel8.Controls.Add(this.textBoxEx_CornerRadius);
            this.panel8.Controls.Add(this.label3);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 362);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(245, 46);
            this.panel8.TabIndex = 24;
            this.panel8.Visible = false;
            // 
            // linkLabel4
            // 
            this.linkLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabel4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel4.Location = new System.Drawing.Point(89, 26);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.Size = new System.Drawing.Size(146, 16);
            this.linkLabel4.TabIndex = 27;
            this.linkLabel4.TabStop = true;
            this.linkLabel4.Text = "(reseteaza la valorile implicite)";
            this.linkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxEx_CornerRadius
            // 
            this.textBoxEx_CornerRadius.Decimals = 0;
            this.textBoxEx_CornerRadius.Location = new System.Drawing.Point(94, 4);
            this.textBoxEx_CornerRadius.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxEx_CornerRadius.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx_CornerRadius.Name = "textBoxEx_CornerRadius";
            this.textBoxEx_CornerRadius.Size = new System.Drawing.Size(141, 20);
            this.textBoxEx_CornerRadius.TabIndex = 17;
            this.textBoxEx_CornerRadius.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEx_CornerRadius.UseNumericMask = true;
            this.textBoxEx_CornerRadius.TextChanged += new System.EventHandler(this.textBoxEx_DimensiuneFont_TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 5);
            this.label3.Margin = new System.Windows.Forms.Padding(2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 16);
            this.label3.TabIndex = 16;
            this.label3.Text = "Raza";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.chk_ShowReservationButton);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 408);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(245, 26);
            this.panel7.TabIndex = 25;
            this.panel7.Visible = false;
            // 
            // chk_ShowReservationButton
            // 
            this.chk_ShowReservationButton.AutoSize = true;
            this.chk_ShowReservationButton.Location = new System.Drawing.Point(5, 4);
            this.chk_ShowReservationButton.Name = "chk_ShowReservationButton";
            this.chk_ShowReservationButton.Size = new System.Drawing.Size(143, 17);
            this.chk_ShowReservationButton.TabIndex = 0;
            this.chk_ShowReservationButton.Text = "Afiseaza buton rezervare";
            this.chk_ShowReservationButton.UseVisualStyleBackColor = true;
            this.chk_ShowReservationButton.CheckedChanged += new System.EventHandler(this.comboBox_Font_SelectionChangeCommitted);
            // 
            // ProprietatiGrupa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ProprietatiGrupa";
            this.Size = new System.Drawing.Size(245, 485);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel_Bottom.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel1;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        internal System.Windows.Forms.Label label_Font;
        internal System.Windows.Forms.Label label_DimensiuneFont;
        private System.Windows.Forms.Panel panel4;
        internal System.Windows.Forms.Label label_Inaltime;
        internal System.Windows.Forms.Label label_Pozitie;
        private System.Windows.Forms.Panel panel5;
        public System.Windows.Forms.LinkLabel linkLabel_DefaultFont;
        public System.Windows.Forms.LinkLabel linkLabel_DefaultSize;
        public System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Panel panel6;
        internal System.Windows.Forms.Label label2;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Accept;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.LinkLabel linkLabel_DefaultCuloareButon;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel8;
        public System.Windows.Forms.LinkLabel linkLabel4;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox textBoxEx_Denumire;
        public ControlLibrary2005.Buttons.VistaButton vistaButton_Sterge;
        private PopupControl.ComboBox comboBox_Font;
        private PopupControl.ComboBox comboBox_FontStyle;
        private ControlLibrary2005.TextBoxes.TextBoxEx textBoxEx_DimensiuneFont;
        public ControlLibrary2005.TextBoxes.TextBoxEx textBoxEx_Inaltime;
        public ControlLibrary2005.TextBoxes.TextBoxEx textBoxEx_Latime;
        private ControlLibrary2005.TextBoxes.TextBoxEx textBoxEx_PozitieY;
        private ControlLibrary2005.TextBoxes.TextBoxEx textBoxEx_PozitieX;
        private ControlLibrary2005.ComboBoxes.ColorPickerComboBox colorPickerComboBox_ButtonColor;
        private ControlLibrary2005.ComboBoxes.ColorPickerComboBox colorPickerComboBox_BaseColor;
        public ControlLibrary2005.TextBoxes.TextBoxEx textBoxEx_CornerRadius;
        private ControlLibrary2005.ComboBoxes.ColorPickerComboBox colorPickerComboBox_BorderColor;
        private ControlLibrary2005.TextBoxes.TextBoxEx textBoxEx_Cod;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn1;
        public System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.CheckBox chk_ShowReservationButton;
        internal System.Windows.Forms.Label label_FontStyle;
    }
}

namespace BaseLine.Forms
{
    partial class Form_ModificaArticol
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ModificaArticol));
            ControlLibrary2005.Datagrids.SelectionColor selectionColor4 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor5 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor6 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.vistaButton_Renunt = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Accept = new ControlLibrary2005.Buttons.VistaButton();
            this.txt_PretTva = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.txt_Cantitate = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.vistaButton_Cancel = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Enter = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton10 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton7 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton8 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton9 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton6 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton5 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton4 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton3 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton2 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton1 = new ControlLibrary2005.Buttons.VistaButton();
            this.panel_Keyboard = new System.Windows.Forms.Panel();
            this.vistaButton_Divide = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_N = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_B = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Back = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_Q = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_V = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_W = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_C = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_E = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton43 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_X = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_D = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_P = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_K = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_R = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_M = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_O = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_F = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_J = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_S = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Shift = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton44 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_T = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_I = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_U = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_H = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_A = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_L = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_G = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_Y = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Letter_Z = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_CapsLock = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Space = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton11 = new ControlLibrary2005.Buttons.VistaButton();
            this.txt_Denumire = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_UM = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_Pret = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.multiColumnComboboxEx_GestiuneCantitativValorica = new ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx();
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn1 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.gESTIUNISETARIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_data = new BaseLine.Datasets.DS_Data();
            this.txt_Cont = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.lbl_Cont = new System.Windows.Forms.Label();
            this.label_Info = new System.Windows.Forms.Label();
            this.lbl_DenumireArticol = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_Tip = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.vistaButton12 = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton14 = new ControlLibrary2005.Buttons.VistaButton();
            this.panel_KeyboardNumeric = new System.Windows.Forms.Panel();
            this.vistaButton_ShowKeyboard = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton13 = new ControlLibrary2005.Buttons.VistaButton();
            this.txt_TVA = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.label5 = new System.Windows.Forms.Label();
            this.multiColumnComboboxEx_GestiuneGlobalValorica = new ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx();
            this.cODDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dENUMIREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gLOB607DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gLOB707DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tVADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gESTIUNIGVBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_Total = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_CAEN = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.label12 = new System.Windows.Forms.Label();
            this.panel_Keyboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gESTIUNISETARIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_data)).BeginInit();
            this.panel_KeyboardNumeric.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gESTIUNIGVBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // vistaButton_Renunt
            // 
            this.vistaButton_Renunt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Renunt.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Renunt.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Renunt.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Renunt.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Renunt.CornerRadius = 8;
            this.vistaButton_Renunt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Renunt.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.vistaButton_Renunt.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Renunt.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Renunt.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Renunt.Location = new System.Drawing.Point(452, 437);
            this.vistaButton_Renunt.Name = "vistaButton_Renunt";
            this.vistaButton_Renunt.Padding = new System.Windows.Forms.Padding(2, 0, 5, 2);
            this.vistaButton_Renunt.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.vistaButton_Renunt.Shortcut.ForeColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Renunt.Shortcut.Show = true;
            this.vistaButton_Renunt.Shortcut.Text = "Escape";
            this.vistaButton_Renunt.Size = new System.Drawing.Size(103, 50);
            this.vistaButton_Renunt.TabIndex = 8;
            this.vistaButton_Renunt.TabStop = false;
            this.vistaButton_Renunt.Text = "Renunt";
            this.vistaButton_Renunt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.vistaButton_Renunt.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Renunt.Click += new System.EventHandler(this.vistaButton_Renunt_Click);
            // 
            // vistaButton_Accept
            // 
            this.vistaButton_Accept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Accept.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Accept.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Accept.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Accept.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Accept.CornerRadius = 8;
            this.vistaButton_Accept.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Accept.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Accept.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Accept.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Accept.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Accept.Location = new System.Drawing.Point(343, 437);
            this.vistaButton_Accept.Name = "vistaButton_Accept";
            this.vistaButton_Accept.Padding = new System.Windows.Forms.Padding(2, 0, 5, 2);
            this.vistaButton_Accept.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.vistaButton_Accept.Shortcut.ForeColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Accept.Shortcut.Show = true;
            this.vistaButton_Accept.Shortcut.Text = "Ctrl + Enter";
            this.vistaButton_Accept.Size = new System.Drawing.Size(103, 50);
            this.vistaButton_Accept.TabIndex = 7;
            this.vistaButton_Accept.TabStop = false;
            this.vistaButton_Accept.Text = "Accept";
            this.vistaButton_Accept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.vistaButton_Accept.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Accept.Click += new System.EventHandler(this.vistaButton_Accept_Click);
            // 
            // txt_PretTva
            // 
            this.txt_PretTva.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt_PretTva.Location = new System.Drawing.Point(117, 294);
            this.txt_PretTva.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_PretTva.Name = "txt_PretTva";
            this.txt_PretTva.SelectTextOnEnter = true;
            this.txt_PretTva.Size = new System.Drawing.Size(141, 29);
            this.txt_PretTva.TabIndex = 6;
            this.txt_PretTva.Text = "1.24";
            this.txt_PretTva.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_PretTva.Leave += new System.EventHandler(this.txt_PretTVA_Leave);
            // 
            // txt_Cantitate
            // 
            this.txt_Cantitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt_Cantitate.Location = new System.Drawing.Point(117, 224);
            this.txt_Cantitate.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_Cantitate.Name = "txt_Cantitate";
            this.txt_Cantitate.SelectTextOnEnter = true;
            this.txt_Cantitate.Size = new System.Drawing.Size(141, 29);
            this.txt_Cantitate.TabIndex = 4;
            this.txt_Cantitate.Text = "1.000";
            this.txt_Cantitate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Cantitate.Leave += new System.EventHandler(this.txt_Cantitate_Leave);
            // 
            // vistaButton_Cancel
            // 
            this.vistaButton_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Cancel.BaseColor = System.Drawing.Color.Pink;
            this.vistaButton_Cancel.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.vistaButton_Cancel.ButtonColor = System.Drawing.Color.PaleVioletRed;
            this.vistaButton_Cancel.CornerRadius = 8;
            this.vistaButton_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Cancel.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Cancel.ForeColor = System.Drawing.Color.Pink;
            this.vistaButton_Cancel.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Cancel.Location = new System.Drawing.Point(456, 0);
            this.vistaButton_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Cancel.Name = "vistaButton_Cancel";
            this.vistaButton_Cancel.PreventFocus = true;
            this.vistaButton_Cancel.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Cancel.Shortcut.Text = null;
            this.vistaButton_Cancel.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Cancel.TabIndex = 51;
            this.vistaButton_Cancel.TabStop = false;
            this.vistaButton_Cancel.Text = "C";
            this.vistaButton_Cancel.TextGlow.OutLineColor = System.Drawing.Color.DarkRed;
            this.vistaButton_Cancel.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Cancel.TextGlow.UseTextGlow = true;
            this.vistaButton_Cancel.Click += new System.EventHandler(this.vistaButton_Cancel_Click);
            // 
            // vistaButton_Enter
            // 
            this.vistaButton_Enter.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Enter.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.vistaButton_Enter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.vistaButton_Enter.ButtonColor = System.Drawing.Color.LimeGreen;
            this.vistaButton_Enter.CornerRadius = 8;
            this.vistaButton_Enter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Enter.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Enter.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Enter.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Enter.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Enter.Location = new System.Drawing.Point(475, 45);
            this.vistaButton_Enter.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Enter.Name = "vistaButton_Enter";
            this.vistaButton_Enter.PreventFocus = true;
            this.vistaButton_Enter.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Enter.Shortcut.Text = null;
            this.vistaButton_Enter.Size = new System.Drawing.Size(71, 45);
            this.vistaButton_Enter.TabIndex = 49;
            this.vistaButton_Enter.TabStop = false;
            this.vistaButton_Enter.Text = "Enter";
            this.vistaButton_Enter.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Enter.TextGlow.OutLinePenWidth = 4F;
            this.vistaButton_Enter.TextGlow.UseTextGlow = true;
            this.vistaButton_Enter.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton10
            // 
            this.vistaButton10.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton10.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton10.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton10.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton10.CornerRadius = 8;
            this.vistaButton10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton10.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton10.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton10.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton10.Location = new System.Drawing.Point(61, 181);
            this.vistaButton10.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton10.Name = "vistaButton10";
            this.vistaButton10.PreventFocus = true;
            this.vistaButton10.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton10.Shortcut.Text = null;
            this.vistaButton10.Size = new System.Drawing.Size(60, 60);
            this.vistaButton10.TabIndex = 48;
            this.vistaButton10.TabStop = false;
            this.vistaButton10.Text = "0";
            this.vistaButton10.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton10.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton10.TextGlow.UseTextGlow = true;
            this.vistaButton10.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton7
            // 
            this.vistaButton7.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton7.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton7.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton7.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton7.CornerRadius = 8;
            this.vistaButton7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton7.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton7.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton7.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton7.Location = new System.Drawing.Point(121, 121);
            this.vistaButton7.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton7.Name = "vistaButton7";
            this.vistaButton7.PreventFocus = true;
            this.vistaButton7.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton7.Shortcut.Text = null;
            this.vistaButton7.Size = new System.Drawing.Size(60, 60);
            this.vistaButton7.TabIndex = 47;
            this.vistaButton7.TabStop = false;
            this.vistaButton7.Text = "3";
            this.vistaButton7.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton7.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton7.TextGlow.UseTextGlow = true;
            this.vistaButton7.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton8
            // 
            this.vistaButton8.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton8.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton8.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton8.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton8.CornerRadius = 8;
            this.vistaButton8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton8.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton8.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton8.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton8.Location = new System.Drawing.Point(61, 121);
            this.vistaButton8.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton8.Name = "vistaButton8";
            this.vistaButton8.PreventFocus = true;
            this.vistaButton8.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton8.Shortcut.Text = null;
            this.vistaButton8.Size = new System.Drawing.Size(60, 60);
            this.vistaButton8.TabIndex = 46;
            this.vistaButton8.TabStop = false;
            this.vistaButton8.Text = "2";
            this.vistaButton8.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton8.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton8.TextGlow.UseTextGlow = true;
            this.vistaButton8.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton9
            // 
            this.vistaButton9.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton9.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton9.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton9.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton9.CornerRadius = 8;
            this.vistaButton9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton9.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton9.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton9.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton9.Location = new System.Drawing.Point(1, 121);
            this.vistaButton9.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton9.Name = "vistaButton9";
            this.vistaButton9.PreventFocus = true;
            this.vistaButton9.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton9.Shortcut.Text = null;
            this.vistaButton9.Size = new System.Drawing.Size(60, 60);
            this.vistaButton9.TabIndex = 45;
            this.vistaButton9.TabStop = false;
            this.vistaButton9.Text = "1";
            this.vistaButton9.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton9.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton9.TextGlow.UseTextGlow = true;
            this.vistaButton9.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton6
            // 
            this.vistaButton6.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton6.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton6.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton6.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton6.CornerRadius = 8;
            this.vistaButton6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton6.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton6.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton6.Location = new System.Drawing.Point(121, 61);
            this.vistaButton6.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton6.Name = "vistaButton6";
            this.vistaButton6.PreventFocus = true;
            this.vistaButton6.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton6.Shortcut.Text = null;
            this.vistaButton6.Size = new System.Drawing.Size(60, 60);
            this.vistaButton6.TabIndex = 44;
            this.vistaButton6.TabStop = false;
            this.vistaButton6.Text = "6";
            this.vistaButton6.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton6.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton6.TextGlow.UseTextGlow = true;
            this.vistaButton6.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton5
            // 
            this.vistaButton5.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton5.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton5.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton5.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton5.CornerRadius = 8;
            this.vistaButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton5.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton5.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton5.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton5.Location = new System.Drawing.Point(61, 61);
            this.vistaButton5.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton5.Name = "vistaButton5";
            this.vistaButton5.PreventFocus = true;
            this.vistaButton5.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton5.Shortcut.Text = null;
            this.vistaButton5.Size = new System.Drawing.Size(60, 60);
            this.vistaButton5.TabIndex = 43;
            this.vistaButton5.TabStop = false;
            this.vistaButton5.Text = "5";
            this.vistaButton5.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton5.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton5.TextGlow.UseTextGlow = true;
            this.vistaButton5.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton4
            // 
            this.vistaButton4.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton4.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton4.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton4.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton4.CornerRadius = 8;
            this.vistaButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton4.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton4.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton4.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton4.Location = new System.Drawing.Point(1, 61);
            this.vistaButton4.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton4.Name = "vistaButton4";
            this.vistaButton4.PreventFocus = true;
            this.vistaButton4.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton4.Shortcut.Text = null;
            this.vistaButton4.Size = new System.Drawing.Size(60, 60);
            this.vistaButton4.TabIndex = 42;
            this.vistaButton4.TabStop = false;
            this.vistaButton4.Text = "4";
            this.vistaButton4.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton4.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton4.TextGlow.UseTextGlow = true;
            this.vistaButton4.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton3
            // 
            this.vistaButton3.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton3.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton3.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton3.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton3.CornerRadius = 8;
            this.vistaButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton3.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton3.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton3.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton3.Location = new System.Drawing.Point(121, 1);
            this.vistaButton3.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton3.Name = "vistaButton3";
            this.vistaButton3.PreventFocus = true;
            this.vistaButton3.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton3.Shortcut.Text = null;
            this.vistaButton3.Size = new System.Drawing.Size(60, 60);
            this.vistaButton3.TabIndex = 41;
            this.vistaButton3.TabStop = false;
            this.vistaButton3.Text = "9";
            this.vistaButton3.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton3.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton3.TextGlow.UseTextGlow = true;
            this.vistaButton3.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton2
            // 
            this.vistaButton2.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton2.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton2.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton2.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton2.CornerRadius = 8;
            this.vistaButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton2.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton2.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton2.Location = new System.Drawing.Point(61, 1);
            this.vistaButton2.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton2.Name = "vistaButton2";
            this.vistaButton2.PreventFocus = true;
            this.vistaButton2.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton2.Shortcut.Text = null;
            this.vistaButton2.Size = new System.Drawing.Size(60, 60);
            this.vistaButton2.TabIndex = 40;
            this.vistaButton2.TabStop = false;
            this.vistaButton2.Text = "8";
            this.vistaButton2.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton2.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton2.TextGlow.UseTextGlow = true;
            this.vistaButton2.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton1
            // 
            this.vistaButton1.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton1.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton1.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton1.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton1.CornerRadius = 8;
            this.vistaButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton1.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton1.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton1.Location = new System.Drawing.Point(1, 1);
            this.vistaButton1.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton1.Name = "vistaButton1";
            this.vistaButton1.PreventFocus = true;
            this.vistaButton1.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton1.Shortcut.Text = null;
            this.vistaButton1.Size = new System.Drawing.Size(60, 60);
            this.vistaButton1.TabIndex = 39;
            this.vistaButton1.TabStop = false;
            this.vistaButton1.Text = "7";
            this.vistaButton1.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton1.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton1.TextGlow.UseTextGlow = true;
            this.vistaButton1.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // panel_Keyboard
            // 
            this.panel_Keyboard.Controls.Add(this.vistaButton_Divide);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Cancel);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_N);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Enter);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_B);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Back);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_Q);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_V);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_W);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_C);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_E);
            this.panel_Keyboard.Controls.Add(this.vistaButton43);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_X);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_D);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_P);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_K);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_R);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_M);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_O);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_F);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_J);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_S);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Shift);
            this.panel_Keyboard.Controls.Add(this.vistaButton44);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_T);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_I);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_U);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_H);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_A);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_L);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_G);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_Y);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Letter_Z);
            this.panel_Keyboard.Controls.Add(this.vistaButton_CapsLock);
            this.panel_Keyboard.Controls.Add(this.vistaButton_Space);
            this.panel_Keyboard.Location = new System.Drawing.Point(8, 367);
            this.panel_Keyboard.Name = "panel_Keyboard";
            this.panel_Keyboard.Size = new System.Drawing.Size(547, 179);
            this.panel_Keyboard.TabIndex = 52;
            this.panel_Keyboard.Visible = false;
            // 
            // vistaButton_Divide
            // 
            this.vistaButton_Divide.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Divide.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Divide.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Divide.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Divide.CornerRadius = 8;
            this.vistaButton_Divide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Divide.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Divide.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Divide.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Divide.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Divide.Location = new System.Drawing.Point(501, 90);
            this.vistaButton_Divide.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Divide.Name = "vistaButton_Divide";
            this.vistaButton_Divide.PreventFocus = true;
            this.vistaButton_Divide.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Divide.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Divide.Shortcut.Text = null;
            this.vistaButton_Divide.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Divide.TabIndex = 276;
            this.vistaButton_Divide.TabStop = false;
            this.vistaButton_Divide.Text = "/";
            this.vistaButton_Divide.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Divide.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Divide.TextGlow.UseTextGlow = true;
            this.vistaButton_Divide.Click += new System.EventHandler(this.vistaButton_Divide_Click);
            // 
            // vistaButton_Letter_N
            // 
            this.vistaButton_Letter_N.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_N.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_N.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_N.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_N.CornerRadius = 8;
            this.vistaButton_Letter_N.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_N.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_N.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_N.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_N.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_N.Location = new System.Drawing.Point(321, 90);
            this.vistaButton_Letter_N.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_N.Name = "vistaButton_Letter_N";
            this.vistaButton_Letter_N.PreventFocus = true;
            this.vistaButton_Letter_N.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_N.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_N.Shortcut.Text = null;
            this.vistaButton_Letter_N.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_N.TabIndex = 274;
            this.vistaButton_Letter_N.TabStop = false;
            this.vistaButton_Letter_N.Text = "N";
            this.vistaButton_Letter_N.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_N.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_N.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_N.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_B
            // 
            this.vistaButton_Letter_B.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_B.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_B.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_B.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_B.CornerRadius = 8;
            this.vistaButton_Letter_B.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_B.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_B.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_B.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_B.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_B.Location = new System.Drawing.Point(276, 90);
            this.vistaButton_Letter_B.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_B.Name = "vistaButton_Letter_B";
            this.vistaButton_Letter_B.PreventFocus = true;
            this.vistaButton_Letter_B.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_B.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_B.Shortcut.Text = null;
            this.vistaButton_Letter_B.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_B.TabIndex = 273;
            this.vistaButton_Letter_B.TabStop = false;
            this.vistaButton_Letter_B.Text = "B";
            this.vistaButton_Letter_B.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_B.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_B.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_B.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Back
            // 
            this.vistaButton_Back.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Back.BaseColor = System.Drawing.Color.Silver;
            this.vistaButton_Back.BorderColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Back.ButtonColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Back.CornerRadius = 8;
            this.vistaButton_Back.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Back.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Back.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Back.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Back.Image = global::BaseLine.Properties.Resources.backspace;
            this.vistaButton_Back.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.vistaButton_Back.ImageSize = new System.Drawing.Size(48, 32);
            this.vistaButton_Back.Location = new System.Drawing.Point(501, 0);
            this.vistaButton_Back.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Back.Name = "vistaButton_Back";
            this.vistaButton_Back.PreventFocus = true;
            this.vistaButton_Back.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Back.Shortcut.Text = null;
            this.vistaButton_Back.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Back.TabIndex = 50;
            this.vistaButton_Back.TabStop = false;
            this.vistaButton_Back.Text = null;
            this.vistaButton_Back.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Back.Click += new System.EventHandler(this.vistaButton_Back_Click);
            // 
            // vistaButton_Letter_Q
            // 
            this.vistaButton_Letter_Q.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_Q.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_Q.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_Q.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_Q.CornerRadius = 8;
            this.vistaButton_Letter_Q.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_Q.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_Q.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_Q.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_Q.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_Q.Location = new System.Drawing.Point(1, 0);
            this.vistaButton_Letter_Q.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_Q.Name = "vistaButton_Letter_Q";
            this.vistaButton_Letter_Q.PreventFocus = true;
            this.vistaButton_Letter_Q.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_Q.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_Q.Shortcut.Text = null;
            this.vistaButton_Letter_Q.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_Q.TabIndex = 241;
            this.vistaButton_Letter_Q.TabStop = false;
            this.vistaButton_Letter_Q.Text = "Q";
            this.vistaButton_Letter_Q.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_Q.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_Q.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_Q.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_V
            // 
            this.vistaButton_Letter_V.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_V.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_V.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_V.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_V.CornerRadius = 8;
            this.vistaButton_Letter_V.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_V.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_V.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_V.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_V.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_V.Location = new System.Drawing.Point(231, 90);
            this.vistaButton_Letter_V.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_V.Name = "vistaButton_Letter_V";
            this.vistaButton_Letter_V.PreventFocus = true;
            this.vistaButton_Letter_V.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_V.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_V.Shortcut.Text = null;
            this.vistaButton_Letter_V.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_V.TabIndex = 272;
            this.vistaButton_Letter_V.TabStop = false;
            this.vistaButton_Letter_V.Text = "V";
            this.vistaButton_Letter_V.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_V.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_V.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_V.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_W
            // 
            this.vistaButton_Letter_W.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_W.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_W.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_W.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_W.CornerRadius = 8;
            this.vistaButton_Letter_W.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_W.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_W.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_W.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_W.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_W.Location = new System.Drawing.Point(46, 0);
            this.vistaButton_Letter_W.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_W.Name = "vistaButton_Letter_W";
            this.vistaButton_Letter_W.PreventFocus = true;
            this.vistaButton_Letter_W.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_W.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_W.Shortcut.Text = null;
            this.vistaButton_Letter_W.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_W.TabIndex = 251;
            this.vistaButton_Letter_W.TabStop = false;
            this.vistaButton_Letter_W.Text = "W";
            this.vistaButton_Letter_W.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_W.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_W.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_W.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_C
            // 
            this.vistaButton_Letter_C.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_C.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_C.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_C.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_C.CornerRadius = 8;
            this.vistaButton_Letter_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_C.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_C.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_C.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_C.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_C.Location = new System.Drawing.Point(186, 90);
            this.vistaButton_Letter_C.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_C.Name = "vistaButton_Letter_C";
            this.vistaButton_Letter_C.PreventFocus = true;
            this.vistaButton_Letter_C.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_C.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_C.Shortcut.Text = null;
            this.vistaButton_Letter_C.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_C.TabIndex = 271;
            this.vistaButton_Letter_C.TabStop = false;
            this.vistaButton_Letter_C.Text = "C";
            this.vistaButton_Letter_C.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_C.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_C.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_C.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_E
            // 
            this.vistaButton_Letter_E.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_E.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_E.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_E.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_E.CornerRadius = 8;
            this.vistaButton_Letter_E.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_E.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_E.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_E.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_E.Location = new System.Drawing.Point(91, 0);
            this.vistaButton_Letter_E.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_E.Name = "vistaButton_Letter_E";
            this.vistaButton_Letter_E.PreventFocus = true;
            this.vistaButton_Letter_E.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_E.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_E.Shortcut.Text = null;
            this.vistaButton_Letter_E.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_E.TabIndex = 252;
            this.vistaButton_Letter_E.TabStop = false;
            this.vistaButton_Letter_E.Text = "E";
            this.vistaButton_Letter_E.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_E.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_E.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_E.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton43
            // 
            this.vistaButton43.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton43.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton43.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton43.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton43.CornerRadius = 8;
            this.vistaButton43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton43.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton43.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton43.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton43.HighlightColor = System.Drawing.Color.White;
            this.vistaButton43.Location = new System.Drawing.Point(411, 90);
            this.vistaButton43.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton43.Name = "vistaButton43";
            this.vistaButton43.PreventFocus = true;
            this.vistaButton43.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton43.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton43.Shortcut.Text = null;
            this.vistaButton43.Size = new System.Drawing.Size(45, 45);
            this.vistaButton43.TabIndex = 248;
            this.vistaButton43.TabStop = false;
            this.vistaButton43.Text = ",";
            this.vistaButton43.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton43.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton43.TextGlow.UseTextGlow = true;
            this.vistaButton43.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_X
            // 
            this.vistaButton_Letter_X.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_X.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_X.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_X.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_X.CornerRadius = 8;
            this.vistaButton_Letter_X.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_X.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_X.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_X.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_X.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_X.Location = new System.Drawing.Point(141, 90);
            this.vistaButton_Letter_X.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_X.Name = "vistaButton_Letter_X";
            this.vistaButton_Letter_X.PreventFocus = true;
            this.vistaButton_Letter_X.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_X.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_X.Shortcut.Text = null;
            this.vistaButton_Letter_X.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_X.TabIndex = 270;
            this.vistaButton_Letter_X.TabStop = false;
            this.vistaButton_Letter_X.Text = "X";
            this.vistaButton_Letter_X.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_X.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_X.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_X.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_D
            // 
            this.vistaButton_Letter_D.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_D.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_D.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_D.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_D.CornerRadius = 8;
            this.vistaButton_Letter_D.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_D.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_D.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_D.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_D.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_D.Location = new System.Drawing.Point(160, 45);
            this.vistaButton_Letter_D.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_D.Name = "vistaButton_Letter_D";
            this.vistaButton_Letter_D.PreventFocus = true;
            this.vistaButton_Letter_D.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_D.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_D.Shortcut.Text = null;
            this.vistaButton_Letter_D.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_D.TabIndex = 262;
            this.vistaButton_Letter_D.TabStop = false;
            this.vistaButton_Letter_D.Text = "D";
            this.vistaButton_Letter_D.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_D.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_D.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_D.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_P
            // 
            this.vistaButton_Letter_P.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_P.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_P.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_P.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_P.CornerRadius = 8;
            this.vistaButton_Letter_P.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_P.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_P.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_P.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_P.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_P.Location = new System.Drawing.Point(406, 0);
            this.vistaButton_Letter_P.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_P.Name = "vistaButton_Letter_P";
            this.vistaButton_Letter_P.PreventFocus = true;
            this.vistaButton_Letter_P.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_P.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_P.Shortcut.Text = null;
            this.vistaButton_Letter_P.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_P.TabIndex = 259;
            this.vistaButton_Letter_P.TabStop = false;
            this.vistaButton_Letter_P.Text = "P";
            this.vistaButton_Letter_P.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_P.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_P.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_P.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_K
            // 
            this.vistaButton_Letter_K.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_K.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_K.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_K.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_K.CornerRadius = 8;
            this.vistaButton_Letter_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_K.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_K.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_K.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_K.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_K.Location = new System.Drawing.Point(385, 45);
            this.vistaButton_Letter_K.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_K.Name = "vistaButton_Letter_K";
            this.vistaButton_Letter_K.PreventFocus = true;
            this.vistaButton_Letter_K.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_K.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_K.Shortcut.Text = null;
            this.vistaButton_Letter_K.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_K.TabIndex = 267;
            this.vistaButton_Letter_K.TabStop = false;
            this.vistaButton_Letter_K.Text = "K";
            this.vistaButton_Letter_K.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_K.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_K.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_K.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_R
            // 
            this.vistaButton_Letter_R.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_R.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_R.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_R.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_R.CornerRadius = 8;
            this.vistaButton_Letter_R.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_R.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_R.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_R.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_R.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_R.Location = new System.Drawing.Point(136, 0);
            this.vistaButton_Letter_R.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_R.Name = "vistaButton_Letter_R";
            this.vistaButton_Letter_R.PreventFocus = true;
            this.vistaButton_Letter_R.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_R.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_R.Shortcut.Text = null;
            this.vistaButton_Letter_R.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_R.TabIndex = 253;
            this.vistaButton_Letter_R.TabStop = false;
            this.vistaButton_Letter_R.Text = "R";
            this.vistaButton_Letter_R.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_R.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_R.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_R.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_M
            // 
            this.vistaButton_Letter_M.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_M.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_M.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_M.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_M.CornerRadius = 8;
            this.vistaButton_Letter_M.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_M.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_M.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_M.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_M.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_M.Location = new System.Drawing.Point(366, 90);
            this.vistaButton_Letter_M.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_M.Name = "vistaButton_Letter_M";
            this.vistaButton_Letter_M.PreventFocus = true;
            this.vistaButton_Letter_M.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_M.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_M.Shortcut.Text = null;
            this.vistaButton_Letter_M.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_M.TabIndex = 275;
            this.vistaButton_Letter_M.TabStop = false;
            this.vistaButton_Letter_M.Text = "M";
            this.vistaButton_Letter_M.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_M.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_M.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_M.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_O
            // 
            this.vistaButton_Letter_O.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_O.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_O.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_O.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_O.CornerRadius = 8;
            this.vistaButton_Letter_O.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_O.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_O.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_O.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_O.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_O.Location = new System.Drawing.Point(361, 0);
            this.vistaButton_Letter_O.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_O.Name = "vistaButton_Letter_O";
            this.vistaButton_Letter_O.PreventFocus = true;
            this.vistaButton_Letter_O.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_O.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_O.Shortcut.Text = null;
            this.vistaButton_Letter_O.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_O.TabIndex = 258;
            this.vistaButton_Letter_O.TabStop = false;
            this.vistaButton_Letter_O.Text = "O";
            this.vistaButton_Letter_O.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_O.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_O.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_O.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_F
            // 
            this.vistaButton_Letter_F.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_F.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_F.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_F.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_F.CornerRadius = 8;
            this.vistaButton_Letter_F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_F.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_F.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_F.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_F.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_F.Location = new System.Drawing.Point(205, 45);
            this.vistaButton_Letter_F.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_F.Name = "vistaButton_Letter_F";
            this.vistaButton_Letter_F.PreventFocus = true;
            this.vistaButton_Letter_F.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_F.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_F.Shortcut.Text = null;
            this.vistaButton_Letter_F.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_F.TabIndex = 263;
            this.vistaButton_Letter_F.TabStop = false;
            this.vistaButton_Letter_F.Text = "F";
            this.vistaButton_Letter_F.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_F.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_F.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_F.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_J
            // 
            this.vistaButton_Letter_J.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_J.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_J.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_J.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_J.CornerRadius = 8;
            this.vistaButton_Letter_J.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_J.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_J.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_J.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_J.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_J.Location = new System.Drawing.Point(340, 45);
            this.vistaButton_Letter_J.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_J.Name = "vistaButton_Letter_J";
            this.vistaButton_Letter_J.PreventFocus = true;
            this.vistaButton_Letter_J.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_J.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_J.Shortcut.Text = null;
            this.vistaButton_Letter_J.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_J.TabIndex = 266;
            this.vistaButton_Letter_J.TabStop = false;
            this.vistaButton_Letter_J.Text = "J";
            this.vistaButton_Letter_J.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_J.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_J.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_J.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_S
            // 
            this.vistaButton_Letter_S.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_S.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_S.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_S.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_S.CornerRadius = 8;
            this.vistaButton_Letter_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_S.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_S.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_S.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_S.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_S.Location = new System.Drawing.Point(115, 45);
            this.vistaButton_Letter_S.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_S.Name = "vistaButton_Letter_S";
            this.vistaButton_Letter_S.PreventFocus = true;
            this.vistaButton_Letter_S.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_S.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_S.Shortcut.Text = null;
            this.vistaButton_Letter_S.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_S.TabIndex = 261;
            this.vistaButton_Letter_S.TabStop = false;
            this.vistaButton_Letter_S.Text = "S";
            this.vistaButton_Letter_S.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_S.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_S.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_S.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Shift
            // 
            this.vistaButton_Shift.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Shift.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Shift.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Shift.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Shift.CornerRadius = 8;
            this.vistaButton_Shift.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Shift.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Shift.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Shift.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Shift.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Shift.Location = new System.Drawing.Point(1, 90);
            this.vistaButton_Shift.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Shift.Name = "vistaButton_Shift";
            this.vistaButton_Shift.PreventFocus = true;
            this.vistaButton_Shift.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Shift.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Shift.Shortcut.Text = null;
            this.vistaButton_Shift.Size = new System.Drawing.Size(95, 45);
            this.vistaButton_Shift.TabIndex = 245;
            this.vistaButton_Shift.TabStop = false;
            this.vistaButton_Shift.Text = "Shift";
            this.vistaButton_Shift.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Shift.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Shift.TextGlow.UseTextGlow = true;
            this.vistaButton_Shift.Click += new System.EventHandler(this.vistaButton_Shift_Click);
            // 
            // vistaButton44
            // 
            this.vistaButton44.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton44.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton44.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton44.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton44.CornerRadius = 8;
            this.vistaButton44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton44.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton44.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton44.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton44.HighlightColor = System.Drawing.Color.White;
            this.vistaButton44.Location = new System.Drawing.Point(456, 90);
            this.vistaButton44.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton44.Name = "vistaButton44";
            this.vistaButton44.PreventFocus = true;
            this.vistaButton44.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton44.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton44.Shortcut.Text = null;
            this.vistaButton44.Size = new System.Drawing.Size(45, 45);
            this.vistaButton44.TabIndex = 250;
            this.vistaButton44.TabStop = false;
            this.vistaButton44.Text = ".";
            this.vistaButton44.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton44.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton44.TextGlow.UseTextGlow = true;
            this.vistaButton44.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_T
            // 
            this.vistaButton_Letter_T.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_T.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_T.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_T.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_T.CornerRadius = 8;
            this.vistaButton_Letter_T.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_T.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_T.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_T.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_T.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_T.Location = new System.Drawing.Point(181, 0);
            this.vistaButton_Letter_T.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_T.Name = "vistaButton_Letter_T";
            this.vistaButton_Letter_T.PreventFocus = true;
            this.vistaButton_Letter_T.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_T.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_T.Shortcut.Text = null;
            this.vistaButton_Letter_T.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_T.TabIndex = 254;
            this.vistaButton_Letter_T.TabStop = false;
            this.vistaButton_Letter_T.Text = "T";
            this.vistaButton_Letter_T.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_T.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_T.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_T.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_I
            // 
            this.vistaButton_Letter_I.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_I.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_I.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_I.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_I.CornerRadius = 8;
            this.vistaButton_Letter_I.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_I.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_I.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_I.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_I.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_I.Location = new System.Drawing.Point(316, 0);
            this.vistaButton_Letter_I.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_I.Name = "vistaButton_Letter_I";
            this.vistaButton_Letter_I.PreventFocus = true;
            this.vistaButton_Letter_I.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_I.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_I.Shortcut.Text = null;
            this.vistaButton_Letter_I.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_I.TabIndex = 257;
            this.vistaButton_Letter_I.TabStop = false;
            this.vistaButton_Letter_I.Text = "I";
            this.vistaButton_Letter_I.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_I.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_I.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_I.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_U
            // 
            this.vistaButton_Letter_U.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_U.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_U.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_U.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_U.CornerRadius = 8;
            this.vistaButton_Letter_U.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_U.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_U.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_U.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_U.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_U.Location = new System.Drawing.Point(271, 0);
            this.vistaButton_Letter_U.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_U.Name = "vistaButton_Letter_U";
            this.vistaButton_Letter_U.PreventFocus = true;
            this.vistaButton_Letter_U.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_U.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_U.Shortcut.Text = null;
            this.vistaButton_Letter_U.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_U.TabIndex = 256;
            this.vistaButton_Letter_U.TabStop = false;
            this.vistaButton_Letter_U.Text = "U";
            this.vistaButton_Letter_U.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_U.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_U.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_U.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_H
            // 
            this.vistaButton_Letter_H.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_H.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_H.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_H.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_H.CornerRadius = 8;
            this.vistaButton_Letter_H.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_H.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_H.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_H.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_H.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_H.Location = new System.Drawing.Point(295, 45);
            this.vistaButton_Letter_H.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_H.Name = "vistaButton_Letter_H";
            this.vistaButton_Letter_H.PreventFocus = true;
            this.vistaButton_Letter_H.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_H.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_H.Shortcut.Text = null;
            this.vistaButton_Letter_H.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_H.TabIndex = 265;
            this.vistaButton_Letter_H.TabStop = false;
            this.vistaButton_Letter_H.Text = "H";
            this.vistaButton_Letter_H.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_H.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_H.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_H.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_A
            // 
            this.vistaButton_Letter_A.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_A.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_A.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_A.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_A.CornerRadius = 8;
            this.vistaButton_Letter_A.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_A.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_A.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_A.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_A.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_A.Location = new System.Drawing.Point(70, 45);
            this.vistaButton_Letter_A.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_A.Name = "vistaButton_Letter_A";
            this.vistaButton_Letter_A.PreventFocus = true;
            this.vistaButton_Letter_A.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_A.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_A.Shortcut.Text = null;
            this.vistaButton_Letter_A.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_A.TabIndex = 260;
            this.vistaButton_Letter_A.TabStop = false;
            this.vistaButton_Letter_A.Text = "A";
            this.vistaButton_Letter_A.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_A.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_A.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_A.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_L
            // 
            this.vistaButton_Letter_L.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_L.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_L.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_L.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_L.CornerRadius = 8;
            this.vistaButton_Letter_L.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_L.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_L.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_L.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_L.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_L.Location = new System.Drawing.Point(430, 45);
            this.vistaButton_Letter_L.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_L.Name = "vistaButton_Letter_L";
            this.vistaButton_Letter_L.PreventFocus = true;
            this.vistaButton_Letter_L.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_L.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_L.Shortcut.Text = null;
            this.vistaButton_Letter_L.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_L.TabIndex = 268;
            this.vistaButton_Letter_L.TabStop = false;
            this.vistaButton_Letter_L.Text = "L";
            this.vistaButton_Letter_L.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_L.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_L.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_L.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_G
            // 
            this.vistaButton_Letter_G.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_G.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_G.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_G.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_G.CornerRadius = 8;
            this.vistaButton_Letter_G.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_G.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_G.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_G.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_G.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_G.Location = new System.Drawing.Point(250, 45);
            this.vistaButton_Letter_G.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_G.Name = "vistaButton_Letter_G";
            this.vistaButton_Letter_G.PreventFocus = true;
            this.vistaButton_Letter_G.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_G.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_G.Shortcut.Text = null;
            this.vistaButton_Letter_G.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_G.TabIndex = 264;
            this.vistaButton_Letter_G.TabStop = false;
            this.vistaButton_Letter_G.Text = "G";
            this.vistaButton_Letter_G.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_G.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_G.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_G.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_Y
            // 
            this.vistaButton_Letter_Y.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_Y.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_Y.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_Y.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_Y.CornerRadius = 8;
            this.vistaButton_Letter_Y.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_Y.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_Y.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_Y.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_Y.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_Y.Location = new System.Drawing.Point(226, 0);
            this.vistaButton_Letter_Y.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_Y.Name = "vistaButton_Letter_Y";
            this.vistaButton_Letter_Y.PreventFocus = true;
            this.vistaButton_Letter_Y.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_Y.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_Y.Shortcut.Text = null;
            this.vistaButton_Letter_Y.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_Y.TabIndex = 255;
            this.vistaButton_Letter_Y.TabStop = false;
            this.vistaButton_Letter_Y.Text = "Y";
            this.vistaButton_Letter_Y.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_Y.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_Y.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_Y.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_Letter_Z
            // 
            this.vistaButton_Letter_Z.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Letter_Z.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Letter_Z.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Letter_Z.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Letter_Z.CornerRadius = 8;
            this.vistaButton_Letter_Z.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Letter_Z.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Letter_Z.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Letter_Z.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Letter_Z.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Letter_Z.Location = new System.Drawing.Point(96, 90);
            this.vistaButton_Letter_Z.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Letter_Z.Name = "vistaButton_Letter_Z";
            this.vistaButton_Letter_Z.PreventFocus = true;
            this.vistaButton_Letter_Z.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Letter_Z.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Letter_Z.Shortcut.Text = null;
            this.vistaButton_Letter_Z.Size = new System.Drawing.Size(45, 45);
            this.vistaButton_Letter_Z.TabIndex = 269;
            this.vistaButton_Letter_Z.TabStop = false;
            this.vistaButton_Letter_Z.Text = "Z";
            this.vistaButton_Letter_Z.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_Letter_Z.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Letter_Z.TextGlow.UseTextGlow = true;
            this.vistaButton_Letter_Z.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton_CapsLock
            // 
            this.vistaButton_CapsLock.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_CapsLock.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_CapsLock.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_CapsLock.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_CapsLock.CornerRadius = 8;
            this.vistaButton_CapsLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_CapsLock.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_CapsLock.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_CapsLock.ForeColor = System.Drawing.Color.Aquamarine;
            this.vistaButton_CapsLock.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_CapsLock.Location = new System.Drawing.Point(1, 45);
            this.vistaButton_CapsLock.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_CapsLock.Name = "vistaButton_CapsLock";
            this.vistaButton_CapsLock.PreventFocus = true;
            this.vistaButton_CapsLock.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_CapsLock.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_CapsLock.Shortcut.Text = null;
            this.vistaButton_CapsLock.Size = new System.Drawing.Size(69, 45);
            this.vistaButton_CapsLock.TabIndex = 243;
            this.vistaButton_CapsLock.TabStop = false;
            this.vistaButton_CapsLock.Text = "Caps";
            this.vistaButton_CapsLock.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton_CapsLock.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_CapsLock.TextGlow.UseTextGlow = true;
            this.vistaButton_CapsLock.Click += new System.EventHandler(this.vistaButton_CapsLock_Click);
            // 
            // vistaButton_Space
            // 
            this.vistaButton_Space.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Space.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Space.BorderColor = System.Drawing.Color.DimGray;
            this.vistaButton_Space.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_Space.CornerRadius = 8;
            this.vistaButton_Space.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Space.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Space.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.vistaButton_Space.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Space.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Space.Location = new System.Drawing.Point(1, 135);
            this.vistaButton_Space.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Space.Name = "vistaButton_Space";
            this.vistaButton_Space.PreventFocus = true;
            this.vistaButton_Space.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Space.Shortcut.ForeColor = System.Drawing.Color.Empty;
            this.vistaButton_Space.Shortcut.Text = null;
            this.vistaButton_Space.Size = new System.Drawing.Size(545, 45);
            this.vistaButton_Space.TabIndex = 249;
            this.vistaButton_Space.TabStop = false;
            this.vistaButton_Space.Text = " ";
            this.vistaButton_Space.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Space.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // vistaButton11
            // 
            this.vistaButton11.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton11.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton11.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton11.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton11.CornerRadius = 8;
            this.vistaButton11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton11.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton11.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton11.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton11.Location = new System.Drawing.Point(121, 181);
            this.vistaButton11.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton11.Name = "vistaButton11";
            this.vistaButton11.PreventFocus = true;
            this.vistaButton11.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton11.Shortcut.Text = null;
            this.vistaButton11.Size = new System.Drawing.Size(60, 60);
            this.vistaButton11.TabIndex = 52;
            this.vistaButton11.TabStop = false;
            this.vistaButton11.Text = ".";
            this.vistaButton11.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton11.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton11.TextGlow.UseTextGlow = true;
            this.vistaButton11.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // txt_Denumire
            // 
            this.txt_Denumire.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt_Denumire.Location = new System.Drawing.Point(97, 15);
            this.txt_Denumire.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_Denumire.Name = "txt_Denumire";
            this.txt_Denumire.Size = new System.Drawing.Size(458, 29);
            this.txt_Denumire.TabIndex = 0;
            this.txt_Denumire.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(4, 18);
            this.label4.Margin = new System.Windows.Forms.Padding(3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(93, 24);
            this.label4.TabIndex = 58;
            this.label4.Text = "Denumire";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_UM
            // 
            this.txt_UM.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt_UM.Location = new System.Drawing.Point(117, 154);
            this.txt_UM.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_UM.Name = "txt_UM";
            this.txt_UM.Size = new System.Drawing.Size(71, 29);
            this.txt_UM.TabIndex = 2;
            this.txt_UM.TabStop = false;
            this.txt_UM.Text = "buc";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new System.Drawing.Point(6, 154);
            this.label6.Margin = new System.Windows.Forms.Padding(3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 24);
            this.label6.TabIndex = 58;
            this.label6.Text = "UM";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(4, 227);
            this.label7.Margin = new System.Windows.Forms.Padding(3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 24);
            this.label7.TabIndex = 58;
            this.label7.Text = "Cantitate";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new System.Drawing.Point(4, 297);
            this.label8.Margin = new System.Windows.Forms.Padding(3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(112, 24);
            this.label8.TabIndex = 58;
            this.label8.Text = "Pret cu TVA";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9.Location = new System.Drawing.Point(4, 262);
            this.label9.Margin = new System.Windows.Forms.Padding(3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 24);
            this.label9.TabIndex = 58;
            this.label9.Text = "Pret unitar";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Pret
            // 
            this.txt_Pret.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt_Pret.Location = new System.Drawing.Point(117, 259);
            this.txt_Pret.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_Pret.Name = "txt_Pret";
            this.txt_Pret.SelectTextOnEnter = true;
            this.txt_Pret.Size = new System.Drawing.Size(141, 29);
            this.txt_Pret.TabIndex = 5;
            this.txt_Pret.TabStop = false;
            this.txt_Pret.Text = "1.00";
            this.txt_Pret.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Pret.Leave += new System.EventHandler(this.txt_Pret_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(4, 87);
            this.label1.Margin = new System.Windows.Forms.Padding(3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 24);
            this.label1.TabIndex = 60;
            this.label1.Text = "Gestiune";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // multiColumnComboboxEx_GestiuneCantitativValorica
            // 
            this.multiColumnComboboxEx_GestiuneCantitativValorica.ComboBoxHeight = 22;
            // 
            // 
            // 
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.AllowUserToAddRows = false;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.AutoGenerateColumns = false;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.ColumnHeadersHeight = 20;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn,
            this.dataGridViewScrollBarHelperColumn1});
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.ComputedColumns = new string[0];
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor1;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.DataSource = this.gESTIUNISETARIBindingSource;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor2.Color1 = System.Drawing.Color.White;
            selectionColor2.Color2 = System.Drawing.Color.White;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.DrawColor = selectionColor2;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.EliminateEmptySpaces = true;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.MultiSelect = false;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.Name = "extendedDataGridView1";
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.ParentForm = null;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.ReadOnly = true;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.RowHeadersVisible = false;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.RowHeadersWidth = 15;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.RowTemplate.Height = 40;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.SelectionColor = selectionColor3;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns")));
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.Settings.SearchSettings.SearchColumns.Add("DENUMIRE_GESTIUNE");
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.Size = new System.Drawing.Size(313, 190);
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.SortExtender = null;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.TabIndex = 0;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.UseScrollBarHelperColumn = true;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DataSource = this.gESTIUNISETARIBindingSource;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DisplayMember = "DENUMIRE_GESTIUNE";
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DropDownHeight = 1;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.DropDownWidth = 315;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.multiColumnComboboxEx_GestiuneCantitativValorica.FormattingEnabled = true;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.IntegralHeight = false;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.Location = new System.Drawing.Point(97, 85);
            this.multiColumnComboboxEx_GestiuneCantitativValorica.Name = "multiColumnComboboxEx_GestiuneCantitativValorica";
            this.multiColumnComboboxEx_GestiuneCantitativValorica.PopupMaximumSize = new System.Drawing.Size(723, 540);
            this.multiColumnComboboxEx_GestiuneCantitativValorica.PopupMinimumSize = new System.Drawing.Size(10, 10);
            this.multiColumnComboboxEx_GestiuneCantitativValorica.SelectItemOnMouseClick = true;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.Settings = this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox.Settings;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.ShowSettingsButton = true;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.Size = new System.Drawing.Size(206, 28);
            this.multiColumnComboboxEx_GestiuneCantitativValorica.TabIndex = 1;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.TabStop = false;
            this.multiColumnComboboxEx_GestiuneCantitativValorica.ValueMember = "COD_GESTIUNE";
            this.multiColumnComboboxEx_GestiuneCantitativValorica.SelectionChangeCommitted += new System.EventHandler(this.multiColumnComboboxEx_GestiuneCantitativValorica_SelectionChangeCommitted);
            // 
            // dENUMIREGESTIUNEDataGridViewTextBoxColumn
            // 
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn.DataPropertyName = "DENUMIRE_GESTIUNE";
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn.HeaderText = "Gestiune";
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn.MinimumWidth = 100;
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn.Name = "dENUMIREGESTIUNEDataGridViewTextBoxColumn";
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn.ReadOnly = true;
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
            // gESTIUNISETARIBindingSource
            // 
            this.gESTIUNISETARIBindingSource.DataMember = "GESTIUNI_SETARI";
            this.gESTIUNISETARIBindingSource.DataSource = this.ds_data;
            // 
            // ds_data
            // 
            this.ds_data.DataSetName = "DS_Data";
            this.ds_data.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txt_Cont
            // 
            this.txt_Cont.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt_Cont.Location = new System.Drawing.Point(117, 119);
            this.txt_Cont.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_Cont.Name = "txt_Cont";
            this.txt_Cont.Size = new System.Drawing.Size(51, 29);
            this.txt_Cont.TabIndex = 3;
            this.txt_Cont.TabStop = false;
            this.txt_Cont.Text = "707";
            // 
            // lbl_Cont
            // 
            this.lbl_Cont.AutoSize = true;
            this.lbl_Cont.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_Cont.Location = new System.Drawing.Point(5, 122);
            this.lbl_Cont.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Cont.Name = "lbl_Cont";
            this.lbl_Cont.Size = new System.Drawing.Size(49, 24);
            this.lbl_Cont.TabIndex = 63;
            this.lbl_Cont.Text = "Cont";
            this.lbl_Cont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Info
            // 
            this.label_Info.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Info.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_Info.Location = new System.Drawing.Point(5, 437);
            this.label_Info.Name = "label_Info";
            this.label_Info.Size = new System.Drawing.Size(327, 50);
            this.label_Info.TabIndex = 64;
            this.label_Info.Text = "Articolul\r\nnu are gestiune.\r\nVa rog sa alegeti gestiunea din care va fi vandut.";
            this.label_Info.Visible = false;
            // 
            // lbl_DenumireArticol
            // 
            this.lbl_DenumireArticol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_DenumireArticol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_DenumireArticol.ForeColor = System.Drawing.Color.Red;
            this.lbl_DenumireArticol.Location = new System.Drawing.Point(56, 437);
            this.lbl_DenumireArticol.Name = "lbl_DenumireArticol";
            this.lbl_DenumireArticol.Size = new System.Drawing.Size(276, 15);
            this.lbl_DenumireArticol.TabIndex = 65;
            this.lbl_DenumireArticol.Text = "BRANZA DE VACI";
            this.lbl_DenumireArticol.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(4, 53);
            this.label3.Margin = new System.Windows.Forms.Padding(3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 24);
            this.label3.TabIndex = 66;
            this.label3.Text = "Tip art.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Tip
            // 
            this.txt_Tip.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt_Tip.Location = new System.Drawing.Point(97, 50);
            this.txt_Tip.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_Tip.Name = "txt_Tip";
            this.txt_Tip.ReadOnly = true;
            this.txt_Tip.Size = new System.Drawing.Size(206, 29);
            this.txt_Tip.TabIndex = 67;
            this.txt_Tip.TabStop = false;
            this.txt_Tip.Text = "Marfuri";
            // 
            // vistaButton12
            // 
            this.vistaButton12.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton12.BaseColor = System.Drawing.Color.Pink;
            this.vistaButton12.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.vistaButton12.ButtonColor = System.Drawing.Color.PaleVioletRed;
            this.vistaButton12.CornerRadius = 8;
            this.vistaButton12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton12.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton12.ForeColor = System.Drawing.Color.Pink;
            this.vistaButton12.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton12.Location = new System.Drawing.Point(181, 1);
            this.vistaButton12.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton12.Name = "vistaButton12";
            this.vistaButton12.PreventFocus = true;
            this.vistaButton12.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton12.Shortcut.Text = null;
            this.vistaButton12.Size = new System.Drawing.Size(60, 60);
            this.vistaButton12.TabIndex = 51;
            this.vistaButton12.TabStop = false;
            this.vistaButton12.Text = "C";
            this.vistaButton12.TextGlow.OutLineColor = System.Drawing.Color.DarkRed;
            this.vistaButton12.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton12.TextGlow.UseTextGlow = true;
            this.vistaButton12.Click += new System.EventHandler(this.vistaButton_Cancel_Click);
            // 
            // vistaButton14
            // 
            this.vistaButton14.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton14.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.vistaButton14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.vistaButton14.ButtonColor = System.Drawing.Color.LimeGreen;
            this.vistaButton14.CornerRadius = 8;
            this.vistaButton14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton14.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton14.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton14.ForeColor = System.Drawing.Color.LightCyan;
            this.vistaButton14.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton14.Location = new System.Drawing.Point(181, 121);
            this.vistaButton14.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton14.Name = "vistaButton14";
            this.vistaButton14.PreventFocus = true;
            this.vistaButton14.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton14.Shortcut.Text = null;
            this.vistaButton14.Size = new System.Drawing.Size(60, 120);
            this.vistaButton14.TabIndex = 49;
            this.vistaButton14.TabStop = false;
            this.vistaButton14.Text = "Enter";
            this.vistaButton14.TextGlow.OutLineColor = System.Drawing.Color.DarkGreen;
            this.vistaButton14.TextGlow.OutLinePenWidth = 4F;
            this.vistaButton14.TextGlow.UseTextGlow = true;
            this.vistaButton14.Click += new System.EventHandler(this.vistaButton_Keyboard_Click);
            // 
            // panel_KeyboardNumeric
            // 
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton_ShowKeyboard);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton12);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton14);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton11);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton13);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton10);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton7);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton8);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton9);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton6);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton5);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton4);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton3);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton2);
            this.panel_KeyboardNumeric.Controls.Add(this.vistaButton1);
            this.panel_KeyboardNumeric.Location = new System.Drawing.Point(313, 50);
            this.panel_KeyboardNumeric.Name = "panel_KeyboardNumeric";
            this.panel_KeyboardNumeric.Size = new System.Drawing.Size(242, 242);
            this.panel_KeyboardNumeric.TabIndex = 68;
            // 
            // vistaButton_ShowKeyboard
            // 
            this.vistaButton_ShowKeyboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_ShowKeyboard.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_ShowKeyboard.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_ShowKeyboard.BorderColor = System.Drawing.Color.Gray;
            this.vistaButton_ShowKeyboard.ButtonColor = System.Drawing.Color.Silver;
            this.vistaButton_ShowKeyboard.CornerRadius = 8;
            this.vistaButton_ShowKeyboard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_ShowKeyboard.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_ShowKeyboard.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_ShowKeyboard.GlowColor = System.Drawing.Color.Transparent;
            this.vistaButton_ShowKeyboard.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_ShowKeyboard.Image = global::BaseLine.Properties.Resources.kb_layout;
            this.vistaButton_ShowKeyboard.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.vistaButton_ShowKeyboard.ImageSize = new System.Drawing.Size(32, 32);
            this.vistaButton_ShowKeyboard.ImageTransparentColor = System.Drawing.Color.Turquoise;
            this.vistaButton_ShowKeyboard.Location = new System.Drawing.Point(1, 181);
            this.vistaButton_ShowKeyboard.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_ShowKeyboard.Name = "vistaButton_ShowKeyboard";
            this.vistaButton_ShowKeyboard.PreventFocus = true;
            this.vistaButton_ShowKeyboard.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_ShowKeyboard.Shortcut.Text = null;
            this.vistaButton_ShowKeyboard.Size = new System.Drawing.Size(60, 60);
            this.vistaButton_ShowKeyboard.TabIndex = 69;
            this.vistaButton_ShowKeyboard.TabStop = false;
            this.vistaButton_ShowKeyboard.Text = null;
            this.vistaButton_ShowKeyboard.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_ShowKeyboard.Click += new System.EventHandler(this.vistaButton_ShowKeyboard_Click);
            // 
            // vistaButton13
            // 
            this.vistaButton13.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton13.BaseColor = System.Drawing.Color.Silver;
            this.vistaButton13.BorderColor = System.Drawing.Color.DarkGray;
            this.vistaButton13.ButtonColor = System.Drawing.Color.DarkGray;
            this.vistaButton13.CornerRadius = 8;
            this.vistaButton13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton13.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton13.ForeColor = System.Drawing.Color.Black;
            this.vistaButton13.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton13.Image = global::BaseLine.Properties.Resources.backspace;
            this.vistaButton13.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.vistaButton13.ImageSize = new System.Drawing.Size(48, 32);
            this.vistaButton13.Location = new System.Drawing.Point(181, 61);
            this.vistaButton13.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton13.Name = "vistaButton13";
            this.vistaButton13.PreventFocus = true;
            this.vistaButton13.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton13.Shortcut.Text = null;
            this.vistaButton13.Size = new System.Drawing.Size(60, 60);
            this.vistaButton13.TabIndex = 50;
            this.vistaButton13.TabStop = false;
            this.vistaButton13.Text = null;
            this.vistaButton13.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton13.Click += new System.EventHandler(this.vistaButton_Back_Click);
            // 
            // txt_TVA
            // 
            this.txt_TVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt_TVA.Location = new System.Drawing.Point(117, 189);
            this.txt_TVA.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_TVA.Name = "txt_TVA";
            this.txt_TVA.Size = new System.Drawing.Size(64, 29);
            this.txt_TVA.TabIndex = 69;
            this.txt_TVA.TabStop = false;
            this.txt_TVA.Text = "20";
            this.txt_TVA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_TVA.Leave += new System.EventHandler(this.txt_TVA_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(4, 192);
            this.label5.Margin = new System.Windows.Forms.Padding(3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 24);
            this.label5.TabIndex = 70;
            this.label5.Text = "TVA";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // multiColumnComboboxEx_GestiuneGlobalValorica
            // 
            this.multiColumnComboboxEx_GestiuneGlobalValorica.ComboBoxHeight = 22;
            // 
            // 
            // 
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.AllowUserToAddRows = false;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.AutoGenerateColumns = false;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.ColumnHeadersHeight = 20;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cODDataGridViewTextBoxColumn,
            this.dENUMIREDataGridViewTextBoxColumn,
            this.gLOB607DataGridViewTextBoxColumn,
            this.gLOB707DataGridViewTextBoxColumn,
            this.tVADataGridViewTextBoxColumn});
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.ComputedColumns = new string[0];
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor4;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.DataSource = this.gESTIUNIGVBindingSource;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.Dock = System.Windows.Forms.DockStyle.Fill;
            selectionColor5.Color1 = System.Drawing.Color.White;
            selectionColor5.Color2 = System.Drawing.Color.White;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.DrawColor = selectionColor5;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.EliminateEmptySpaces = true;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.MultiSelect = false;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.Name = "extendedDataGridView2";
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.ParentForm = null;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.ReadOnly = true;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.RowHeadersVisible = false;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.RowHeadersWidth = 15;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.RowTemplate.Height = 25;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.SelectionColor = selectionColor6;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns1")));
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.Settings.SearchSettings.SearchColumns.Add("DENUMIRE");
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.Size = new System.Drawing.Size(448, 190);
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.SortExtender = null;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.TabIndex = 0;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.UseScrollBarHelperColumn = true;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DataSource = this.gESTIUNIGVBindingSource;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DisplayMember = "DENUMIRE";
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DropDownHeight = 1;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.DropDownWidth = 450;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.FormattingEnabled = true;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.IntegralHeight = false;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.Location = new System.Drawing.Point(97, 85);
            this.multiColumnComboboxEx_GestiuneGlobalValorica.Name = "multiColumnComboboxEx_GestiuneGlobalValorica";
            this.multiColumnComboboxEx_GestiuneGlobalValorica.PopupMaximumSize = new System.Drawing.Size(723, 540);
            this.multiColumnComboboxEx_GestiuneGlobalValorica.PopupMinimumSize = new System.Drawing.Size(10, 10);
            this.multiColumnComboboxEx_GestiuneGlobalValorica.SelectItemOnMouseClick = true;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.Settings = this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox.Settings;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.ShowSettingsButton = true;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.Size = new System.Drawing.Size(206, 28);
            this.multiColumnComboboxEx_GestiuneGlobalValorica.TabIndex = 71;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.TabStop = false;
            this.multiColumnComboboxEx_GestiuneGlobalValorica.ValueMember = "GLOB_707";
            this.multiColumnComboboxEx_GestiuneGlobalValorica.SelectionChangeCommitted += new System.EventHandler(this.multiColumnComboboxEx_GestiuneGlobalValorica_SelectionChangeCommitted);
            // 
            // cODDataGridViewTextBoxColumn
            // 
            this.cODDataGridViewTextBoxColumn.DataPropertyName = "COD";
            this.cODDataGridViewTextBoxColumn.HeaderText = "Cod";
            this.cODDataGridViewTextBoxColumn.Name = "cODDataGridViewTextBoxColumn";
            this.cODDataGridViewTextBoxColumn.ReadOnly = true;
            this.cODDataGridViewTextBoxColumn.Width = 80;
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
            // gLOB607DataGridViewTextBoxColumn
            // 
            this.gLOB607DataGridViewTextBoxColumn.DataPropertyName = "GLOB_607";
            this.gLOB607DataGridViewTextBoxColumn.HeaderText = "Cont che.";
            this.gLOB607DataGridViewTextBoxColumn.Name = "gLOB607DataGridViewTextBoxColumn";
            this.gLOB607DataGridViewTextBoxColumn.ReadOnly = true;
            this.gLOB607DataGridViewTextBoxColumn.Width = 80;
            // 
            // gLOB707DataGridViewTextBoxColumn
            // 
            this.gLOB707DataGridViewTextBoxColumn.DataPropertyName = "GLOB_707";
            this.gLOB707DataGridViewTextBoxColumn.HeaderText = "Cont ven.";
            this.gLOB707DataGridViewTextBoxColumn.Name = "gLOB707DataGridViewTextBoxColumn";
            this.gLOB707DataGridViewTextBoxColumn.ReadOnly = true;
            this.gLOB707DataGridViewTextBoxColumn.Width = 80;
            // 
            // tVADataGridViewTextBoxColumn
            // 
            this.tVADataGridViewTextBoxColumn.DataPropertyName = "TVA";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.tVADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.tVADataGridViewTextBoxColumn.HeaderText = "TVA";
            this.tVADataGridViewTextBoxColumn.Name = "tVADataGridViewTextBoxColumn";
            this.tVADataGridViewTextBoxColumn.ReadOnly = true;
            this.tVADataGridViewTextBoxColumn.Width = 60;
            // 
            // gESTIUNIGVBindingSource
            // 
            this.gESTIUNIGVBindingSource.DataMember = "GESTIUNI_GV";
            this.gESTIUNIGVBindingSource.DataSource = this.ds_data;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(2, 334);
            this.label2.Margin = new System.Windows.Forms.Padding(3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 24);
            this.label2.TabIndex = 72;
            this.label2.Text = "TOTAL";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Total
            // 
            this.lbl_Total.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_Total.Location = new System.Drawing.Point(119, 334);
            this.lbl_Total.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Total.Name = "lbl_Total";
            this.lbl_Total.Size = new System.Drawing.Size(142, 24);
            this.lbl_Total.TabIndex = 73;
            this.lbl_Total.Text = "1.24";
            this.lbl_Total.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(7, 328);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(299, 1);
            this.label10.TabIndex = 74;
            this.label10.Text = "label10";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new System.Drawing.Point(177, 122);
            this.label11.Margin = new System.Windows.Forms.Padding(3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 24);
            this.label11.TabIndex = 75;
            this.label11.Text = "CAEN";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_CAEN
            // 
            this.txt_CAEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt_CAEN.Location = new System.Drawing.Point(246, 117);
            this.txt_CAEN.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_CAEN.Name = "txt_CAEN";
            this.txt_CAEN.Size = new System.Drawing.Size(51, 29);
            this.txt_CAEN.TabIndex = 76;
            this.txt_CAEN.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new System.Drawing.Point(184, 192);
            this.label12.Margin = new System.Windows.Forms.Padding(3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 24);
            this.label12.TabIndex = 77;
            this.label12.Text = "%";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form_ModificaArticol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.CancelButton = this.vistaButton_Renunt;
            this.ClientSize = new System.Drawing.Size(563, 499);
            this.ControlBox = false;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txt_CAEN);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl_Total);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_Cont);
            this.Controls.Add(this.lbl_Cont);
            this.Controls.Add(this.txt_TVA);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.panel_KeyboardNumeric);
            this.Controls.Add(this.vistaButton_Renunt);
            this.Controls.Add(this.vistaButton_Accept);
            this.Controls.Add(this.txt_Tip);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_DenumireArticol);
            this.Controls.Add(this.label_Info);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_PretTva);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_Pret);
            this.Controls.Add(this.txt_UM);
            this.Controls.Add(this.txt_Cantitate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_Denumire);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel_Keyboard);
            this.Controls.Add(this.multiColumnComboboxEx_GestiuneGlobalValorica);
            this.Controls.Add(this.multiColumnComboboxEx_GestiuneCantitativValorica);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ModificaArticol";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Modifica date articol";
            this.Load += new System.EventHandler(this.Form_ModificaArticol_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_ModificaArticol_KeyDown);
            this.panel_Keyboard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_GestiuneCantitativValorica.DataGridViewCombobox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gESTIUNISETARIBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_data)).EndInit();
            this.panel_KeyboardNumeric.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_GestiuneGlobalValorica.DataGridViewCombobox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gESTIUNIGVBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ControlLibrary2005.Buttons.VistaButton vistaButton_Renunt;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Accept;
        public ControlLibrary2005.TextBoxes.TextBoxEx txt_PretTva;
        public ControlLibrary2005.TextBoxes.TextBoxEx txt_Cantitate;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Cancel;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Enter;
        private ControlLibrary2005.Buttons.VistaButton vistaButton10;
        private ControlLibrary2005.Buttons.VistaButton vistaButton7;
        private ControlLibrary2005.Buttons.VistaButton vistaButton8;
        private ControlLibrary2005.Buttons.VistaButton vistaButton9;
        private ControlLibrary2005.Buttons.VistaButton vistaButton6;
        private ControlLibrary2005.Buttons.VistaButton vistaButton5;
        private ControlLibrary2005.Buttons.VistaButton vistaButton4;
        private ControlLibrary2005.Buttons.VistaButton vistaButton3;
        private ControlLibrary2005.Buttons.VistaButton vistaButton2;
        private ControlLibrary2005.Buttons.VistaButton vistaButton1;
        private System.Windows.Forms.Panel panel_Keyboard;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Divide;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_N;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_B;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Back;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_Q;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_V;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_W;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_C;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_E;
        private ControlLibrary2005.Buttons.VistaButton vistaButton43;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_X;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_D;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_P;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_K;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_R;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_M;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_O;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_F;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_J;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_S;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Shift;
        private ControlLibrary2005.Buttons.VistaButton vistaButton44;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_T;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_I;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_U;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_H;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_A;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_L;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_G;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_Y;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Letter_Z;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_CapsLock;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Space;
        private ControlLibrary2005.Buttons.VistaButton vistaButton11;
        public ControlLibrary2005.TextBoxes.TextBoxEx txt_Denumire;
        private System.Windows.Forms.Label label4;
        public ControlLibrary2005.TextBoxes.TextBoxEx txt_UM;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        public ControlLibrary2005.TextBoxes.TextBoxEx txt_Pret;
        private System.Windows.Forms.Label label1;
        public ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx multiColumnComboboxEx_GestiuneCantitativValorica;
        public ControlLibrary2005.TextBoxes.TextBoxEx txt_Cont;
        private System.Windows.Forms.Label lbl_Cont;
        private System.Windows.Forms.Label label_Info;
        private System.Windows.Forms.Label lbl_DenumireArticol;
        private System.Windows.Forms.Label label3;
        public ControlLibrary2005.TextBoxes.TextBoxEx txt_Tip;
        private ControlLibrary2005.Buttons.VistaButton vistaButton12;
        private ControlLibrary2005.Buttons.VistaButton vistaButton14;
        private System.Windows.Forms.Panel panel_KeyboardNumeric;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_ShowKeyboard;
        private ControlLibrary2005.Buttons.VistaButton vistaButton13;
        public ControlLibrary2005.TextBoxes.TextBoxEx txt_TVA;
        private System.Windows.Forms.Label label5;
        private ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx multiColumnComboboxEx_GestiuneGlobalValorica;
        private System.Windows.Forms.DataGridViewTextBoxColumn dENUMIREGESTIUNEDataGridViewTextBoxColumn;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dENUMIREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gLOB607DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gLOB707DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tVADataGridViewTextBoxColumn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_Total;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        public ControlLibrary2005.TextBoxes.TextBoxEx txt_CAEN;
        private System.Windows.Forms.Label label12;
        private Datasets.DS_Data ds_data;
        private System.Windows.Forms.BindingSource gESTIUNIGVBindingSource;
        private System.Windows.Forms.BindingSource gESTIUNISETARIBindingSource;
    }
}

namespace BaseLine.Forms
{
    partial class Form_SalvareRestaurare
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor4 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor5 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor6 = new ControlLibrary2005.Datagrids.SelectionColor();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SalvareRestaurare));
            this.tabControl_Administrare = new CustomTabControl();
            this.customTabPage_SalvareBD = new CustomTabPage();
            this.vistaButton_Locatie = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_OptimizareBazaDeDate = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton1 = new ControlLibrary2005.Buttons.VistaButton();
            this.txt_BackupInfo = new System.Windows.Forms.TextBox();
            this.progressBar_Backup = new System.Windows.Forms.ProgressBar();
            this.label_InfoBackup = new System.Windows.Forms.Label();
            this.txt_Locatie = new System.Windows.Forms.TextBox();
            this.chk_SalveazaDateleInAltaLocatie = new System.Windows.Forms.CheckBox();
            this.customTabPage_Avansat = new CustomTabPage();
            this.vistaButton2 = new ControlLibrary2005.Buttons.VistaButton();
            this.label1 = new System.Windows.Forms.Label();
            this.richTextBox_SqlQuery = new System.Windows.Forms.RichTextBox();
            this.customTabPage_RestaurareBD = new CustomTabPage();
            this.progressBar_Restore = new System.Windows.Forms.ProgressBar();
            this.radioButton_Upd = new System.Windows.Forms.RadioButton();
            this.radioButton_Rst = new System.Windows.Forms.RadioButton();
            this.radioButton_Bak = new System.Windows.Forms.RadioButton();
            this.radioButton_All = new System.Windows.Forms.RadioButton();
            this.label_InfoRestore = new System.Windows.Forms.Label();
            this.extendedDataGridView_SalvariBD = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.denumireDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dimensiuneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn1 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.bs_Arhive = new System.Windows.Forms.BindingSource(this.components);
            this.ds = new System.Data.DataSet();
            this.Arhive = new System.Data.DataTable();
            this.dataColumn_DenumireArhiva = new System.Data.DataColumn();
            this.dataColumn_DataCreeari = new System.Data.DataColumn();
            this.dataColumn_Dimensiune = new System.Data.DataColumn();
            this.file_path = new System.Data.DataColumn();
            this.btn_RestaureazaDinAltaLocatie = new ControlLibrary2005.Buttons.VistaButton();
            this.btn_RestaureazaArhivaSelectata = new ControlLibrary2005.Buttons.VistaButton();
            this.fbDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.oFDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.backgroundWorker_Optimizare = new System.ComponentModel.BackgroundWorker();
            this.tabControl_Administrare.SuspendLayout();
            this.customTabPage_SalvareBD.SuspendLayout();
            this.customTabPage_Avansat.SuspendLayout();
            this.customTabPage_RestaurareBD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_SalvariBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_Arhive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Arhive)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Administrare
            // 
            this.tabControl_Administrare.Controls.Add(this.customTabPage_SalvareBD);
            this.tabControl_Administrare.Controls.Add(this.customTabPage_RestaurareBD);
            this.tabControl_Administrare.Controls.Add(this.customTabPage_Avansat);
            this.tabControl_Administrare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabControl_Administrare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Administrare.ItemSize = new System.Drawing.Size(0, 25);
            this.tabControl_Administrare.Location = new System.Drawing.Point(0, 0);
            this.tabControl_Administrare.Name = "tabControl_Administrare";
            this.tabControl_Administrare.Padding = new System.Drawing.Point(15, 0);
            this.tabControl_Administrare.SelectedIndex = 2;
            this.tabControl_Administrare.Size = new System.Drawing.Size(570, 360);
            selectionColor1.Color1 = System.Drawing.SystemColors.ControlLightLight;
            selectionColor1.Color2 = System.Drawing.SystemColors.ControlLight;
            this.tabControl_Administrare.TabColor = selectionColor1;
            selectionColor2.Color1 = System.Drawing.SystemColors.ControlLightLight;
            selectionColor2.Color2 = System.Drawing.SystemColors.ControlLight;
            this.tabControl_Administrare.TabHoverColor = selectionColor2;
            this.tabControl_Administrare.TabIndex = 3;
            selectionColor3.Color1 = System.Drawing.SystemColors.ControlLightLight;
            selectionColor3.Color2 = System.Drawing.SystemColors.ControlLightLight;
            this.tabControl_Administrare.TabSelectedColor = selectionColor3;
            this.tabControl_Administrare.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // customTabPage_SalvareBD
            // 
            this.customTabPage_SalvareBD.BackColor = System.Drawing.Color.LightCyan;
            this.customTabPage_SalvareBD.Controls.Add(this.vistaButton_Locatie);
            this.customTabPage_SalvareBD.Controls.Add(this.vistaButton_OptimizareBazaDeDate);
            this.customTabPage_SalvareBD.Controls.Add(this.vistaButton1);
            this.customTabPage_SalvareBD.Controls.Add(this.txt_BackupInfo);
            this.customTabPage_SalvareBD.Controls.Add(this.progressBar_Backup);
            this.customTabPage_SalvareBD.Controls.Add(this.label_InfoBackup);
            this.customTabPage_SalvareBD.Controls.Add(this.txt_Locatie);
            this.customTabPage_SalvareBD.Controls.Add(this.chk_SalveazaDateleInAltaLocatie);
            this.customTabPage_SalvareBD.Cursor = System.Windows.Forms.Cursors.Default;
            this.customTabPage_SalvareBD.Location = new System.Drawing.Point(4, 29);
            this.customTabPage_SalvareBD.Name = "customTabPage_SalvareBD";
            this.customTabPage_SalvareBD.Padding = new System.Windows.Forms.Padding(3);
            this.customTabPage_SalvareBD.Size = new System.Drawing.Size(562, 327);
            this.customTabPage_SalvareBD.TabForm = null;
            this.customTabPage_SalvareBD.TabIndex = 0;
            this.customTabPage_SalvareBD.Text = "Salvare date    ";
            // 
            // vistaButton_Locatie
            // 
            this.vistaButton_Locatie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Locatie.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Locatie.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Locatie.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Locatie.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Locatie.CornerRadius = 8;
            this.vistaButton_Locatie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Locatie.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Locatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_Locatie.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Locatie.Location = new System.Drawing.Point(522, 46);
            this.vistaButton_Locatie.Name = "vistaButton_Locatie";
            this.vistaButton_Locatie.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Locatie.Shortcut.Text = null;
            this.vistaButton_Locatie.Size = new System.Drawing.Size(32, 24);
            this.vistaButton_Locatie.TabIndex = 10;
            this.vistaButton_Locatie.Text = "...";
            this.vistaButton_Locatie.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Locatie.Click += new System.EventHandler(this.btn_Locatie_Click);
            // 
            // vistaButton_OptimizareBazaDeDate
            // 
            this.vistaButton_OptimizareBazaDeDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.vistaButton_OptimizareBazaDeDate.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_OptimizareBazaDeDate.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_OptimizareBazaDeDate.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_OptimizareBazaDeDate.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_OptimizareBazaDeDate.CornerRadius = 8;
            this.vistaButton_OptimizareBazaDeDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_OptimizareBazaDeDate.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_OptimizareBazaDeDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_OptimizareBazaDeDate.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_OptimizareBazaDeDate.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_OptimizareBazaDeDate.ImageSize = new System.Drawing.Size(32, 32);
            this.vistaButton_OptimizareBazaDeDate.Location = new System.Drawing.Point(8, 282);
            this.vistaButton_OptimizareBazaDeDate.Name = "vistaButton_OptimizareBazaDeDate";
            this.vistaButton_OptimizareBazaDeDate.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.vistaButton_OptimizareBazaDeDate.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_OptimizareBazaDeDate.Shortcut.Text = null;
            this.vistaButton_OptimizareBazaDeDate.Size = new System.Drawing.Size(143, 42);
            this.vistaButton_OptimizareBazaDeDate.TabIndex = 9;
            this.vistaButton_OptimizareBazaDeDate.Text = "Optimizare baza de date";
            this.vistaButton_OptimizareBazaDeDate.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_OptimizareBazaDeDate.Click += new System.EventHandler(this.vistaButton_OptimizareBazaDeDate_Click);
            // 
            // vistaButton1
            // 
            this.vistaButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton1.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton1.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton1.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton1.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton1.CornerRadius = 8;
            this.vistaButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton1.ForeColor = System.Drawing.Color.Black;
            this.vistaButton1.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton1.Image = global::BaseLine.Properties.Resources.database_table;
            this.vistaButton1.ImageSize = new System.Drawing.Size(32, 32);
            this.vistaButton1.Location = new System.Drawing.Point(438, 282);
            this.vistaButton1.Name = "vistaButton1";
            this.vistaButton1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.vistaButton1.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton1.Shortcut.Text = null;
            this.vistaButton1.Size = new System.Drawing.Size(116, 42);
            this.vistaButton1.TabIndex = 9;
            this.vistaButton1.Text = "Salveaza\r\nbaza de date";
            this.vistaButton1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.vistaButton1.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton1.Click += new System.EventHandler(this.btn_SalveazaBD_Click);
            // 
            // txt_BackupInfo
            // 
            this.txt_BackupInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_BackupInfo.BackColor = System.Drawing.Color.Black;
            this.txt_BackupInfo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt_BackupInfo.ForeColor = System.Drawing.Color.Lime;
            this.txt_BackupInfo.Location = new System.Drawing.Point(8, 74);
            this.txt_BackupInfo.Multiline = true;
            this.txt_BackupInfo.Name = "txt_BackupInfo";
            this.txt_BackupInfo.ReadOnly = true;
            this.txt_BackupInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_BackupInfo.Size = new System.Drawing.Size(546, 149);
            this.txt_BackupInfo.TabIndex = 8;
            // 
            // progressBar_Backup
            // 
            this.progressBar_Backup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar_Backup.Location = new System.Drawing.Point(8, 255);
            this.progressBar_Backup.Name = "progressBar_Backup";
            this.progressBar_Backup.Size = new System.Drawing.Size(546, 23);
            this.progressBar_Backup.Step = 1;
            this.progressBar_Backup.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_Backup.TabIndex = 7;
            // 
            // label_InfoBackup
            // 
            this.label_InfoBackup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_InfoBackup.ForeColor = System.Drawing.Color.Red;
            this.label_InfoBackup.Location = new System.Drawing.Point(8, 226);
            this.label_InfoBackup.Name = "label_InfoBackup";
            this.label_InfoBackup.Size = new System.Drawing.Size(546, 26);
            this.label_InfoBackup.TabIndex = 6;
            this.label_InfoBackup.Text = "---";
            this.label_InfoBackup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Locatie
            // 
            this.txt_Locatie.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Locatie.Location = new System.Drawing.Point(8, 48);
            this.txt_Locatie.Name = "txt_Locatie";
            this.txt_Locatie.ReadOnly = true;
            this.txt_Locatie.Size = new System.Drawing.Size(510, 20);
            this.txt_Locatie.TabIndex = 4;
            // 
            // chk_SalveazaDateleInAltaLocatie
            // 
            this.chk_SalveazaDateleInAltaLocatie.AutoSize = true;
            this.chk_SalveazaDateleInAltaLocatie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk_SalveazaDateleInAltaLocatie.Location = new System.Drawing.Point(8, 25);
            this.chk_SalveazaDateleInAltaLocatie.Name = "chk_SalveazaDateleInAltaLocatie";
            this.chk_SalveazaDateleInAltaLocatie.Size = new System.Drawing.Size(192, 17);
            this.chk_SalveazaDateleInAltaLocatie.TabIndex = 3;
            this.chk_SalveazaDateleInAltaLocatie.Text = "Cu salvarea datelor si in alta locatie";
            this.chk_SalveazaDateleInAltaLocatie.UseVisualStyleBackColor = true;
            this.chk_SalveazaDateleInAltaLocatie.CheckedChanged += new System.EventHandler(this.chk_SalveazaDateleInAltaLocatie_CheckedChanged);
            // 
            // customTabPage_Avansat
            // 
            this.customTabPage_Avansat.BackColor = System.Drawing.Color.LightCyan;
            this.customTabPage_Avansat.Controls.Add(this.vistaButton2);
            this.customTabPage_Avansat.Controls.Add(this.label1);
            this.customTabPage_Avansat.Controls.Add(this.richTextBox_SqlQuery);
            this.customTabPage_Avansat.Cursor = System.Windows.Forms.Cursors.Default;
            this.customTabPage_Avansat.Location = new System.Drawing.Point(4, 29);
            this.customTabPage_Avansat.Name = "customTabPage_Avansat";
            this.customTabPage_Avansat.Size = new System.Drawing.Size(562, 327);
            this.customTabPage_Avansat.TabForm = null;
            this.customTabPage_Avansat.TabIndex = 2;
            this.customTabPage_Avansat.Text = "Comenzi SQL  ";
            // 
            // vistaButton2
            // 
            this.vistaButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.vistaButton2.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton2.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton2.BorderColor = System.Drawing.Color.SkyBlue;
            this.vistaButton2.ButtonColor = System.Drawing.Color.SkyBlue;
            this.vistaButton2.CornerRadius = 8;
            this.vistaButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton2.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton2.ForeColor = System.Drawing.Color.Black;
            this.vistaButton2.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton2.ImageSize = new System.Drawing.Size(32, 32);
            this.vistaButton2.Location = new System.Drawing.Point(2, 2);
            this.vistaButton2.Name = "vistaButton2";
            this.vistaButton2.Padding = new System.Windows.Forms.Padding(3);
            this.vistaButton2.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton2.Shortcut.Text = null;
            this.vistaButton2.Size = new System.Drawing.Size(120, 21);
            this.vistaButton2.TabIndex = 5;
            this.vistaButton2.Text = "Sterge istoric SQL";
            this.vistaButton2.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton2.Click += new System.EventHandler(this.vistaButton2_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(128, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(434, 16);
            this.label1.TabIndex = 4;
            this.label1.Text = "Apasati Ctrl+Enter pentru a executa comanda curenta";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // richTextBox_SqlQuery
            // 
            this.richTextBox_SqlQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox_SqlQuery.BackColor = System.Drawing.Color.Black;
            this.richTextBox_SqlQuery.ForeColor = System.Drawing.Color.Yellow;
            this.richTextBox_SqlQuery.Location = new System.Drawing.Point(0, 25);
            this.richTextBox_SqlQuery.Name = "richTextBox_SqlQuery";
            this.richTextBox_SqlQuery.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBox_SqlQuery.Size = new System.Drawing.Size(562, 304);
            this.richTextBox_SqlQuery.TabIndex = 3;
            this.richTextBox_SqlQuery.Text = "ADMIN>";
            this.richTextBox_SqlQuery.WordWrap = false;
            this.richTextBox_SqlQuery.TextChanged += new System.EventHandler(this.richTextBox_SqlQuery_TextChanged);
            this.richTextBox_SqlQuery.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_SqlQuery_KeyDown);
            this.richTextBox_SqlQuery.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_SqlQuery_KeyUp);
            // 
            // customTabPage_RestaurareBD
            // 
            this.customTabPage_RestaurareBD.BackColor = System.Drawing.Color.LightCyan;
            this.customTabPage_RestaurareBD.Controls.Add(this.progressBar_Restore);
            this.customTabPage_RestaurareBD.Controls.Add(this.radioButton_Upd);
            this.customTabPage_RestaurareBD.Controls.Add(this.radioButton_Rst);
            this.customTabPage_RestaurareBD.Controls.Add(this.radioButton_Bak);
            this.customTabPage_RestaurareBD.Controls.Add(this.radioButton_All);
            this.customTabPage_RestaurareBD.Controls.Add(this.label_InfoRestore);
            this.customTabPage_RestaurareBD.Controls.Add(this.extendedDataGridView_SalvariBD);
            this.customTabPage_RestaurareBD.Controls.Add(this.btn_RestaureazaDinAltaLocatie);
            this.customTabPage_RestaurareBD.Controls.Add(this.btn_RestaureazaArhivaSelectata);
            this.customTabPage_RestaurareBD.Cursor = System.Windows.Forms.Cursors.Default;
            this.customTabPage_RestaurareBD.Location = new System.Drawing.Point(4, 29);
            this.customTabPage_RestaurareBD.Name = "customTabPage_RestaurareBD";
            this.customTabPage_RestaurareBD.Padding = new System.Windows.Forms.Padding(3);
            this.customTabPage_RestaurareBD.Size = new System.Drawing.Size(562, 327);
            this.customTabPage_RestaurareBD.TabForm = null;
            this.customTabPage_RestaurareBD.TabIndex = 1;
            this.customTabPage_RestaurareBD.Text = "Restaurare date  ";
            // 
            // progressBar_Restore
            // 
            this.progressBar_Restore.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar_Restore.Location = new System.Drawing.Point(8, 255);
            this.progressBar_Restore.Name = "progressBar_Restore";
            this.progressBar_Restore.Size = new System.Drawing.Size(546, 23);
            this.progressBar_Restore.Step = 1;
            this.progressBar_Restore.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_Restore.TabIndex = 16;
            // 
            // radioButton_Upd
            // 
            this.radioButton_Upd.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Upd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_Upd.Location = new System.Drawing.Point(138, 4);
            this.radioButton_Upd.Name = "radioButton_Upd";
            this.radioButton_Upd.Size = new System.Drawing.Size(44, 23);
            this.radioButton_Upd.TabIndex = 15;
            this.radioButton_Upd.Text = "*.upd";
            this.radioButton_Upd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.radioButton_Upd, "Afiseaza numai arhivele create in urma unui update");
            this.radioButton_Upd.UseVisualStyleBackColor = true;
            this.radioButton_Upd.CheckedChanged += new System.EventHandler(this.radioButton_Bak_CheckedChanged);
            // 
            // radioButton_Rst
            // 
            this.radioButton_Rst.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Rst.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_Rst.Location = new System.Drawing.Point(94, 4);
            this.radioButton_Rst.Name = "radioButton_Rst";
            this.radioButton_Rst.Size = new System.Drawing.Size(44, 23);
            this.radioButton_Rst.TabIndex = 14;
            this.radioButton_Rst.Text = "*.rst";
            this.radioButton_Rst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.radioButton_Rst, "Afiseaza numai arhivele create inaintea unei restaurari de baza de date");
            this.radioButton_Rst.UseVisualStyleBackColor = true;
            this.radioButton_Rst.CheckedChanged += new System.EventHandler(this.radioButton_Bak_CheckedChanged);
            // 
            // radioButton_Bak
            // 
            this.radioButton_Bak.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Bak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_Bak.Location = new System.Drawing.Point(50, 4);
            this.radioButton_Bak.Name = "radioButton_Bak";
            this.radioButton_Bak.Size = new System.Drawing.Size(44, 23);
            this.radioButton_Bak.TabIndex = 13;
            this.radioButton_Bak.Text = "*.bkp";
            this.radioButton_Bak.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.radioButton_Bak, "Afiseaza numai arhivele de backup");
            this.radioButton_Bak.UseVisualStyleBackColor = true;
            this.radioButton_Bak.CheckedChanged += new System.EventHandler(this.radioButton_Bak_CheckedChanged);
            // 
            // radioButton_All
            // 
            this.radioButton_All.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_All.Checked = true;
            this.radioButton_All.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_All.Location = new System.Drawing.Point(6, 4);
            this.radioButton_All.Name = "radioButton_All";
            this.radioButton_All.Size = new System.Drawing.Size(44, 23);
            this.radioButton_All.TabIndex = 12;
            this.radioButton_All.TabStop = true;
            this.radioButton_All.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.radioButton_All, "Afiseaza toate arhivele");
            this.radioButton_All.UseVisualStyleBackColor = true;
            this.radioButton_All.CheckedChanged += new System.EventHandler(this.radioButton_Bak_CheckedChanged);
            // 
            // label_InfoRestore
            // 
            this.label_InfoRestore.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_InfoRestore.ForeColor = System.Drawing.Color.Red;
            this.label_InfoRestore.Location = new System.Drawing.Point(8, 226);
            this.label_InfoRestore.Name = "label_InfoRestore";
            this.label_InfoRestore.Size = new System.Drawing.Size(546, 26);
            this.label_InfoRestore.TabIndex = 8;
            this.label_InfoRestore.Text = "---";
            this.label_InfoRestore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendedDataGridView_SalvariBD
            // 
            this.extendedDataGridView_SalvariBD.AllowUserToAddRows = false;
            this.extendedDataGridView_SalvariBD.AllowUserToDeleteRows = false;
            this.extendedDataGridView_SalvariBD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendedDataGridView_SalvariBD.AutoGenerateColumns = false;
            this.extendedDataGridView_SalvariBD.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendedDataGridView_SalvariBD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.extendedDataGridView_SalvariBD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendedDataGridView_SalvariBD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.denumireDataGridViewTextBoxColumn,
            this.dataDataGridViewTextBoxColumn,
            this.data,
            this.dimensiuneDataGridViewTextBoxColumn,
            this.dataGridViewScrollBarHelperColumn1});
            this.extendedDataGridView_SalvariBD.ComputedColumns = new string[0];
            this.extendedDataGridView_SalvariBD.CurrentCellSelectionColor = selectionColor4;
            this.extendedDataGridView_SalvariBD.DataSource = this.bs_Arhive;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendedDataGridView_SalvariBD.DefaultCellStyle = dataGridViewCellStyle2;
            selectionColor5.Color1 = System.Drawing.Color.White;
            selectionColor5.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView_SalvariBD.DrawColor = selectionColor5;
            this.extendedDataGridView_SalvariBD.ForceSaveOnValidation = true;
            this.extendedDataGridView_SalvariBD.Location = new System.Drawing.Point(8, 29);
            this.extendedDataGridView_SalvariBD.Name = "extendedDataGridView_SalvariBD";
            this.extendedDataGridView_SalvariBD.ParentForm = this;
            this.extendedDataGridView_SalvariBD.ReadOnly = true;
            this.extendedDataGridView_SalvariBD.RowHeadersWidth = 15;
            this.extendedDataGridView_SalvariBD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView_SalvariBD.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView_SalvariBD.RowTemplate.Height = 25;
            this.extendedDataGridView_SalvariBD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.extendedDataGridView_SalvariBD.SelectionColor = selectionColor6;
            this.extendedDataGridView_SalvariBD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView_SalvariBD.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns")));
            this.extendedDataGridView_SalvariBD.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView_SalvariBD.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView_SalvariBD.Size = new System.Drawing.Size(546, 192);
            this.extendedDataGridView_SalvariBD.SortExtender = null;
            this.extendedDataGridView_SalvariBD.TabIndex = 0;
            this.extendedDataGridView_SalvariBD.UseScrollBarHelperColumn = true;
            // 
            // denumireDataGridViewTextBoxColumn
            // 
            this.denumireDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.denumireDataGridViewTextBoxColumn.DataPropertyName = "denumire";
            this.denumireDataGridViewTextBoxColumn.HeaderText = "Denumire arhiva";
            this.denumireDataGridViewTextBoxColumn.MinimumWidth = 150;
            this.denumireDataGridViewTextBoxColumn.Name = "denumireDataGridViewTextBoxColumn";
            this.denumireDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataDataGridViewTextBoxColumn
            // 
            this.dataDataGridViewTextBoxColumn.DataPropertyName = "data";
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = null;
            this.dataDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataDataGridViewTextBoxColumn.HeaderText = "Data";
            this.dataDataGridViewTextBoxColumn.Name = "dataDataGridViewTextBoxColumn";
            this.dataDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataDataGridViewTextBoxColumn.Width = 75;
            // 
            // data
            // 
            this.data.DataPropertyName = "data";
            dataGridViewCellStyle4.Format = "T";
            dataGridViewCellStyle4.NullValue = null;
            this.data.DefaultCellStyle = dataGridViewCellStyle4;
            this.data.HeaderText = "Ora";
            this.data.Name = "data";
            this.data.ReadOnly = true;
            this.data.Width = 75;
            // 
            // dimensiuneDataGridViewTextBoxColumn
            // 
            this.dimensiuneDataGridViewTextBoxColumn.DataPropertyName = "dimensiune";
            this.dimensiuneDataGridViewTextBoxColumn.HeaderText = "Dimensiune";
            this.dimensiuneDataGridViewTextBoxColumn.Name = "dimensiuneDataGridViewTextBoxColumn";
            this.dimensiuneDataGridViewTextBoxColumn.ReadOnly = true;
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
            // ds
            // 
            this.ds.DataSetName = "ds";
            this.ds.Tables.AddRange(new System.Data.DataTable[] {
            this.Arhive});
            // 
            // Arhive
            // 
            this.Arhive.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn_DenumireArhiva,
            this.dataColumn_DataCreeari,
            this.dataColumn_Dimensiune,
            this.file_path});
            this.Arhive.TableName = "Arhive";
            // 
            // dataColumn_DenumireArhiva
            // 
            this.dataColumn_DenumireArhiva.ColumnName = "denumire";
            // 
            // dataColumn_DataCreeari
            // 
            this.dataColumn_DataCreeari.ColumnName = "data";
            this.dataColumn_DataCreeari.DataType = typeof(System.DateTime);
            // 
            // dataColumn_Dimensiune
            // 
            this.dataColumn_Dimensiune.ColumnName = "dimensiune";
            // 
            // file_path
            // 
            this.file_path.ColumnName = "file_path";
            // 
            // btn_RestaureazaDinAltaLocatie
            // 
            this.btn_RestaureazaDinAltaLocatie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_RestaureazaDinAltaLocatie.BackColor = System.Drawing.Color.Transparent;
            this.btn_RestaureazaDinAltaLocatie.BaseColor = System.Drawing.Color.LightCyan;
            this.btn_RestaureazaDinAltaLocatie.BorderColor = System.Drawing.Color.SkyBlue;
            this.btn_RestaureazaDinAltaLocatie.ButtonColor = System.Drawing.Color.SkyBlue;
            this.btn_RestaureazaDinAltaLocatie.CornerRadius = 8;
            this.btn_RestaureazaDinAltaLocatie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_RestaureazaDinAltaLocatie.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_RestaureazaDinAltaLocatie.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RestaureazaDinAltaLocatie.ForeColor = System.Drawing.Color.Black;
            this.btn_RestaureazaDinAltaLocatie.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.btn_RestaureazaDinAltaLocatie.Image = global::BaseLine.Properties.Resources.database_link;
            this.btn_RestaureazaDinAltaLocatie.ImageSize = new System.Drawing.Size(32, 32);
            this.btn_RestaureazaDinAltaLocatie.Location = new System.Drawing.Point(8, 282);
            this.btn_RestaureazaDinAltaLocatie.Name = "btn_RestaureazaDinAltaLocatie";
            this.btn_RestaureazaDinAltaLocatie.Padding = new System.Windows.Forms.Padding(3);
            this.btn_RestaureazaDinAltaLocatie.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btn_RestaureazaDinAltaLocatie.Shortcut.Text = null;
            this.btn_RestaureazaDinAltaLocatie.Size = new System.Drawing.Size(133, 42);
            this.btn_RestaureazaDinAltaLocatie.TabIndex = 2;
            this.btn_RestaureazaDinAltaLocatie.Text = "Restaureaza\r\ndin alta locatie";
            this.btn_RestaureazaDinAltaLocatie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_RestaureazaDinAltaLocatie.TextGlow.OutLinePenWidth = 3F;
            this.btn_RestaureazaDinAltaLocatie.Click += new System.EventHandler(this.btn_RestaureazaDinAltaLocatie_Click);
            // 
            // btn_RestaureazaArhivaSelectata
            // 
            this.btn_RestaureazaArhivaSelectata.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_RestaureazaArhivaSelectata.BackColor = System.Drawing.Color.Transparent;
            this.btn_RestaureazaArhivaSelectata.BaseColor = System.Drawing.Color.LightCyan;
            this.btn_RestaureazaArhivaSelectata.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.btn_RestaureazaArhivaSelectata.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.btn_RestaureazaArhivaSelectata.CornerRadius = 8;
            this.btn_RestaureazaArhivaSelectata.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_RestaureazaArhivaSelectata.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_RestaureazaArhivaSelectata.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RestaureazaArhivaSelectata.ForeColor = System.Drawing.Color.Black;
            this.btn_RestaureazaArhivaSelectata.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.btn_RestaureazaArhivaSelectata.Image = global::BaseLine.Properties.Resources.database_table_link;
            this.btn_RestaureazaArhivaSelectata.ImageSize = new System.Drawing.Size(32, 32);
            this.btn_RestaureazaArhivaSelectata.Location = new System.Drawing.Point(421, 282);
            this.btn_RestaureazaArhivaSelectata.Name = "btn_RestaureazaArhivaSelectata";
            this.btn_RestaureazaArhivaSelectata.Padding = new System.Windows.Forms.Padding(3);
            this.btn_RestaureazaArhivaSelectata.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btn_RestaureazaArhivaSelectata.Shortcut.Text = null;
            this.btn_RestaureazaArhivaSelectata.Size = new System.Drawing.Size(133, 42);
            this.btn_RestaureazaArhivaSelectata.TabIndex = 1;
            this.btn_RestaureazaArhivaSelectata.Text = "Restaureaza\r\narhiva selectata";
            this.btn_RestaureazaArhivaSelectata.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_RestaureazaArhivaSelectata.TextGlow.OutLinePenWidth = 3F;
            this.btn_RestaureazaArhivaSelectata.Click += new System.EventHandler(this.btn_RestaureazaArhivaSelectata_Click);
            // 
            // oFDialog
            // 
            this.oFDialog.Filter = "Firebird backup files (*.bkt;*.rst;*.upd)|*.bkp;*.rst;*.upd";
            this.oFDialog.Title = "Alege arhiva";
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "D:\\TFS Workspaces\\POSLine\\Help PubLine\\publine_tmphhp\\publine.chm";
            // 
            // backgroundWorker_Optimizare
            // 
            this.backgroundWorker_Optimizare.WorkerReportsProgress = true;
            this.backgroundWorker_Optimizare.WorkerSupportsCancellation = true;
            this.backgroundWorker_Optimizare.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_Optimizare_DoWork);
            this.backgroundWorker_Optimizare.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_Optimizare_ProgressChanged);
            this.backgroundWorker_Optimizare.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_Optimizare_RunWorkerCompleted);
            // 
            // Form_SalvareRestaurare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(570, 360);
            this.Controls.Add(this.tabControl_Administrare);
            this.helpProvider.SetHelpKeyword(this, "290");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_SalvareRestaurare";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Administrare  baza de date";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_SalvareRestaurare_FormClosing);
            this.Shown += new System.EventHandler(this.Form_SalvareRestaurare_Shown);
            this.tabControl_Administrare.ResumeLayout(false);
            this.customTabPage_SalvareBD.ResumeLayout(false);
            this.customTabPage_SalvareBD.PerformLayout();
            this.customTabPage_Avansat.ResumeLayout(false);
            this.customTabPage_RestaurareBD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_SalvariBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_Arhive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Arhive)).EndInit();
            // 
            // bs_Arhive: bound once its table is initialised (Mono resolves DataMember and Sort at once)
            // 
            this.bs_Arhive.DataMember = "Arhive";
            this.bs_Arhive.DataSource = this.ds;
            this.bs_Arhive.Sort = "data asc";
            this.ResumeLayout(false);

        }

        #endregion

        private CustomTabControl tabControl_Administrare;
        private CustomTabPage customTabPage_SalvareBD;
        private CustomTabPage customTabPage_RestaurareBD;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_SalvariBD;
        private ControlLibrary2005.Buttons.VistaButton btn_RestaureazaArhivaSelectata;
        private ControlLibrary2005.Buttons.VistaButton btn_RestaureazaDinAltaLocatie;
        private System.Data.DataSet ds;
        private System.Data.DataTable Arhive;
        private System.Windows.Forms.BindingSource bs_Arhive;
        private System.Data.DataColumn dataColumn_DenumireArhiva;
        private System.Data.DataColumn dataColumn_DataCreeari;
        private System.Data.DataColumn dataColumn_Dimensiune;
        private System.Windows.Forms.CheckBox chk_SalveazaDateleInAltaLocatie;
        private System.Windows.Forms.TextBox txt_Locatie;
        private System.Windows.Forms.FolderBrowserDialog fbDialog;
        private System.Windows.Forms.Label label_InfoBackup;
        private System.Data.DataColumn file_path;
        private System.Windows.Forms.OpenFileDialog oFDialog;
        private System.Windows.Forms.Label label_InfoRestore;
        public System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton_ConfigurareCasa;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Articole;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Utilizatori;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ParametriSistem;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Tichete;
        public System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton_Operatii;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Vanzare;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_SchimbaUtilizatorul;
        public System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton_Situatii_Listari;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_SituatiiVanzari;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_SituatieExporturi;
        public System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton_Intrumente;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ConfigurareCase;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Administrare;
        private System.Windows.Forms.RadioButton radioButton_Upd;
        private System.Windows.Forms.RadioButton radioButton_Rst;
        private System.Windows.Forms.RadioButton radioButton_Bak;
        private System.Windows.Forms.RadioButton radioButton_All;
        private System.Windows.Forms.ProgressBar progressBar_Backup;
        private System.Windows.Forms.ProgressBar progressBar_Restore;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox txt_BackupInfo;
        private System.Windows.Forms.HelpProvider helpProvider;
        private ControlLibrary2005.Buttons.VistaButton vistaButton1;
        private System.Windows.Forms.DataGridViewTextBoxColumn denumireDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn data;
        private System.Windows.Forms.DataGridViewTextBoxColumn dimensiuneDataGridViewTextBoxColumn;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn1;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Locatie;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_OptimizareBazaDeDate;
        private System.ComponentModel.BackgroundWorker backgroundWorker_Optimizare;
        private CustomTabPage customTabPage_Avansat;
        private System.Windows.Forms.RichTextBox richTextBox_SqlQuery;
        private System.Windows.Forms.Label label1;
        private ControlLibrary2005.Buttons.VistaButton vistaButton2;
    }
}

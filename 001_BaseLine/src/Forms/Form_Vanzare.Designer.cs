namespace BaseLine.Forms
{
    partial class Form_Vanzare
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
            this.flowLayoutPanel_Articole = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Comanda = new System.Windows.Forms.Panel();
            this.dataGridView_Linii = new System.Windows.Forms.DataGridView();
            this.panel_Butoane = new System.Windows.Forms.Panel();
            this.label_Total = new System.Windows.Forms.Label();
            this.vistaButton_Modifica = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Salveaza = new ControlLibrary2005.Buttons.VistaButton();
            this.comenziDetalii = new BaseLine.Datasets.DS_Data.COMENZI_DETALIIDataTable();
            this.bindingSource_Linii = new System.Windows.Forms.BindingSource(this.components);
            this.Column_Denumire = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Cantitate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Um = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_PretTva = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Linii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Linii)).BeginInit();
            this.panel_Comanda.SuspendLayout();
            this.panel_Butoane.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_Articole
            // 
            this.flowLayoutPanel_Articole.AutoScroll = true;
            this.flowLayoutPanel_Articole.BackColor = System.Drawing.Color.LightCyan;
            this.flowLayoutPanel_Articole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_Articole.Name = "flowLayoutPanel_Articole";
            this.flowLayoutPanel_Articole.Padding = new System.Windows.Forms.Padding(4);
            // 
            // panel_Comanda
            // 
            this.panel_Comanda.Controls.Add(this.dataGridView_Linii);
            this.panel_Comanda.Controls.Add(this.panel_Butoane);
            this.panel_Comanda.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Comanda.Name = "panel_Comanda";
            this.panel_Comanda.Size = new System.Drawing.Size(480, 560);
            // 
            // bindingSource_Linii
            // 
            this.bindingSource_Linii.DataSource = this.comenziDetalii;
            // 
            // dataGridView_Linii
            // 
            this.dataGridView_Linii.AllowUserToAddRows = false;
            this.dataGridView_Linii.AllowUserToDeleteRows = false;
            this.dataGridView_Linii.AutoGenerateColumns = false;
            this.dataGridView_Linii.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Linii.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_Linii.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Denumire,
            this.Column_Cantitate,
            this.Column_Um,
            this.Column_PretTva,
            this.Column_Total});
            this.dataGridView_Linii.DataSource = this.bindingSource_Linii;
            this.dataGridView_Linii.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Linii.MultiSelect = false;
            this.dataGridView_Linii.Name = "dataGridView_Linii";
            this.dataGridView_Linii.ReadOnly = true;
            this.dataGridView_Linii.RowHeadersVisible = false;
            this.dataGridView_Linii.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Linii.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Linii_CellDoubleClick);
            // 
            // Column_Denumire
            // 
            this.Column_Denumire.DataPropertyName = "DENUMIRE_ARTICOL";
            this.Column_Denumire.FillWeight = 250F;
            this.Column_Denumire.HeaderText = "Articol";
            this.Column_Denumire.Name = "Column_Denumire";
            // 
            // Column_Cantitate
            // 
            this.Column_Cantitate.DataPropertyName = "CANTITATE";
            this.Column_Cantitate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column_Cantitate.DefaultCellStyle.Format = "N3";
            this.Column_Cantitate.HeaderText = "Cantitate";
            this.Column_Cantitate.Name = "Column_Cantitate";
            // 
            // Column_Um
            // 
            this.Column_Um.DataPropertyName = "UM";
            this.Column_Um.FillWeight = 50F;
            this.Column_Um.HeaderText = "UM";
            this.Column_Um.Name = "Column_Um";
            // 
            // Column_PretTva
            // 
            this.Column_PretTva.DataPropertyName = "PRET_TVA";
            this.Column_PretTva.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column_PretTva.DefaultCellStyle.Format = "N2";
            this.Column_PretTva.HeaderText = "Pret";
            this.Column_PretTva.Name = "Column_PretTva";
            // 
            // Column_Total
            // 
            this.Column_Total.DataPropertyName = "TOTAL";
            this.Column_Total.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column_Total.DefaultCellStyle.Format = "N2";
            this.Column_Total.HeaderText = "Total";
            this.Column_Total.Name = "Column_Total";
            // 
            // panel_Butoane
            // 
            this.panel_Butoane.BackColor = System.Drawing.Color.LightCyan;
            this.panel_Butoane.Controls.Add(this.label_Total);
            this.panel_Butoane.Controls.Add(this.vistaButton_Modifica);
            this.panel_Butoane.Controls.Add(this.vistaButton_Salveaza);
            this.panel_Butoane.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Butoane.Name = "panel_Butoane";
            this.panel_Butoane.Size = new System.Drawing.Size(480, 60);
            // 
            // label_Total
            // 
            this.label_Total.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.label_Total.Location = new System.Drawing.Point(8, 10);
            this.label_Total.Name = "label_Total";
            this.label_Total.Size = new System.Drawing.Size(200, 40);
            this.label_Total.Text = "0.00";
            this.label_Total.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // vistaButton_Modifica
            // 
            this.vistaButton_Modifica.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Modifica.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Modifica.CornerRadius = 8;
            this.vistaButton_Modifica.Location = new System.Drawing.Point(240, 8);
            this.vistaButton_Modifica.Name = "vistaButton_Modifica";
            this.vistaButton_Modifica.Size = new System.Drawing.Size(110, 44);
            this.vistaButton_Modifica.Text = "Modifica";
            this.vistaButton_Modifica.Click += new System.EventHandler(this.vistaButton_Modifica_Click);
            // 
            // vistaButton_Salveaza
            // 
            this.vistaButton_Salveaza.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Salveaza.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Salveaza.CornerRadius = 8;
            this.vistaButton_Salveaza.Location = new System.Drawing.Point(360, 8);
            this.vistaButton_Salveaza.Name = "vistaButton_Salveaza";
            this.vistaButton_Salveaza.Size = new System.Drawing.Size(110, 44);
            this.vistaButton_Salveaza.Text = "Salveaza";
            this.vistaButton_Salveaza.Click += new System.EventHandler(this.vistaButton_Salveaza_Click);
            // 
            // Form_Vanzare
            // 
            this.ClientSize = new System.Drawing.Size(1100, 560);
            this.Controls.Add(this.flowLayoutPanel_Articole);
            this.Controls.Add(this.panel_Comanda);
            this.Name = "Form_Vanzare";
            this.Text = "Vanzare";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_Vanzare_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Linii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Linii)).EndInit();
            this.panel_Comanda.ResumeLayout(false);
            this.panel_Butoane.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Articole;
        internal System.Windows.Forms.Panel panel_Comanda;
        internal System.Windows.Forms.DataGridView dataGridView_Linii;
        internal System.Windows.Forms.Panel panel_Butoane;
        internal System.Windows.Forms.Label label_Total;
        internal ControlLibrary2005.Buttons.VistaButton vistaButton_Modifica;
        internal ControlLibrary2005.Buttons.VistaButton vistaButton_Salveaza;
        internal BaseLine.Datasets.DS_Data.COMENZI_DETALIIDataTable comenziDetalii;
        internal System.Windows.Forms.BindingSource bindingSource_Linii;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Column_Denumire;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Column_Cantitate;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Column_Um;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Column_PretTva;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Column_Total;
    }
}

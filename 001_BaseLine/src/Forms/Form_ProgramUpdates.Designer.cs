namespace BaseLine.Forms
{
    partial class Form_ProgramUpdates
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
            this.dataGridView_Actualizari = new System.Windows.Forms.DataGridView();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.vistaButton_Actualizeaza = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Renunta = new ControlLibrary2005.Buttons.VistaButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Actualizari)).BeginInit();
            this.panel_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView_Actualizari
            // 
            this.dataGridView_Actualizari.AllowUserToAddRows = false;
            this.dataGridView_Actualizari.AllowUserToDeleteRows = false;
            this.dataGridView_Actualizari.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Actualizari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Actualizari.Name = "dataGridView_Actualizari";
            this.dataGridView_Actualizari.ReadOnly = true;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.vistaButton_Actualizeaza);
            this.panel_Bottom.Controls.Add(this.vistaButton_Renunta);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(500, 50);
            // 
            // vistaButton_Actualizeaza
            // 
            this.vistaButton_Actualizeaza.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Actualizeaza.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Actualizeaza.CornerRadius = 8;
            this.vistaButton_Actualizeaza.Location = new System.Drawing.Point(270, 8);
            this.vistaButton_Actualizeaza.Name = "vistaButton_Actualizeaza";
            this.vistaButton_Actualizeaza.Size = new System.Drawing.Size(105, 35);
            this.vistaButton_Actualizeaza.TabIndex = 0;
            this.vistaButton_Actualizeaza.Text = "Actualizeaza";
            this.vistaButton_Actualizeaza.Click += new System.EventHandler(this.vistaButton_Actualizeaza_Click);
            // 
            // vistaButton_Renunta
            // 
            this.vistaButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.vistaButton_Renunta.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Renunta.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Renunta.CornerRadius = 8;
            this.vistaButton_Renunta.Location = new System.Drawing.Point(385, 8);
            this.vistaButton_Renunta.Name = "vistaButton_Renunta";
            this.vistaButton_Renunta.Size = new System.Drawing.Size(105, 35);
            this.vistaButton_Renunta.TabIndex = 1;
            this.vistaButton_Renunta.Text = "Renunta";
            // 
            // Form_ProgramUpdates
            // 
            this.CancelButton = this.vistaButton_Renunta;
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.Controls.Add(this.dataGridView_Actualizari);
            this.Controls.Add(this.panel_Bottom);
            this.Name = "Form_ProgramUpdates";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Actualizari program";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Actualizari)).EndInit();
            this.panel_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.DataGridView dataGridView_Actualizari;
        internal System.Windows.Forms.Panel panel_Bottom;
        internal ControlLibrary2005.Buttons.VistaButton vistaButton_Actualizeaza;
        internal ControlLibrary2005.Buttons.VistaButton vistaButton_Renunta;
    }
}

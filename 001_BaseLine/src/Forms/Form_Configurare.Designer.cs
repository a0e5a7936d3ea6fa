namespace BaseLine.Forms
{
    partial class Form_Configurare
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
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.vistaButton_OK = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Renunta = new ControlLibrary2005.Buttons.VistaButton();
            this.panel_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.AutoScroll = true;
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.Padding = new System.Windows.Forms.Padding(6);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.vistaButton_OK);
            this.panel_Bottom.Controls.Add(this.vistaButton_Renunta);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(520, 50);
            // 
            // vistaButton_OK
            // 
            this.vistaButton_OK.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_OK.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_OK.CornerRadius = 8;
            this.vistaButton_OK.Location = new System.Drawing.Point(290, 8);
            this.vistaButton_OK.Name = "vistaButton_OK";
            this.vistaButton_OK.Size = new System.Drawing.Size(105, 35);
            this.vistaButton_OK.TabIndex = 0;
            this.vistaButton_OK.Text = "Salveaza";
            this.vistaButton_OK.Click += new System.EventHandler(this.vistaButton_OK_Click);
            // 
            // vistaButton_Renunta
            // 
            this.vistaButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.vistaButton_Renunta.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Renunta.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Renunta.CornerRadius = 8;
            this.vistaButton_Renunta.Location = new System.Drawing.Point(405, 8);
            this.vistaButton_Renunta.Name = "vistaButton_Renunta";
            this.vistaButton_Renunta.Size = new System.Drawing.Size(105, 35);
            this.vistaButton_Renunta.TabIndex = 1;
            this.vistaButton_Renunta.Text = "Renunta";
            // 
            // Form_Configurare
            // 
            this.CancelButton = this.vistaButton_Renunta;
            this.ClientSize = new System.Drawing.Size(520, 640);
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.panel_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Configurare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configurare";
            this.panel_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        internal System.Windows.Forms.Panel panel_Bottom;
        internal ControlLibrary2005.Buttons.VistaButton vistaButton_OK;
        internal ControlLibrary2005.Buttons.VistaButton vistaButton_Renunta;
    }
}

namespace BaseLine.Forms
{
    partial class Form_InfoArticol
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
            this.vistaButton_Inchide = new ControlLibrary2005.Buttons.VistaButton();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.Padding = new System.Windows.Forms.Padding(6);
            this.tableLayoutPanel.Size = new System.Drawing.Size(360, 200);
            // 
            // vistaButton_Inchide
            // 
            this.vistaButton_Inchide.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.vistaButton_Inchide.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Inchide.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Inchide.CornerRadius = 8;
            this.vistaButton_Inchide.Location = new System.Drawing.Point(245, 210);
            this.vistaButton_Inchide.Name = "vistaButton_Inchide";
            this.vistaButton_Inchide.Size = new System.Drawing.Size(105, 35);
            this.vistaButton_Inchide.Text = "Inchide";
            // 
            // Form_InfoArticol
            // 
            this.CancelButton = this.vistaButton_Inchide;
            this.ClientSize = new System.Drawing.Size(360, 255);
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.vistaButton_Inchide);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_InfoArticol";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Informatii articol";
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        internal ControlLibrary2005.Buttons.VistaButton vistaButton_Inchide;
    }
}

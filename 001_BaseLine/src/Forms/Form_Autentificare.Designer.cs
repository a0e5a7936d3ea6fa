namespace BaseLine.Forms
{
    partial class Form_Autentificare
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
            this.label_Utilizator = new System.Windows.Forms.Label();
            this.comboBox_Utilizator = new System.Windows.Forms.ComboBox();
            this.label_Parola = new System.Windows.Forms.Label();
            this.textBox_Parola = new System.Windows.Forms.TextBox();
            this.vistaButton_OK = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Renunta = new ControlLibrary2005.Buttons.VistaButton();
            this.SuspendLayout();
            // 
            // label_Utilizator
            // 
            this.label_Utilizator.Location = new System.Drawing.Point(12, 15);
            this.label_Utilizator.Name = "label_Utilizator";
            this.label_Utilizator.Size = new System.Drawing.Size(80, 21);
            this.label_Utilizator.Text = "Utilizator";
            // 
            // comboBox_Utilizator
            // 
            this.comboBox_Utilizator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Utilizator.Location = new System.Drawing.Point(98, 12);
            this.comboBox_Utilizator.Name = "comboBox_Utilizator";
            this.comboBox_Utilizator.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Utilizator.TabIndex = 0;
            // 
            // label_Parola
            // 
            this.label_Parola.Location = new System.Drawing.Point(12, 48);
            this.label_Parola.Name = "label_Parola";
            this.label_Parola.Size = new System.Drawing.Size(80, 21);
            this.label_Parola.Text = "Parola";
            // 
            // textBox_Parola
            // 
            this.textBox_Parola.Location = new System.Drawing.Point(98, 45);
            this.textBox_Parola.Name = "textBox_Parola";
            this.textBox_Parola.PasswordChar = '*';
            this.textBox_Parola.Size = new System.Drawing.Size(220, 20);
            this.textBox_Parola.TabIndex = 1;
            // 
            // vistaButton_OK
            // 
            this.vistaButton_OK.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_OK.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_OK.CornerRadius = 8;
            this.vistaButton_OK.Location = new System.Drawing.Point(98, 80);
            this.vistaButton_OK.Name = "vistaButton_OK";
            this.vistaButton_OK.Size = new System.Drawing.Size(105, 35);
            this.vistaButton_OK.TabIndex = 2;
            this.vistaButton_OK.Text = "Autentificare";
            this.vistaButton_OK.Click += new System.EventHandler(this.vistaButton_OK_Click);
            // 
            // vistaButton_Renunta
            // 
            this.vistaButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.vistaButton_Renunta.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Renunta.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Renunta.CornerRadius = 8;
            this.vistaButton_Renunta.Location = new System.Drawing.Point(213, 80);
            this.vistaButton_Renunta.Name = "vistaButton_Renunta";
            this.vistaButton_Renunta.Size = new System.Drawing.Size(105, 35);
            this.vistaButton_Renunta.TabIndex = 3;
            this.vistaButton_Renunta.Text = "Renunta";
            // 
            // Form_Autentificare
            // 
            this.AcceptButton = this.vistaButton_OK;
            this.CancelButton = this.vistaButton_Renunta;
            this.ClientSize = new System.Drawing.Size(334, 130);
            this.Controls.Add(this.label_Utilizator);
            this.Controls.Add(this.comboBox_Utilizator);
            this.Controls.Add(this.label_Parola);
            this.Controls.Add(this.textBox_Parola);
            this.Controls.Add(this.vistaButton_OK);
            this.Controls.Add(this.vistaButton_Renunta);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Autentificare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Autentificare";
            this.Load += new System.EventHandler(this.Form_Autentificare_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label label_Utilizator;
        internal System.Windows.Forms.ComboBox comboBox_Utilizator;
        internal System.Windows.Forms.Label label_Parola;
        internal System.Windows.Forms.TextBox textBox_Parola;
        internal ControlLibrary2005.Buttons.VistaButton vistaButton_OK;
        internal ControlLibrary2005.Buttons.VistaButton vistaButton_Renunta;
    }
}

using ControlLibrary2005.Buttons;

namespace ControlLibrary2005.Forms
{
    partial class Form_MessageBox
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel_Butoane = new System.Windows.Forms.TableLayoutPanel();
            this.vistaButton_Accept = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Renunt = new ControlLibrary2005.Buttons.VistaButton();
            this.label_Separator = new System.Windows.Forms.Label();
            this.vistaButton_Retry = new ControlLibrary2005.Buttons.VistaButton();
            this.label_Icon = new System.Windows.Forms.Label();
            this.label_Message = new System.Windows.Forms.Label();
            this.tableLayoutPanel_Butoane.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Butoane
            // 
            this.tableLayoutPanel_Butoane.ColumnCount = 7;
            this.tableLayoutPanel_Butoane.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_Butoane.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel_Butoane.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel_Butoane.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel_Butoane.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel_Butoane.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel_Butoane.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_Butoane.Controls.Add(this.vistaButton_Accept, 1, 0);
            this.tableLayoutPanel_Butoane.Controls.Add(this.vistaButton_Renunt, 3, 0);
            this.tableLayoutPanel_Butoane.Controls.Add(this.label_Separator, 2, 0);
            this.tableLayoutPanel_Butoane.Controls.Add(this.vistaButton_Retry, 5, 0);
            this.tableLayoutPanel_Butoane.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel_Butoane.Location = new System.Drawing.Point(0, 109);
            this.tableLayoutPanel_Butoane.Name = "tableLayoutPanel_Butoane";
            this.tableLayoutPanel_Butoane.RowCount = 1;
            this.tableLayoutPanel_Butoane.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Butoane.Size = new System.Drawing.Size(366, 45);
            this.tableLayoutPanel_Butoane.TabIndex = 0;
            // 
            // vistaButton_Accept
            // 
            this.vistaButton_Accept.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Accept.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Accept.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Accept.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Accept.CornerRadius = 8;
            this.vistaButton_Accept.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Accept.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.vistaButton_Accept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vistaButton_Accept.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Accept.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Accept.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Accept.Location = new System.Drawing.Point(18, 3);
            this.vistaButton_Accept.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.vistaButton_Accept.Name = "vistaButton_Accept";
            this.vistaButton_Accept.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Accept.Shortcut.Text = null;
            this.vistaButton_Accept.Size = new System.Drawing.Size(100, 39);
            this.vistaButton_Accept.TabIndex = 0;
            this.vistaButton_Accept.Text = "Da";
            this.vistaButton_Accept.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Accept.Click += new System.EventHandler(this.vistaButton_Accept_Click);
            // 
            // vistaButton_Renunt
            // 
            this.vistaButton_Renunt.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Renunt.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Renunt.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Renunt.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Renunt.CornerRadius = 8;
            this.vistaButton_Renunt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Renunt.DialogResult = System.Windows.Forms.DialogResult.No;
            this.vistaButton_Renunt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vistaButton_Renunt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Renunt.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Renunt.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Renunt.Location = new System.Drawing.Point(133, 3);
            this.vistaButton_Renunt.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.vistaButton_Renunt.Name = "vistaButton_Renunt";
            this.vistaButton_Renunt.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Renunt.Shortcut.Text = null;
            this.vistaButton_Renunt.Size = new System.Drawing.Size(100, 39);
            this.vistaButton_Renunt.TabIndex = 1;
            this.vistaButton_Renunt.Text = "Nu";
            this.vistaButton_Renunt.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Renunt.Click += new System.EventHandler(this.vistaButton_Renunt_Click);
            // 
            // label_Separator
            // 
            this.label_Separator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Separator.Location = new System.Drawing.Point(121, 0);
            this.label_Separator.Name = "label_Separator";
            this.label_Separator.Size = new System.Drawing.Size(9, 45);
            this.label_Separator.TabIndex = 2;
            // 
            // vistaButton_Retry
            // 
            this.vistaButton_Retry.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Retry.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Retry.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Retry.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Retry.CornerRadius = 8;
            this.vistaButton_Retry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Retry.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.vistaButton_Retry.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Retry.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Retry.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_Retry.Location = new System.Drawing.Point(248, 3);
            this.vistaButton_Retry.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.vistaButton_Retry.Name = "vistaButton_Retry";
            this.vistaButton_Retry.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Retry.Shortcut.Text = null;
            this.vistaButton_Retry.Size = new System.Drawing.Size(100, 39);
            this.vistaButton_Retry.TabIndex = 3;
            this.vistaButton_Retry.Text = "Retry";
            this.vistaButton_Retry.TextGlow.OutLinePenWidth = 3F;
            // 
            // label_Icon
            // 
            this.label_Icon.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Icon.Location = new System.Drawing.Point(0, 0);
            this.label_Icon.Margin = new System.Windows.Forms.Padding(0);
            this.label_Icon.Name = "label_Icon";
            this.label_Icon.Padding = new System.Windows.Forms.Padding(8, 10, 0, 0);
            this.label_Icon.Size = new System.Drawing.Size(40, 109);
            this.label_Icon.TabIndex = 2;
            // 
            // label_Message
            // 
            this.label_Message.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Message.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_Message.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label_Message.Location = new System.Drawing.Point(40, 0);
            this.label_Message.Margin = new System.Windows.Forms.Padding(0);
            this.label_Message.Name = "label_Message";
            this.label_Message.Padding = new System.Windows.Forms.Padding(15, 10, 10, 10);
            this.label_Message.Size = new System.Drawing.Size(326, 109);
            this.label_Message.TabIndex = 3;
            this.label_Message.Text = "Sunteti sigur ca doriti sa continuati?\r\nApasati Accept sau Renunt!";
            this.label_Message.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form_MessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.CancelButton = this.vistaButton_Renunt;
            this.ClientSize = new System.Drawing.Size(366, 154);
            this.ControlBox = false;
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.label_Icon);
            this.Controls.Add(this.tableLayoutPanel_Butoane);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_MessageBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.Shown += new System.EventHandler(this.Form_MessageBox_Shown);
            this.tableLayoutPanel_Butoane.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Butoane;
        private System.Windows.Forms.Label label_Separator;
        private System.Windows.Forms.Label label_Icon;
        private System.Windows.Forms.Label label_Message;
        public VistaButton vistaButton_Accept;
        public VistaButton vistaButton_Renunt;
        public VistaButton vistaButton_Retry;
    }
}

namespace BaseLine.Forms
{
    partial class Form_GrupeSetari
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.vistaButton_Down = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Top = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Right = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Left = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Renunt = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Accept = new ControlLibrary2005.Buttons.VistaButton();
            this.flowLayoutPanel_Grupe = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightCyan;
            this.panel2.Controls.Add(this.vistaButton_Down);
            this.panel2.Controls.Add(this.vistaButton_Top);
            this.panel2.Controls.Add(this.vistaButton_Right);
            this.panel2.Controls.Add(this.vistaButton_Left);
            this.panel2.Controls.Add(this.vistaButton_Renunt);
            this.panel2.Controls.Add(this.vistaButton_Accept);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 408);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(691, 49);
            this.panel2.TabIndex = 9;
            // 
            // vistaButton_Down
            // 
            this.vistaButton_Down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.vistaButton_Down.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Down.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Down.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Down.CornerRadius = 8;
            this.vistaButton_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Down.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Down.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Down.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Down.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Down.Image = global::BaseLine.Properties.Resources.chevron_down;
            this.vistaButton_Down.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.vistaButton_Down.ImageSize = new System.Drawing.Size(20, 36);
            this.vistaButton_Down.Location = new System.Drawing.Point(190, 6);
            this.vistaButton_Down.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Down.Name = "vistaButton_Down";
            this.vistaButton_Down.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Down.Shortcut.Text = null;
            this.vistaButton_Down.Size = new System.Drawing.Size(56, 39);
            this.vistaButton_Down.TabIndex = 5;
            this.vistaButton_Down.Text = null;
            this.vistaButton_Down.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Down.Click += new System.EventHandler(this.vistaButton_Down_Click);
            // 
            // vistaButton_Top
            // 
            this.vistaButton_Top.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.vistaButton_Top.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Top.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Top.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Top.CornerRadius = 8;
            this.vistaButton_Top.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Top.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Top.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Top.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Top.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Top.Image = global::BaseLine.Properties.Resources.chevron_up;
            this.vistaButton_Top.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.vistaButton_Top.ImageSize = new System.Drawing.Size(20, 36);
            this.vistaButton_Top.Location = new System.Drawing.Point(134, 6);
            this.vistaButton_Top.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Top.Name = "vistaButton_Top";
            this.vistaButton_Top.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Top.Shortcut.Text = null;
            this.vistaButton_Top.Size = new System.Drawing.Size(56, 39);
            this.vistaButton_Top.TabIndex = 4;
            this.vistaButton_Top.Text = null;
            this.vistaButton_Top.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Top.Click += new System.EventHandler(this.vistaButton_Top_Click);
            // 
            // vistaButton_Right
            // 
            this.vistaButton_Right.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.vistaButton_Right.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Right.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Right.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Right.CornerRadius = 8;
            this.vistaButton_Right.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Right.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Right.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Right.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Right.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Right.Image = global::BaseLine.Properties.Resources.chevron_right;
            this.vistaButton_Right.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.vistaButton_Right.ImageSize = new System.Drawing.Size(36, 20);
            this.vistaButton_Right.Location = new System.Drawing.Point(68, 6);
            this.vistaButton_Right.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Right.Name = "vistaButton_Right";
            this.vistaButton_Right.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Right.Shortcut.Text = null;
            this.vistaButton_Right.Size = new System.Drawing.Size(56, 39);
            this.vistaButton_Right.TabIndex = 3;
            this.vistaButton_Right.Text = null;
            this.vistaButton_Right.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Right.Click += new System.EventHandler(this.vistaButtonRight_Click);
            // 
            // vistaButton_Left
            // 
            this.vistaButton_Left.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.vistaButton_Left.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Left.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Left.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Left.CornerRadius = 8;
            this.vistaButton_Left.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Left.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Left.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Left.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Left.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Left.Image = global::BaseLine.Properties.Resources.chevron_left;
            this.vistaButton_Left.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.vistaButton_Left.ImageSize = new System.Drawing.Size(36, 20);
            this.vistaButton_Left.Location = new System.Drawing.Point(12, 6);
            this.vistaButton_Left.Margin = new System.Windows.Forms.Padding(0);
            this.vistaButton_Left.Name = "vistaButton_Left";
            this.vistaButton_Left.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Left.Shortcut.Text = null;
            this.vistaButton_Left.Size = new System.Drawing.Size(56, 39);
            this.vistaButton_Left.TabIndex = 2;
            this.vistaButton_Left.Text = null;
            this.vistaButton_Left.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Left.Click += new System.EventHandler(this.vistaButtonLeft_Click);
            // 
            // vistaButton_Renunt
            // 
            this.vistaButton_Renunt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Renunt.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Renunt.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Renunt.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Renunt.CornerRadius = 8;
            this.vistaButton_Renunt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Renunt.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Renunt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Renunt.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Renunt.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Renunt.Location = new System.Drawing.Point(585, 6);
            this.vistaButton_Renunt.Name = "vistaButton_Renunt";
            this.vistaButton_Renunt.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Renunt.Shortcut.Text = null;
            this.vistaButton_Renunt.Size = new System.Drawing.Size(100, 39);
            this.vistaButton_Renunt.TabIndex = 1;
            this.vistaButton_Renunt.Text = "&Renunt";
            this.vistaButton_Renunt.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Renunt.Click += new System.EventHandler(this.vistaButton_Renunt_Click);
            // 
            // vistaButton_Accept
            // 
            this.vistaButton_Accept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Accept.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Accept.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Accept.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Accept.CornerRadius = 8;
            this.vistaButton_Accept.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Accept.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Accept.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Accept.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Accept.HighlightColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Accept.Location = new System.Drawing.Point(483, 6);
            this.vistaButton_Accept.Name = "vistaButton_Accept";
            this.vistaButton_Accept.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Accept.Shortcut.Text = null;
            this.vistaButton_Accept.Size = new System.Drawing.Size(100, 39);
            this.vistaButton_Accept.TabIndex = 0;
            this.vistaButton_Accept.Text = "&Accept";
            this.vistaButton_Accept.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Accept.Click += new System.EventHandler(this.vistaButton_Accept_Click);
            // 
            // flowLayoutPanel_Grupe
            // 
            this.flowLayoutPanel_Grupe.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Grupe.BackColor = System.Drawing.Color.LightCyan;
            this.flowLayoutPanel_Grupe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel_Grupe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_Grupe.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_Grupe.Name = "flowLayoutPanel_Grupe";
            this.flowLayoutPanel_Grupe.Padding = new System.Windows.Forms.Padding(10, 10, 0, 5);
            this.flowLayoutPanel_Grupe.Size = new System.Drawing.Size(691, 408);
            this.flowLayoutPanel_Grupe.TabIndex = 10;
            // 
            // Form_GrupeSetari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(691, 457);
            this.Controls.Add(this.flowLayoutPanel_Grupe);
            this.Controls.Add(this.panel2);
            this.Name = "Form_GrupeSetari";
            this.ShowIcon = false;
            this.Text = "Setari grupe";
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Down;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Top;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Right;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Left;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Renunt;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_Accept;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Grupe;
    }
}

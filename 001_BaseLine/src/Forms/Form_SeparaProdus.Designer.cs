namespace BaseLine.Forms
{
    public partial class Form_SeparaProdus
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.HScrollBar hScrollBar1;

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
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.textBoxEx1 = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.textBoxEx2 = new ControlLibrary2005.TextBoxes.TextBoxEx();
            this.vistaButton_ScadeCantitate = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_AdaugaCantitate = new ControlLibrary2005.Buttons.VistaButton();
            this.SuspendLayout();
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.LargeChange = 1000;
            this.hScrollBar1.Location = new System.Drawing.Point(46, 122);
            this.hScrollBar1.Maximum = 10000;
            this.hScrollBar1.Name = "hScrollBar1";
            this.hScrollBar1.Size = new System.Drawing.Size(296, 40);
            this.hScrollBar1.TabIndex = 0;
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEx1.Location = new System.Drawing.Point(46, 81);
            this.textBoxEx1.MinimumValue = new decimal(new int[] {0,0,0,0});
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.Size = new System.Drawing.Size(104, 38);
            this.textBoxEx1.TabIndex = 1;
            this.textBoxEx1.Text = "15.236";
            this.textBoxEx1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEx2
            // 
            this.textBoxEx2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEx2.Location = new System.Drawing.Point(238, 81);
            this.textBoxEx2.MinimumValue = new decimal(new int[] {0,0,0,0});
            this.textBoxEx2.Name = "textBoxEx2";
            this.textBoxEx2.Size = new System.Drawing.Size(104, 38);
            this.textBoxEx2.TabIndex = 2;
            this.textBoxEx2.Text = "15.236";
            this.textBoxEx2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vistaButton_ScadeCantitate
            // 
            this.vistaButton_ScadeCantitate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.vistaButton_ScadeCantitate.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_ScadeCantitate.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_ScadeCantitate.BorderColor = System.Drawing.Color.Black;
            this.vistaButton_ScadeCantitate.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_ScadeCantitate.CornerRadius = 8;
            this.vistaButton_ScadeCantitate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_ScadeCantitate.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_ScadeCantitate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_ScadeCantitate.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_ScadeCantitate.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.vistaButton_ScadeCantitate.ImageSize = new System.Drawing.Size(18, 18);
            this.vistaButton_ScadeCantitate.Location = new System.Drawing.Point(196, 83);
            this.vistaButton_ScadeCantitate.Margin = new System.Windows.Forms.Padding(1);
            this.vistaButton_ScadeCantitate.Name = "vistaButton_ScadeCantitate";
            this.vistaButton_ScadeCantitate.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_ScadeCantitate.Shortcut.Text = null;
            this.vistaButton_ScadeCantitate.Size = new System.Drawing.Size(38, 38);
            this.vistaButton_ScadeCantitate.TabIndex = 20;
            this.vistaButton_ScadeCantitate.Text = null;
            this.vistaButton_ScadeCantitate.TextGlow.OutLinePenWidth = 3F;
            // 
            // vistaButton_AdaugaCantitate
            // 
            this.vistaButton_AdaugaCantitate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.vistaButton_AdaugaCantitate.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_AdaugaCantitate.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_AdaugaCantitate.BorderColor = System.Drawing.Color.Black;
            this.vistaButton_AdaugaCantitate.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_AdaugaCantitate.CornerRadius = 8;
            this.vistaButton_AdaugaCantitate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_AdaugaCantitate.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_AdaugaCantitate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vistaButton_AdaugaCantitate.HighlightColor = System.Drawing.Color.White;
            this.vistaButton_AdaugaCantitate.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.vistaButton_AdaugaCantitate.ImageSize = new System.Drawing.Size(18, 18);
            this.vistaButton_AdaugaCantitate.Location = new System.Drawing.Point(154, 83);
            this.vistaButton_AdaugaCantitate.Margin = new System.Windows.Forms.Padding(1);
            this.vistaButton_AdaugaCantitate.Name = "vistaButton_AdaugaCantitate";
            this.vistaButton_AdaugaCantitate.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_AdaugaCantitate.Shortcut.Text = null;
            this.vistaButton_AdaugaCantitate.Size = new System.Drawing.Size(38, 38);
            this.vistaButton_AdaugaCantitate.TabIndex = 19;
            this.vistaButton_AdaugaCantitate.Text = null;
            this.vistaButton_AdaugaCantitate.TextGlow.OutLinePenWidth = 3F;
            // 
            // Form_SeparaProdus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(489, 316);
            this.Controls.Add(this.vistaButton_ScadeCantitate);
            this.Controls.Add(this.vistaButton_AdaugaCantitate);
            this.Controls.Add(this.textBoxEx2);
            this.Controls.Add(this.textBoxEx1);
            this.Controls.Add(this.hScrollBar1);
            this.Name = "Form_SeparaProdus";
            this.Text = "Form_SeparaProdus";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Fields (4)

        private ControlLibrary2005.TextBoxes.TextBoxEx textBoxEx1;
        private ControlLibrary2005.TextBoxes.TextBoxEx textBoxEx2;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_ScadeCantitate;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_AdaugaCantitate;
        #endregion Fields
    }
}

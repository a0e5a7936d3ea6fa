using System;

using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ControlLibrary2005.Functions;

namespace ControlLibrary2005.CrystalReports
{
    public partial class Reper
    {
        private System.ComponentModel.IContainer components = null;

        #region Proiect
        public ControlLibrary2005.Buttons.VistaButton btn_ShowProperties;
        public Label label_Text;
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The property popup is no child control, so it goes with the marker here.
            if (disposing && popup != null)
            {
                popup.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label_Text = new System.Windows.Forms.Label();
            this.btn_ShowProperties = new ControlLibrary2005.Buttons.VistaButton();
            this.SuspendLayout();
            // 
            // label_Text
            // 
            this.label_Text.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Text.BackColor = System.Drawing.Color.Transparent;
            this.label_Text.ForeColor = System.Drawing.Color.Gray;
            this.label_Text.Location = new System.Drawing.Point(-3, 0);
            this.label_Text.Margin = new System.Windows.Forms.Padding(0);
            this.label_Text.Name = "label_Text";
            this.label_Text.Size = new System.Drawing.Size(101, 15);
            this.label_Text.TabIndex = 0;
            this.label_Text.Text = "label1";
            this.label_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Text.Click += new System.EventHandler(this.label_Text_Click);
            this.label_Text.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_Text_MouseDown);
            this.label_Text.MouseEnter += new System.EventHandler(this.Reper_MouseEnter);
            this.label_Text.MouseLeave += new System.EventHandler(this.Reper_MouseLeave);
            this.label_Text.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label_Text_MouseMove);
            this.label_Text.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label_Text_MouseUp);
            this.label_Text.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.label_Text_PreviewKeyDown);
            // 
            // btn_ShowProperties
            // 
            this.btn_ShowProperties.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ShowProperties.BackColor = System.Drawing.Color.Transparent;
            this.btn_ShowProperties.BaseColor = System.Drawing.Color.Maroon;
            this.btn_ShowProperties.BorderColor = System.Drawing.Color.Maroon;
            this.btn_ShowProperties.ButtonColor = System.Drawing.Color.Maroon;
            this.btn_ShowProperties.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ShowProperties.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_ShowProperties.Location = new System.Drawing.Point(84, 1);
            this.btn_ShowProperties.Name = "btn_ShowProperties";
            this.btn_ShowProperties.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btn_ShowProperties.Shortcut.Text = null;
            this.btn_ShowProperties.Size = new System.Drawing.Size(12, 12);
            this.btn_ShowProperties.TabIndex = 5;
            this.btn_ShowProperties.Text = null;
            this.btn_ShowProperties.TextGlow.OutLinePenWidth = 3F;
            this.btn_ShowProperties.Visible = false;
            this.btn_ShowProperties.Click += new System.EventHandler(this.vistaButton_Proprietati_Click);
            this.btn_ShowProperties.KeyDown += new System.Windows.Forms.KeyEventHandler(this.button1_KeyDown);
            this.btn_ShowProperties.KeyUp += new System.Windows.Forms.KeyEventHandler(this.button1_KeyUp);
            this.btn_ShowProperties.MouseLeave += new System.EventHandler(this.Reper_MouseLeave);
            this.btn_ShowProperties.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.button1_PreviewKeyDown);
            // 
            // Reper
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.btn_ShowProperties);
            this.Controls.Add(this.label_Text);
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ForeColor = Color.Gray;
            this.Name = "Reper";
            this.Size = new System.Drawing.Size(99, 15);
            this.BackColorChanged += new System.EventHandler(this.Reper_BackColorChanged);
            this.ForeColorChanged += new System.EventHandler(this.Reper_ForeColorChanged);
            this.MouseEnter += new System.EventHandler(this.Reper_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.Reper_MouseLeave);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
 * Builds a fixed-size dialog with no control box and no taskbar entry. A tab control holds two
 * pages: the first shows an icon label docked left beside a message label that fills the rest, and
 * the second is empty. A bottom-right button carries DialogResult.OK.
 */
using System.Windows.Forms;
using System.Drawing;

namespace ControlLibrary2005.Forms
{
    public class Form_Exception : Form
    {

        #region Init(), Dispose()

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null unless other code
        /// sets it. Dispose guards against that.
        /// </summary>
        private System.ComponentModel.IContainer components;


        public Form_Exception()
        {
            // All child controls and their layout exist only after this call.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            this.customTabControl1 = new CustomTabControl();
            this.customTabPage1 = new CustomTabPage();
            this.customTabPage2 = new CustomTabPage();
            this.vistaButton1 = new ControlLibrary2005.Buttons.VistaButton();
            this.label_Message = new System.Windows.Forms.Label();
            this.label_Icon = new System.Windows.Forms.Label();
            this.customTabControl1.SuspendLayout();
            this.customTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // customTabControl1
            // 
            this.customTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.customTabControl1.Controls.Add(this.customTabPage1);
            this.customTabControl1.Controls.Add(this.customTabPage2);
            this.customTabControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customTabControl1.ItemSize = new System.Drawing.Size(0, 25);
            this.customTabControl1.Location = new System.Drawing.Point(0, 5);
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.Padding = new System.Drawing.Point(0, 0);
            this.customTabControl1.SelectedIndex = 0;
            this.customTabControl1.Size = new System.Drawing.Size(355, 144);
            selectionColor1.Color1 = System.Drawing.SystemColors.ControlLightLight;
            selectionColor1.Color2 = System.Drawing.SystemColors.ControlLight;
            this.customTabControl1.TabColor = selectionColor1;
            selectionColor2.Color1 = System.Drawing.SystemColors.ControlLightLight;
            selectionColor2.Color2 = System.Drawing.SystemColors.ControlLight;
            this.customTabControl1.TabHoverColor = selectionColor2;
            this.customTabControl1.TabIndex = 0;
            selectionColor3.Color1 = System.Drawing.SystemColors.ControlLightLight;
            selectionColor3.Color2 = System.Drawing.SystemColors.ControlLightLight;
            this.customTabControl1.TabSelectedColor = selectionColor3;
            // 
            // customTabPage1
            // 
            this.customTabPage1.Controls.Add(this.label_Message);
            this.customTabPage1.Controls.Add(this.label_Icon);
            this.customTabPage1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.customTabPage1.Location = new System.Drawing.Point(4, 29);
            this.customTabPage1.Name = "customTabPage1";
            this.customTabPage1.Size = new System.Drawing.Size(347, 111);
            this.customTabPage1.TabForm = null;
            this.customTabPage1.TabIndex = 0;
            this.customTabPage1.Text = "Eroare    ";
            // 
            // customTabPage2
            // 
            this.customTabPage2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.customTabPage2.Location = new System.Drawing.Point(4, 29);
            this.customTabPage2.Name = "customTabPage2";
            this.customTabPage2.Size = new System.Drawing.Size(347, 111);
            this.customTabPage2.TabForm = null;
            this.customTabPage2.TabIndex = 1;
            this.customTabPage2.Text = "Detalii  ";
            // 
            // vistaButton1
            // 
            this.vistaButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton1.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton1.BaseColor = System.Drawing.Color.Maroon;
            this.vistaButton1.ButtonColor = System.Drawing.Color.DarkRed;
            this.vistaButton1.CornerRadius = 5;
            this.vistaButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.vistaButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton1.HighlightColor = System.Drawing.Color.White;
            this.vistaButton1.Location = new System.Drawing.Point(253, 154);
            this.vistaButton1.Name = "vistaButton1";
            this.vistaButton1.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton1.Shortcut.Text = null;
            this.vistaButton1.Size = new System.Drawing.Size(100, 32);
            this.vistaButton1.TabIndex = 1;
            this.vistaButton1.Text = "Ok";
            this.vistaButton1.TextGlow.OutLinePenWidth = 3F;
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
            this.label_Message.Size = new System.Drawing.Size(307, 111);
            this.label_Message.TabIndex = 5;
            this.label_Message.Text = "Sunteti sigur ca doriti sa continuati?\r\nApasati Accept sau Renunt!";
            this.label_Message.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Icon
            // 
            this.label_Icon.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Icon.Location = new System.Drawing.Point(0, 0);
            this.label_Icon.Margin = new System.Windows.Forms.Padding(0);
            this.label_Icon.Name = "label_Icon";
            this.label_Icon.Padding = new System.Windows.Forms.Padding(8, 10, 0, 0);
            this.label_Icon.Size = new System.Drawing.Size(40, 111);
            this.label_Icon.TabIndex = 4;
            // 
            // Form_Exception
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(357, 191);
            this.ControlBox = false;
            this.Controls.Add(this.vistaButton1);
            this.Controls.Add(this.customTabControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Exception";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "A aparut o eroare!";
            this.customTabControl1.ResumeLayout(false);
            this.customTabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private CustomTabControl customTabControl1;
        private CustomTabPage customTabPage1;
        private CustomTabPage customTabPage2;
        private ControlLibrary2005.Buttons.VistaButton vistaButton1;
        private System.Windows.Forms.Label label_Message;
        private System.Windows.Forms.Label label_Icon;

       
    }
}

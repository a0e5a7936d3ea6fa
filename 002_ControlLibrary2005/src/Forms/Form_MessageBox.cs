/*
 * Builds and shows a modal message dialog whose buttons, labels, icon and size are set from the
 * caller's choices. Every static Show overload fills in defaults and passes its arguments on to
 * the Image overload. That overload builds the form, shows it modally and disposes it after it
 * closes. The constructor hides buttons and trims the button table's column styles to fit the
 * chosen layout, then grows the form to fit the measured message text. The Shown handler then
 * moves focus to the default button the constructor stored.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;

namespace ControlLibrary2005.Forms
{
    [System.ComponentModel.DefaultProperty("Show")]
    public partial class Form_MessageBox : Form
    {
        /// <summary>
        /// One enum does two jobs: the constructor reads it as the button layout, and
        /// Form_MessageBox_Shown reads it as the button to focus.
        /// </summary>
        public enum MessageBoxButtons
        {
            Accept = 0,
            Renunt = 1,
            AcceptRenunt = 2,
            Da = 3,
            Nu = 4,
            DaNu = 5,
            DaNuRenunt = 6
        }

        /// <summary>
        /// Gets or sets the message box title text.  It defaults to the entry
        /// assembly product name: ie: MyProduct
        /// 
        /// Return Value
        ///  The message box's title text.
        /// </summary>
        public static string messageBoxTitle;
        /// <summary>
        /// Set in the constructor and read only in Form_MessageBox_Shown. With the default value
        /// Da, the Accept button gets focus.
        /// </summary>
        private MessageBoxButtons _defaultButton = MessageBoxButtons.Da;

        public Form_MessageBox(string text, string caption, MessageBoxButtons buttons, Image iconImage, MessageBoxButtons defaultButton = MessageBoxButtons.Da)
        {
            this.InitializeComponent();

            this._defaultButton = defaultButton;
            switch (buttons)
            {
                // Column styles begin as [50%,100,15,100,15,100,50%]. Removing at 5, 4, 2 and 2
                // leaves [50%,100,50%], so only the Accept column keeps a fixed width. Escape is
                // routed to Accept, so it returns Yes.
                case MessageBoxButtons.Accept:
                    this.vistaButton_Renunt.Visible = false;
                    this.vistaButton_Retry.Visible = false;
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(5);
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(4);
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(2);
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(2);
                    this.vistaButton_Accept.Text = "Accept";
                    this.CancelButton = this.vistaButton_Accept;
                    break;

                // After removing at 5 and 4, then twice at 1, the style list is [50%,100,50%].
                // Escape keeps the designer's CancelButton, Renunt, which returns No.
                case MessageBoxButtons.Renunt:
                    this.vistaButton_Accept.Visible = false;
                    this.vistaButton_Retry.Visible = false;
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(5);
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(4);

                    this.vistaButton_Renunt.Text = "Renunt";
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(1);
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(1);
                    break;

                // Removing at 5 and 4 leaves [50%,100,15,100,50%]: two 100-pixel buttons with a
                // 15-pixel gap, and the two 50% columns on either side.
                case MessageBoxButtons.AcceptRenunt:
                    this.vistaButton_Accept.Text = "Accept";
                    this.vistaButton_Renunt.Text = "Renunt";
                    this.CancelButton = this.vistaButton_Renunt;
                    this.vistaButton_Retry.Visible = false;
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(5);
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(4);
                    break;

                // Renunt is not hidden here, so both buttons stay visible, and Renunt keeps its
                // designer text.
                case MessageBoxButtons.Da:
                    this.vistaButton_Accept.Text = "Da";
                    this.CancelButton = this.vistaButton_Renunt;
                    this.vistaButton_Retry.Visible = false;
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(5);
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(4);
                    break;

                case MessageBoxButtons.Nu:
                    this.vistaButton_Renunt.Text = "Nu";
                    this.CancelButton = this.vistaButton_Renunt;
                    this.vistaButton_Retry.Visible = false;
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(5);
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(4);
                    break;

                case MessageBoxButtons.DaNu:
                    this.vistaButton_Accept.Text = "Da";
                    this.vistaButton_Renunt.Text = "Nu";
                    this.CancelButton = this.vistaButton_Renunt;
                    this.vistaButton_Retry.Visible = false;
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(5);
                    this.tableLayoutPanel_Butoane.ColumnStyles.RemoveAt(4);
                    break;

                // All three buttons stay, and no column styles are removed. Escape goes to the
                // third button, whose designer DialogResult is Cancel.
                case MessageBoxButtons.DaNuRenunt:
                    this.vistaButton_Accept.Text = "Da";
                    this.vistaButton_Renunt.Text = "Nu";
                    this.vistaButton_Retry.Text = "Renunt";
                    this.CancelButton = this.vistaButton_Retry;
                    break;
            }

            this.Text = caption;
            this.label_Message.Text = text;

            // With a null image, the icon label stays empty and still takes its 40-pixel width.
            if (iconImage != null)
            {
                this.label_Icon.ImageAlign = ContentAlignment.MiddleCenter;
                this.label_Icon.Image = iconImage;
            }

            // Set form's size regarding text size
            SizeF _textSize = this.CreateGraphics().MeasureString(this.label_Message.Text, this.label_Message.Font);
            // The label's inner height is 109 - 10 - 10 = 89. A 120-pixel-high text gives a client
            // height of 121 + 45 (button panel) + 20 (padding) = 186.
            if (_textSize.Height > this.label_Message.Height - this.label_Message.Padding.Top - this.label_Message.Padding.Bottom)
                this.ClientSize = new Size(this.ClientSize.Width, (int)(_textSize.Height + 1) + this.tableLayoutPanel_Butoane.Height + this.label_Message.Padding.Top + this.label_Message.Padding.Bottom);

            // The inner width is 326 - 15 - 10 = 301. A 400-pixel-wide text sets the outer Width
            // to 40 + 401 + 25 + 15 = 481.
            if (_textSize.Width > this.label_Message.Width - this.label_Message.Padding.Left - this.label_Message.Padding.Right)
                this.Width = this.label_Icon.Width + (int)(_textSize.Width + 1) + this.label_Message.Padding.Left +
                    this.label_Message.Padding.Right + 15;
        }

        /// <summary>
        /// Runs once, before the first use of the type, so the Show overloads that take no caption
        /// use the application's product name.
        /// </summary>
        static Form_MessageBox()
        {
            messageBoxTitle = Application.ProductName;
        }

        public static DialogResult Show(string text)
        {
            // SystemIcons.Information is an Icon, so this call resolves to the Icon overload,
            // which converts it to a bitmap.
            return Show(text, messageBoxTitle, MessageBoxButtons.Accept, SystemIcons.Information);
        }

        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.Accept, (Image)null);
        }

        public static DialogResult Show(string text, Image image)
        {
            return Show(text, messageBoxTitle, MessageBoxButtons.Accept, image);
        }

        public static DialogResult Show(string text, Icon icon)
        {
            // A null icon throws NullReferenceException here, because ToBitmap is called on it.
            return Show(text, messageBoxTitle, MessageBoxButtons.Accept, icon.ToBitmap());
        }

        public static DialogResult Show(string text, MessageBoxButtons buttons)
        {
            return Show(text, messageBoxTitle, buttons, (Image)null);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxButtons defaultButton = MessageBoxButtons.Da)
        {
            return Show(text, caption, buttons, (Image)null, defaultButton);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, Icon icon, MessageBoxButtons defaultButton = MessageBoxButtons.Da)
        {
            return Show(text, caption, buttons, icon.ToBitmap(), defaultButton);
        }

        /// <summary>
        /// All the overloads end here.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, Image image, MessageBoxButtons defaultButton = MessageBoxButtons.Da)
        {
            Form_MessageBox _MessageBox = new Form_MessageBox(text, caption, buttons, image, defaultButton);

            // The first open form, if there is one, becomes the owner, and StartPosition
            // CenterParent centers the dialog over it. With no open forms, the dialog has no
            // owner.
            DialogResult _Result = (Application.OpenForms.Count > 0 ?
                _MessageBox.ShowDialog(Application.OpenForms[0]) : _MessageBox.ShowDialog());

            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once the result has been read.
            _MessageBox.Dispose();
            return _Result;
        }


        /// <summary>
        /// Setting DialogResult on a modal form closes it. The third button has no handler and
        /// closes the form through its own DialogResult, Cancel.
        /// </summary>
        private void vistaButton_Accept_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
        }

        private void vistaButton_Renunt_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// Focus is set in Shown rather than in the constructor, because a control can only take
        /// focus once it is visible.
        /// </summary>
        private void Form_MessageBox_Shown(object sender, EventArgs e)
        {
            switch (_defaultButton)
            {
                case MessageBoxButtons.Accept:
                case MessageBoxButtons.Da:
                    this.vistaButton_Accept.Focus();
                    break;
                // AcceptRenunt, Nu and DaNu passed as the default also put focus on the Renunt
                // button.
                case MessageBoxButtons.Renunt:
                case MessageBoxButtons.AcceptRenunt:
                case MessageBoxButtons.Nu:
                case MessageBoxButtons.DaNu:
                    this.vistaButton_Renunt.Focus();
                    break;
                case MessageBoxButtons.DaNuRenunt:
                    this.vistaButton_Retry.Focus();
                    break;
            }
        }

    }
}

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLibrary2005.ComboBoxes
{
    /// <summary>
    /// Content of DropDownTextBox's popup: a multi-line rich text editor, with a sizing grip at its
    /// foot that resizes the popup.
    /// </summary>
    [ToolboxItem(false)]
    public class DropDownControlTextBox : UserControl
    {
        public RichTextBox richTextBox;
        public SizingGrip sizingGrip1;

        public DropDownControlTextBox()
        {
            richTextBox = new RichTextBox();
            sizingGrip1 = new SizingGrip();
            SuspendLayout();
            richTextBox.BorderStyle = BorderStyle.None;
            richTextBox.Dock = DockStyle.Fill;
            richTextBox.Name = "richTextBox";
            richTextBox.TabIndex = 0;
            sizingGrip1.AutoSize = false;
            sizingGrip1.Height = 15;
            sizingGrip1.Name = "sizingGrip1";
            sizingGrip1.TabIndex = 1;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(richTextBox);
            Controls.Add(sizingGrip1);
            MinimumSize = new Size(10, 10);
            Name = "DropDownControlTextBox";
            Size = new Size(250, 120);
            ResumeLayout(false);
        }
    }
}

using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.Forms;
using Xunit;

namespace Tests.ControlLibrary2005
{
    /// <summary>
    /// Form_VirtualKeyboard types into the text box of the window that had the focus when it opened,
    /// with latched Shift and Caps Lock, and shows the numeric pad alone.
    /// </summary>
    public class VirtualKeyboardTests
    {
        private static void Press(Form keyboard, string key)
        {
            Ui.Field<VistaButton>(keyboard, key).PerformClick();
            Application.DoEvents();
            Application.DoEvents();
        }

        [Fact]
        public void TypesIntoTheTextBoxThatHadTheFocus()
        {
            using (Form host = new Form { Text = "Host" })
            {
                TextBox textBox = new TextBox { Dock = DockStyle.Top };
                host.Controls.Add(textBox);
                Ui.Show(host);
                host.Activate();
                textBox.Focus();
                Application.DoEvents();
                using (Form_VirtualKeyboard keyboard = new Form_VirtualKeyboard())
                {
                    Ui.Show(keyboard);
                    Press(keyboard, "vistaButton_Shift");
                    Press(keyboard, "vistaButton_Letter_A");
                    Press(keyboard, "vistaButton_Letter_B");
                    Press(keyboard, "vistaButton16");
                    Press(keyboard, "vistaButton_Space");
                    Press(keyboard, "vistaButton_Letter_X");
                    Press(keyboard, "vistaButton_BackSpace");
                    Press(keyboard, "vistaButton_CapsLock");
                    Press(keyboard, "vistaButton_Letter_C");
                    Assert.Equal("Ab1 C", textBox.Text);

                    // The numeric pad alone: the letters are hidden and the window shrinks to the pad.
                    Ui.Field<ToolStripMenuItem>(keyboard, "toolStripMenuItem_NumaiTastaturaNumerica").PerformClick();
                    Assert.False(Ui.Field<Panel>(keyboard, "panel_AlfanumericKeyboard").Visible);
                    Assert.Equal(Ui.Field<Panel>(keyboard, "panel_NumericKeyboard").Width, keyboard.Width);
                    Press(keyboard, "vistaButton1");
                    Press(keyboard, "vistaButton35");
                    Assert.Equal("Ab1 C7+", textBox.Text);
                }
            }
        }
    }
}

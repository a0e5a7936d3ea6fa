/*
 * Checks that Form_MessageBox.Show displays the captions chosen by each MessageBoxButtons value
 * and returns the DialogResult of the button pressed. Ui.WhenShown arms a timer before Show blocks
 * in its modal loop. Once the box is visible, the callback records the visible buttons' texts and
 * clicks either a named button or the form's CancelButton, which closes the box.
 */
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.Forms;
using Xunit;

namespace Tests.ControlLibrary2005
{
    public class MessageBoxTests
    {
        /// <summary>"Esc" answers through the form's CancelButton, as the Escape key does.</summary>
        [Theory]
        [InlineData(Form_MessageBox.MessageBoxButtons.DaNu, "vistaButton_Accept", "Da|Nu", DialogResult.Yes)]
        [InlineData(Form_MessageBox.MessageBoxButtons.DaNu, "Esc", "Da|Nu", DialogResult.No)]
        [InlineData(Form_MessageBox.MessageBoxButtons.DaNuRenunt, "Esc", "Da|Nu|Renunt", DialogResult.Cancel)]
        [InlineData(Form_MessageBox.MessageBoxButtons.Accept, "Esc", "Accept", DialogResult.Yes)]
        [InlineData(Form_MessageBox.MessageBoxButtons.AcceptRenunt, "Esc", "Accept|Renunt", DialogResult.No)]
        [InlineData(Form_MessageBox.MessageBoxButtons.Renunt, "Esc", "Renunt", DialogResult.No)]
        public void ShowsTheButtonSetAndReturnsTheAnswer(Form_MessageBox.MessageBoxButtons buttons, string press, string captions, DialogResult expected)
        {
            string shown = null;
            // This must be registered before Show, because Show does not return until the click
            // made inside the callback closes the box.
            Ui.WhenShown<Form_MessageBox>(box =>
            {
                // Only visible buttons are joined, always in the order Accept, Renunt, Retry, so
                // three visible buttons give "Da|Nu|Renunt".
                shown = string.Join("|", new[] { "vistaButton_Accept", "vistaButton_Renunt", "vistaButton_Retry" }
                    .Select(name => Ui.Field<VistaButton>(box, name)).Where(b => b.Visible).Select(b => b.Text));
                // For "Esc" the answer is whatever CancelButton maps to for that set: Yes for
                // Accept alone, No for Renunt alone.
                IButtonControl button = press == "Esc" ? box.CancelButton : Ui.Field<VistaButton>(box, press);
                button.PerformClick();
            });

            DialogResult result = Form_MessageBox.Show("Stergeti articolul?", "Confirmare", buttons);

            Assert.Equal(captions, shown);
            Assert.Equal(expected, result);
        }
    }
}

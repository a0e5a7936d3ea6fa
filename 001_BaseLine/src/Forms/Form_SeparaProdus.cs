/*
 * Shows a form built entirely by InitializeComponent: a scroll bar, two numeric text boxes and two
 * buttons.
 */
namespace BaseLine.Forms
{
    public partial class Form_SeparaProdus : System.Windows.Forms.Form
    {
        public Form_SeparaProdus()
        {
            // The control fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}

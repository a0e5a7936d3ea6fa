/*
 * Supplies the content of a MultiColumnComboboxEx popup, which reaches its grid, toolbar buttons
 * and sizing grip; the constructor stores the owning combo and sets a two-pixel margin and
 * padding.
 */
using System.Windows.Forms;

namespace ControlLibrary2005.ComboBoxes
{
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public partial class DropDownControl : UserControl
    {

        #region Constructor

        public DropDownControl(MultiColumnComboboxEx parentexd1)
        {
            InitializeComponent();
            _exd1 = parentexd1;
            this.Margin = new Padding(2);
            this.Padding = new Padding(2);
        }

        #endregion

    }
}

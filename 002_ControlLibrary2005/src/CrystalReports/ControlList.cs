using System.Windows.Forms;

namespace ControlLibrary2005.CrystalReports
{
    /// <summary>The drop-down list in which ReperListEditor ticks the markers that follow a marker.</summary>
    public class ControlList : UserControl
    {
        public CheckedListBox checkedListBox1;

        public ControlList()
        {
            checkedListBox1 = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, DisplayMember = "Name", IntegralHeight = false };
            Controls.Add(checkedListBox1);
        }
    }
}

using System.Windows.Forms;

namespace ControlLibrary2005.ComboBoxes
{
    /// <summary>The strip at the foot of a drop-down that holds its buttons and its sizing grip.</summary>
    public class SizingGrip : StatusStrip
    {
    }
}

// Stand-in for the ComboBox of the third-party PopupControl library: a plain combo box for use
// inside a Popup. Its callers keep the popup open while its list shows (Popup.AutoClose).
// Built into BaseLine only: the library's files import PopupControl beside System.Windows.Forms,
// where a second ComboBox would be ambiguous.
namespace PopupControl
{
    public class ComboBox : System.Windows.Forms.ComboBox
    {
    }
}

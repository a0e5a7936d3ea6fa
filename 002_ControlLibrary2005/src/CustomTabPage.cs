/*
 * Tab page that can be tied to a Form and carries its own enabled flag, closable flag and tab text
 * colour. Close requests are passed to TabPageClosing subscribers through OnTabPageClosing. The
 * Text setter pads the titles of non-closable pages with trailing spaces, and OnParentChanged
 * reassigns Text so the padding follows the page's position in its parent.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

[System.ComponentModel.Designer(typeof(System.Windows.Forms.Design.ScrollableControlDesigner))]
public class CustomTabPage : System.Windows.Forms.TabPage
{

    #region 变量
    private Form _tabForm;
    private bool closable = false;
    private bool _enabled = true;
    private Color _tabForeColor = SystemColors.ControlText;
    #endregion

    #region 事件
    public delegate void OnTabPageCloseDelegate(Object sender, CloseEventArgs e);
    public event OnTabPageCloseDelegate TabPageClosing;
    #endregion


    public CustomTabPage()
    {


    }
    public CustomTabPage(String tabPageName)
    {
        Text = tabPageName;
        _tabForm = null;
    }
    /// <summary>
    /// Uses the form's title as the tab text; tabForm must not be null, because its events are
    /// subscribed immediately.
    /// </summary>
    public CustomTabPage(Form tabForm)
    {
        this._tabForm = tabForm;
        _tabForm.FormClosing += new FormClosingEventHandler(_tabForm_FormClosing);
        _tabForm.FormClosed += new FormClosedEventHandler(_tabForm_FormClosed);
        Text = tabForm.Text;
    }



    internal bool isFirstMouseDown = true;

    void _tabForm_FormClosed(object sender, FormClosedEventArgs e)
    {

    }

    void _tabForm_FormClosing(object sender, FormClosingEventArgs e)
    {

    }

    [DefaultValue(true), Browsable(true)]
    public bool Enabled
    {
        get
        {
            return _enabled;
        }
        set
        {
            _enabled = value;
            // Only the local flag changes; listeners are told through the base enabled-changed
            // notification.
            base.OnEnabledChanged(new EventArgs());
        }
    }

    [DefaultValue(false)]
    public bool Closable
    {
        get
        {
            return closable;
        }
        set
        {
            closable = value;
        }
    }

    [DefaultValue(typeof(Color), "ControlText")]
    public Color TabForeColor
    {
        get { return _tabForeColor; }
        set { _tabForeColor = value; }
    }

    public virtual void OnTabPageClosing(object sender, CloseEventArgs e)
    {
        // With no subscribers, the call does nothing.
        if (TabPageClosing != null)
        {
            TabPageClosing(sender, e);
        }
    }

    protected override void OnParentChanged(EventArgs e)
    {
        base.OnParentChanged(e);
        // Running the setter again recomputes the padding now that the parent is known, and Trim
        // keeps spaces from piling up.
        Text = Text;

    }

    public override string Text
    {
        get
        {
            return base.Text;
        }
        set
        {
            String txt = value;
            // Closable is read when Text is assigned, so set Closable first. Example: on the first
            // page of a CustomTabControl, " Home" becomes "Home" plus four spaces; on any other
            // page it gets two.
            if ((value != null) && (!Closable))
            {
                if (Parent != null && ((CustomTabControl)Parent).TabPages[0] == this) txt = value.Trim() + "    ";
                else txt = value.Trim() + "  ";
            }

            base.Text = txt;
        }
    }

    public Form TabForm
    {
        get
        {
            return _tabForm;
        }
        set
        {
            // Detaching from the previous form first stops it from calling into this page after it
            // is replaced.
            if (_tabForm != null)
            {
                _tabForm.FormClosing -= new FormClosingEventHandler(_tabForm_FormClosing);
            }

            _tabForm = value;
            if (_tabForm != null)
            {
                _tabForm.FormClosing += new FormClosingEventHandler(_tabForm_FormClosing);
            }
        }
    }
}

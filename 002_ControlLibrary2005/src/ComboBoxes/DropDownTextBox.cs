/*
 * Turns a combo box into a field whose drop-down is a popup holding a DropDownControlTextBox, so
 * the text can be edited in its richTextBox. Text flows both ways: ShowPopup and OnTextChanged
 * copy the box text into the editor, while the editor's TextChanged handler and _popup_Closed copy
 * it back. _changingText marks a copy in progress so the receiving side does not echo it or reopen
 * the popup. The popup is built once in the constructor, and members such as DropDownWidth,
 * PopupMaximumSize and OnLostFocus use it without a null check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using PopupControl;

namespace ControlLibrary2005.ComboBoxes
{
    public partial class DropDownTextBox : ComboBox
    {
        #region Global Variables
        internal DropDownControlTextBox _dropDownControl;
        internal PopupControl.Popup _popup;
        internal bool _showPopup;
        private bool _popupDroppedDown;
        private bool _autoSizePopupWidth;
        private DataGridView _dataGridView;
        private bool _suspendText;
        #endregion

        public DropDownTextBox()
            : base()
        {
            // Shrinks the native list to 1 pixel; ShowPopup ignores a DropDownHeight of 10 or less
            // when sizing the popup.
            DropDownHeight = 1;
            ComboBoxHeight = 17;
            // Popup and editor are created once; FocusOnOpen lets the editor take focus, and its
            // focus, key and text events are wired back to this box.
            _dropDownControl = new DropDownControlTextBox();
            _popup = new PopupControl.Popup(_dropDownControl);
            _popup.Resizable = true;
            _popup.AutoClose = false;
            _popup.FocusOnOpen = true;
            _popup.ShowingAnimation = global::PopupControl.PopupAnimations.TopToBottom | global::PopupControl.PopupAnimations.Slide;
            _popup.Closing += new ToolStripDropDownClosingEventHandler(_popup_Closing);
            _popup.Closed += new ToolStripDropDownClosedEventHandler(_popup_Closed);
            _dropDownControl.richTextBox.LostFocus += new EventHandler(richTextBox_LostFocus);
            _dropDownControl.richTextBox.KeyDown += new KeyEventHandler(richTextBox_KeyDown);
            _dropDownControl.richTextBox.TextChanged += new EventHandler(richTextBox_TextChanged);
        }

        private void richTextBox_TextChanged(object sender, EventArgs e)
        {
            // Ignores editor changes that this class made itself.
            if (_changingText)
                return;

            // The flag stays set while Text is assigned, so OnTextChanged treats the change as a
            // copy, clears the flag and neither reopens the popup nor writes back. It is cleared
            // here too for when the text was equal and no TextChanged fired.
            _changingText = true;
            this.Text = _dropDownControl.richTextBox.Text;
            _changingText = false;
        }

        private void _popup_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            // ItemClicked closes always pass; other closes are cancelled while the box itself has
            // focus.
            if (e.CloseReason == ToolStripDropDownCloseReason.ItemClicked)
            {
                e.Cancel = false;
                return;
            }

            if (this.Focused)
                e.Cancel = true;
        }

        private void _popup_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            DroppedDown = false;

            // The edited text is copied into the box as a sync so OnTextChanged does not reopen
            // the popup that just closed.
            _changingText = true;
            Text = _dropDownControl.richTextBox.Text;
            _changingText = false;

            OnDropDownClosed(new EventArgs());
        }

        internal void richTextBox_LostFocus(object sender, EventArgs e)
        {
            // Focus moving from the editor back to the box keeps the popup open; focus going
            // anywhere else closes it.
            if (this.Focused)
                return;

            if (DroppedDown)
                _popup.Close();
        }

        internal void richTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Shift+Enter closes the popup, and suppressing the key keeps it from reaching the
            // editor.
            if (e.Modifiers == Keys.Shift & e.KeyCode == Keys.Return)
            {
                ClosePopup();
                e.Handled = true;
                e.SuppressKeyPress = true;
                return;
            }

            switch (e.KeyCode)
            {
                case Keys.Escape:
                    // Escape first restores the editor to the text the box had when the popup
                    // opened and then closes. Each write to the editor is copied back to the box
                    // through richTextBox_TextChanged, so the box reverts too.
                    _dropDownControl.richTextBox.Text = _textBeforePopup;
                    _popup.Close(ToolStripDropDownCloseReason.ItemClicked);
                    break;
            }
        }

        [Category("Data")]
        [DefaultValue(false)]
        public bool AutoSizePopupWidth
        {
            get
            {
                return _autoSizePopupWidth;
            }

            set
            {
                _autoSizePopupWidth = value;
            }
        }

        [Category("Data")]
        [DefaultValue(true)]
        public bool DropDownOnTextChange
        {
            get
            {
                return _dropDownOnTextChange;
            }

            set
            {
                _dropDownOnTextChange = value;
            }
        }

        [Category("Data")]
        public new int DropDownWidth
        {
            get
            {
                return _dropDownWidth;
            }

            set
            {
                // The base width is pinned at 1; the requested width is kept in _dropDownWidth
                // (250 until set) and applied straight to the popup.
                base.DropDownWidth = 1;
                _dropDownWidth = value;
                _popup.Width = value;
                _popup.Refresh();
            }
        }

        /// <summary>
        /// Set at the end of ShowPopup, cleared in _popup_Closed.
        /// </summary>
        public bool DroppedDown
        {
            get { return _popupDroppedDown; }
            protected set { _popupDroppedDown = value; }
        }

        private int _comboHeight = 21;
        public int ComboBoxHeight
        {
            get { return _comboHeight; }
            set
            {
                _comboHeight = value;
                // CB_SETITEMHEIGHT with index -1 sets the selection field's height, so this sizes
                // the box itself.
                WindowsApiFunctions.SendMessage(Handle, (int)WindowsApiFunctions.ComboBoxMessages.CB_SETITEMHEIGHT, -1, ComboBoxHeight);
                Refresh();
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Reapplied after each resize. With AutoSizePopupWidth the popup width follows the box
            // through DropDownWidth, and the maximum width is capped at it while the maximum
            // height is kept.
            WindowsApiFunctions.SendMessage(Handle, (int)WindowsApiFunctions.ComboBoxMessages.CB_SETITEMHEIGHT, -1, ComboBoxHeight);
            if (AutoSizePopupWidth)
            {
                DropDownWidth = this.Width;
                PopupMaximumSize = new Size(Width, PopupMaximumSize.Height);
            }
        }

        /// <summary>
        /// Replaces only the reference: the Closing and Closed handlers and the editor wired in the
        /// constructor belong to the original popup.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PopupControl.Popup PopupControl
        {
            get { return _popup; }
            set { _popup = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PopupControlVisible
        {
            get { return _showPopup; }
            set 
            {
                // Any visible popup is closed, then shown again or left closed; DroppedDown is not
                // updated here.
                if (_popup.Visible)
                    _popup.Close();
                
                _showPopup = value;

                if (_showPopup)
                    _popup.Show(this);
                else
                    _popup.Close();
            }
        }

        public Size PopupMaximumSize
        {
            get { return _popup.MaximumSize; }
            set { _popup.MaximumSize = value; }
        }

        public Size PopupMinimumSize
        {
            get { return _popup.MinimumSize; }
            set { _popup.MinimumSize = value; }
        }
        #region Nested Controls

        public void ShowPopup()
        {
            // The handler is removed before being added so the form carries one copy however often
            // the popup opens. When the top-level control differs from the form, it gets the same
            // handler, so moving either repositions the popup.
            if(this.FindForm() != null)
            {
                this.FindForm().LocationChanged -= new EventHandler(Parent_LocationChanged);
            }
                
            if(this.FindForm() != null)
                this.FindForm().LocationChanged += new EventHandler(Parent_LocationChanged);

            if (this.FindForm() != this.TopLevelControl)
            {
                if(this.TopLevelControl != null)
                    this.TopLevelControl.LocationChanged -= new EventHandler(Parent_LocationChanged);
                if(this.TopLevelControl != null)
                    this.TopLevelControl.LocationChanged += new EventHandler(Parent_LocationChanged);
            }

            // DropDown is raised before sizing, so handlers can still change DropDownWidth for the
            // first show.
            OnDropDown(new EventArgs());

            // Applied once per instance: width from this class's DropDownWidth, height only when
            // DropDownHeight exceeds 10, and the box's BindingContext for the editor.
            if (firstTimeShowing)
            {
                _popup.Width = DropDownWidth;
                if (DropDownHeight > 10)
                    _popup.Height = DropDownHeight;
                firstTimeShowing = false;

                _dropDownControl.richTextBox.BindingContext = this.BindingContext;
            }

            // The caret and text are captured before anything changes; the text is what Escape in
            // the editor restores.
            int selectStart = SelectionStart;
            _textBeforePopup = Text;

            _popup.Show(this);

            // Guarded copy, so richTextBox_TextChanged ignores it and does not write back into the
            // box.
            _changingText = true;
            _dropDownControl.richTextBox.Text = Text;
            _changingText = false;

            try
            {
                // Any exception from applying the captured caret is ignored and the editor keeps
                // its own caret.
                _dropDownControl.richTextBox.SelectionStart = selectStart;
            }
            catch { }

            _dropDownControl.richTextBox.Invalidate();
            // Focus passes through the box and ends in the editor, where typing continues while
            // the popup is open.
            Focus();
            _dropDownControl.richTextBox.Focus();

            DroppedDown = true;
        }

        public void ClosePopup()
        {
            // ItemClicked is the reason _popup_Closing always accepts, so the popup closes even
            // while the box has focus.
            _popup.Close(ToolStripDropDownCloseReason.ItemClicked);
        }

        private bool firstTimeShowing = true;
        private string _textBeforePopup;
        internal bool _changingText = true;
        private bool _dropDownOnTextChange = true;
        private int _dropDownWidth = 250;


        /// <summary>
        /// Showing the popup against the box again moves it along with a moved form or top-level
        /// control.
        /// </summary>
        private void Parent_LocationChanged(object sender, EventArgs e)
        {
            if (DroppedDown)
            {
                _popup.Show(this);
            }
        }

        #endregion

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch (e.KeyCode)
            {
                case Keys.Return:
                    // Enter closes an open popup; with the popup closed it becomes a Tab through
                    // SendKeys, moving focus on, and the key itself is suppressed.
                    if (_popup.Visible)
                    {
                        _popup.Close(ToolStripDropDownCloseReason.ItemClicked);
                    }
                    else
                    {
                        SendKeys.Send("{Tab}");
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                    }
                    break;
                // Up and Down open a closed popup and are marked handled whether or not it was
                // open.
                case Keys.Down:
                    if (!DroppedDown)
                    {
                        OnDropDown(new EventArgs());
                        ShowPopup();
                    }
                    e.Handled = true;
                    break;
                case Keys.Up:
                    if (!DroppedDown)
                    {
                        OnDropDown(new EventArgs());
                        ShowPopup();
                    }
                    e.Handled = true;
                    break;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.KeyChar == '\r')
                e.Handled = true;
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);

            // Focus that moved into the visible popup keeps it open; otherwise an open popup is
            // closed, which _popup_Closing allows since the box is no longer focused.
            if (_popup.Focused && _popup.Visible)
                return;

            if (DroppedDown)
                _popup.Close();
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                // DropDownList shows only text in Items, so the value becomes the single item:
                // setting "Red" leaves Items as just "Red". _suspendText makes nested calls
                // return, and since Items was just cleared Contains never finds the value.
                if (DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    if (_suspendText)
                        return;

                    _suspendText = true;
                    Items.Clear();
                    if (!Items.Contains(value))
                        Items.Add(value);
                    base.Text = value;
                    _suspendText = false;
                    return;
                }
                base.Text = value;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Runs only for editable styles. A change flagged by _changingText is a copy: the flag
            // is cleared and nothing else happens. Because the field starts true, the first change
            // after construction only clears it.
            if (DropDownStyle != ComboBoxStyle.DropDownList) 
            {
                if (_changingText)
                {
                    _changingText = false;
                }
                else
                {
                    // A user edit opens the popup when DropDownOnTextChange is on and it is
                    // closed, and ShowPopup copies the text across; otherwise the edit is mirrored
                    // straight into the editor.
                    if (DropDownOnTextChange && !DroppedDown)
                    {
                        ShowPopup();
                    }
                    else
                        _dropDownControl.richTextBox.Text = Text;
                }
            }
        }

        protected override void WndProc(ref Message m)
        {
            // Left clicks never reach the native control: an open popup is closed, a closed one is
            // opened after focusing the box, and skipping base.WndProc keeps the native list shut.
            if ((m.Msg == WindowsApiFunctions.WM_LBUTTONDOWN) || (m.Msg == WindowsApiFunctions.WM_LBUTTONDBLCLK))
            {
                if (DroppedDown)
                {
                    ClosePopup();
                }
                else
                {
                    if (!Focused)
                        Focus();
                    OnDropDown(new EventArgs());
                    ShowPopup();
                }


                return;
            }

            base.WndProc(ref m);
            return;
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // DropDownTextBox
            // 
            this.ResumeLayout(false);

        }
        #endregion
    }
}

/*
 * Replaces a combo box's native drop-down list with a PopupControl.Popup that hosts whatever
 * control is assigned to PopupControl. Left clicks on the box are caught in WndProc and toggle the
 * popup through ShowPopup and ClosePopup. The open state lives in the class's own DroppedDown flag
 * rather than in the native one. The popup's Closing handler lets a close through only when it
 * comes from ClosePopup or when the box is not focused. The Closed handler clears DroppedDown and
 * raises DropDownClosed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PopupControl;

namespace ControlLibrary2005.ComboBoxes
{
    [Serializable]
    public class ComboBoxEx : ComboBox
    {
        #region Global Variables
        internal DropDownControl _dropDownControl;
        internal PopupControl.Popup _popup;
        private object _dataSource;
        private bool _changingText;
        private bool changingPosition;
        internal bool _showPopup;
        private bool _popupDroppedDown;
        private bool _searchOnTextChange;
        private bool _selectItemOnMouseClick;
        private bool _autoSizePopupWidth;
        private bool _suspendText;
        #endregion

        public ComboBoxEx()
            : base()
        {
            // Shrinks the native list height to 1 pixel; ShowPopup copies DropDownHeight to the
            // popup only when it is above 10, so this value never sizes the popup.
            DropDownHeight = 1;
            // Goes through the ComboBoxHeight setter, which sends CB_SETITEMHEIGHT to Handle, so
            // the window handle is created here in the constructor.
            ComboBoxHeight = 17;
            // _popup is still null here, so the setter neither detaches nor creates anything; the
            // box starts without a popup and ShowPopup returns early until a control is assigned.
            PopupControl = null;            
        }

        /// <summary>
        /// Item-clicked closes, which ClosePopup requests, always go through; any other close is
        /// cancelled while the box holds focus, so the popup stays open while the user works in the
        /// box.
        /// </summary>
        private void _popup_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            if (e.CloseReason == ToolStripDropDownCloseReason.ItemClicked)
            {
                e.Cancel = false;
                return;
            }

            if (this.Focused)
                e.Cancel = true;
        }

        /// <summary>
        /// Runs after every completed close, including the one from OnLostFocus, so DroppedDown
        /// matches the popup before DropDownClosed is raised.
        /// </summary>
        private void _popup_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            DroppedDown = false;
            SetText();
            OnDropDownClosed(new EventArgs());            
        }

        private void SetText()
        {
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
        [DefaultValue(true)]
        public bool FilterOnTextChange
        {
            get
            {
                return _filterOnTextChange;
            }

            set
            {
                // Filtering and searching exclude each other: turning filtering on clears
                // SearchOnTextChange, while turning it off leaves search unchanged. Example: with
                // Search true, setting Filter to true gives Filter true and Search false.
                if (_filterOnTextChange != value)
                {
                    _filterOnTextChange = value;

                    if (_filterOnTextChange)
                        _searchOnTextChange = false;
                }
            }
        }

        [Category("Data")]
        [DefaultValue(false)]
        public bool SearchOnTextChange
        {
            get
            {
                return _searchOnTextChange;
            }

            set
            {
                // Mirror of FilterOnTextChange: enabling search switches filtering off, disabling
                // it leaves filtering alone.
                if (_searchOnTextChange != value)
                {
                    _searchOnTextChange = value;

                    if (_searchOnTextChange)
                        _filterOnTextChange = false;
                }
            }
        }

        [Category("Data")]
        [DefaultValue(false)]
        public bool SelectItemOnMouseClick
        {
            get
            {
                return _selectItemOnMouseClick;
            }

            set
            {
                if (_selectItemOnMouseClick != value)
                {
                    _selectItemOnMouseClick = value;
                }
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
        public bool UseDisplayMemberForText
        {
            get
            {
                return _useDisplayMemberForText;
            }

            set
            {
                _useDisplayMemberForText = value;
            }
        }

        /// <summary>
        /// Set by ShowPopup, cleared by _popup_Closed and by ShowPopup's early return when no popup
        /// exists.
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
                // CB_SETITEMHEIGHT with index -1 sets the height of the selection field rather
                // than of list items, so this value sizes the box itself.
                _comboHeight = value;
                WindowsApiFunctions.SendMessage(Handle, (int)WindowsApiFunctions.ComboBoxMessages.CB_SETITEMHEIGHT, -1, ComboBoxHeight);
                Refresh();
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // The stored height is sent again after each resize so the field keeps ComboBoxHeight.
            WindowsApiFunctions.SendMessage(Handle, (int)WindowsApiFunctions.ComboBoxMessages.CB_SETITEMHEIGHT, -1, ComboBoxHeight);
            if (AutoSizePopupWidth)
            {
                // ShowPopup reads DropDownWidth only on the first show, so later resizes reach the
                // popup through the maximum width set next, which keeps the current maximum
                // height.
                DropDownWidth = this.Width;
                PopupMaximumSize = new Size(Width, PopupMaximumSize.Height);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Control PopupControl
        {
            get
            {
                if (_popup == null) 
                    return null;

                return _popup.Content;
            }

            set
            {
                if (_popup != null)
                {
                    // Assigning the current content again changes nothing, leaving the popup and
                    // its handlers in place.
                    if (_popup.Content == value)
                        return;

                    // Handlers come off first so the Close below does not run _popup_Closed and
                    // raise DropDownClosed for the popup being discarded.
                    _popup.Closing -= new ToolStripDropDownClosingEventHandler(_popup_Closing);
                    _popup.Closed -= new ToolStripDropDownClosedEventHandler(_popup_Closed);

                    // The old content is handed back to the form: made visible, freed of size
                    // limits, brought to front and re-added to the form's Controls. Without a form
                    // it is left out of any form's Controls.
                    _popup.Content.Visible = true;
                    _popup.Content.MinimumSize = new Size(0, 0);
                    _popup.Content.MaximumSize = new Size(0, 0);
                    _popup.Content.BringToFront();

                    var form = this.FindForm();

                    if (form != null)
                    {
                        form.Controls.Add(_popup.Content);
                        _popup.Content.Invalidate();
                    }

                    _popup.Close();
                    _popup = null;
                }

                if (value != null)
                {
                    // The popup is resizable, closes only when this class closes it (AutoClose
                    // off), and does not take focus on opening, so typing stays in the box.
                    _popup = new PopupControl.Popup(value);
                    _popup.Resizable = true;
                    _popup.AutoClose = false;
                    _popup.FocusOnOpen = false;
                    _popup.ShowingAnimation = global::PopupControl.PopupAnimations.TopToBottom | 
                                              global::PopupControl.PopupAnimations.Slide;
                    // The popup is shown and closed once before the handlers are attached, so this
                    // cycle neither changes DroppedDown nor raises DropDownClosed.
                    _popup.Show();
                    _popup.Close();
                    
                    _popup.Closing += new ToolStripDropDownClosingEventHandler(_popup_Closing);
                    _popup.Closed += new ToolStripDropDownClosedEventHandler(_popup_Closed);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PopupControlVisible
        {
            get { return _showPopup; }
            set 
            {
                // Needs a popup to be assigned. Any visible popup is closed first, then shown
                // again or left closed; DroppedDown is not updated here.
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
            // Without a popup the getter reports a fixed 10 by 10 size and the setter does
            // nothing.
            get { return _popup == null ? new Size(10, 10) : _popup.MaximumSize; }
            set 
            {
                if (_popup == null)
                    return;

                _popup.MaximumSize = value;
            }
        }

        public Size PopupMinimumSize
        {
            get { return _popup == null ? new Size(10, 10) : _popup.MinimumSize; }
            set 
            {
                if (_popup == null)
                    return;

                _popup.MinimumSize = value;
            }
        }
        #region Nested Controls

        public void ShowPopup()
        {
            if (_popup == null)
            {
                DroppedDown = false;
                return;
            }

            if (FindForm() != null)
            {
                // Removing before adding leaves one LocationChanged handler on the form however
                // often the popup opens.
                FindForm().LocationChanged -= new EventHandler(Parent_LocationChanged);
                FindForm().LocationChanged += new EventHandler(Parent_LocationChanged);
            }

            // DropDown is raised before sizing, so handlers can still change DropDownWidth before
            // the first show.
            OnDropDown(new EventArgs());

            // Applied once per instance: width from DropDownWidth, height only when DropDownHeight
            // exceeds 10, and the box's BindingContext so bound content uses the same currency
            // managers.
            if (firstTimeShowing)
            {
                _popup.Width = DropDownWidth;
                if (DropDownHeight > 10)
                    _popup.Height = DropDownHeight;
                firstTimeShowing = false;
                _popup.Content.BindingContext = BindingContext;
            }
            _popup.Show(this);
            _popup.Content.Invalidate();
            // Focus returns to the box and the caret goes to the end of the trimmed text: with
            // Text "abc  " SelectionStart becomes 3.
            Focus();
            SelectionStart = Text.Trim().Length;

            // A DropDownList box takes no typing, so focus moves into the hosted content.
            if (DropDownStyle == ComboBoxStyle.DropDownList)
                _popup.Content.Focus();

            DroppedDown = true;
        }

        public void ClosePopup()
        {
            // ItemClicked is the reason _popup_Closing always accepts, so this closes the popup
            // even while the box has focus.
            _popup.Close(ToolStripDropDownCloseReason.ItemClicked);
        }

        private bool firstTimeShowing = true;
        private bool _dropDownOnTextChange = true;
        private bool _filterOnTextChange = true;
        private bool _useDisplayMemberForText = true;

        /// <summary>
        /// Showing the popup against the box again moves it along when the form moves.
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

            if (_popup == null) return;
            
            // Focus that moved into the visible popup keeps it open; any other loss of focus
            // closes an open popup, and _popup_Closing lets that through since the box is no
            // longer focused.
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
                // A DropDownList box shows only text found in Items, so the value becomes the
                // single item before base.Text is set: setting "Red" leaves Items holding just
                // "Red". _suspendText makes nested calls return during the update.
                if (DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    if (_suspendText)
                        return;

                    _suspendText = true;
                    Items.Clear();
                    // Items was just cleared, so Contains never finds the value and it is always
                    // added.
                    if (!this.Items.Contains(value))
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
        }

        protected override void WndProc(ref Message m)
        {
            // Left button down and double click never reach the native control: each toggles the
            // popup, and returning without base.WndProc keeps the native list shut.
            if ((m.Msg == WindowsApiFunctions.WM_LBUTTONDOWN) || (m.Msg == WindowsApiFunctions.WM_LBUTTONDBLCLK))
            {
                if (DroppedDown)
                {
                    ClosePopup();
                }
                else 
                {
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
            // ComboBoxEx
            // 
            this.ResumeLayout(false);

        }
        #endregion
    }
}

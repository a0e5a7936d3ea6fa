/*
 * A ComboBox whose own drop-down list is replaced by a popup that holds a DropDownControl with a
 * data grid, so each item can show several columns. DataSource is bound to that grid, and the
 * position of the grid's BindingSource (BS) is the selection: SelectedIndex, SelectedValue and
 * SelectedItem read or move it, and BS_PositionChanged copies the DisplayMember column of the
 * current row into Text. Clicks, the mouse wheel and Down/Up open the popup through ShowPopup;
 * Return, a cell click or a double-click close it with reason ItemClicked and raise the
 * value-changed and commit events. In editable styles typing runs a grid search that can open the
 * popup, while the _changingText and changingPosition flags stop text set from code and position
 * moves from the search from feeding back into each other.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;


namespace ControlLibrary2005.ComboBoxes
{
    [Serializable]
    public partial class MultiColumnComboboxEx : ComboBox
    {
        #region Members

        /// <summary>
        /// CB_SETITEMHEIGHT is sent with index -1 to set the height of the selection field; the two
        /// mouse messages are intercepted in WndProc.
        /// </summary>
        private const int CB_SETITEMHEIGHT = 0x153;
        private const int WM_LBUTTONDOWN = 0x201;
        private const int WM_LBUTTONDBLCLK = 0x203;

        /// <summary>
        /// Content of the popup; its extendedDataGridView1 is the grid used until the
        /// DataGridViewCombobox setter replaces it.
        /// </summary>
        private DropDownControl _dropDownControl;
        internal PopupControl.Popup _popup;
        /// <summary>
        /// Kept here as well as on the grid so the DataGridViewCombobox setter can bind a
        /// replacement grid to the same source.
        /// </summary>
        private object _dataSource;

        /// <summary>
        /// Raised around Text assignments made from the current row so OnTextChanged does not start
        /// a search from them; OnTextChanged also clears it when it sees it set.
        /// </summary>
        private bool _changingText;
        private bool _dropDownOnTextChange = true;

        /// <summary>
        /// Set during the text search so that the position move the search causes does not
        /// overwrite what the user is typing. BS_PositionChanged skips every event raised while
        /// it is set (Mono raises two for each filter).
        /// </summary>
        private bool changingPosition;

        /// <summary>
        /// Makes ShowPopup apply DropDownWidth, DropDownHeight and the binding context only on the
        /// first open, so later opens keep whatever size the popup has by then.
        /// </summary>
        private bool firstTimeShowing = true;

        /// <summary>
        /// Backing value of PopupControlVisible.
        /// </summary>
        internal bool _showPopup;
        /// <summary>
        /// Popup state reported by the new DroppedDown property; ShowPopup sets it last and
        /// _popup_Closed clears it.
        /// </summary>
        private bool _popupDroppedDown;
        /// <summary>
        /// Width wanted for the popup; the base DropDownWidth is kept at 1 and this value goes to
        /// the popup instead.
        /// </summary>
        private int _dropDownWidth = 150;
        private int _comboHeight = 21;
        private bool _selectItemOnMouseClick;
        private bool _autoSizePopupWidth;
        private bool _useDisplayMemberForText = true;
        /// <summary>
        /// Grid passed to the DataGridViewCombobox setter; its getter returns it once
        /// extendedDataGridView1 has been cleared.
        /// </summary>
        ControlLibrary2005.Datagrids.ExtendedDataGridView ex1;

        private bool _showAddButton;
        private bool _showSettingsButton;

        /// <summary>
        /// Guards the DropDownList branch of the Text setter against reentry while it rebuilds
        /// Items.
        /// </summary>
        private bool _suspendText;

        #endregion

        #region Constructor

        public MultiColumnComboboxEx()
        {
            // A height of 1 keeps the native list tiny; ShowPopup treats 10 or less as no height
            // given.
            DropDownHeight = 1;
            // The ComboBoxHeight setter reads Handle, so the window handle is created here in the
            // constructor.
            ComboBoxHeight = 17;
            _dropDownControl = new DropDownControl(this);
            // AutoClose off leaves closing to the explicit Close calls in this class, and
            // FocusOnOpen off keeps the keyboard in the combo text box while the popup is open.
            _popup = new PopupControl.Popup(_dropDownControl);
            _popup.Resizable = true;
            _popup.AutoClose = false;
            _popup.FocusOnOpen = false;

            _popup.ShowingAnimation = global::PopupControl.PopupAnimations.TopToBottom | global::PopupControl.PopupAnimations.Slide;
            // Closing decides which closes are allowed; Closed updates Text and raises
            // DropDownClosed.
            _popup.Closing += new ToolStripDropDownClosingEventHandler(_popup_Closing);
            _popup.Closed += new ToolStripDropDownClosedEventHandler(_popup_Closed);

            // Grid events are routed back to the combo: focus loss may close the popup, clicks and
            // Return commit a row, and other keys are passed to the text box.
            _dropDownControl.extendedDataGridView1.LostFocus += new EventHandler(extendedDataGridView1_LostFocus);
            _dropDownControl.extendedDataGridView1.MouseClick += new MouseEventHandler(extendedDataGridView1_MouseClick);
            _dropDownControl.extendedDataGridView1.MouseDoubleClick += new MouseEventHandler(extendedDataGridView1_MouseDoubleClick);
            _dropDownControl.extendedDataGridView1.KeyDown += new KeyEventHandler(extendedDataGridView1_KeyDown);
            _dropDownControl.extendedDataGridView1.KeyPress += new KeyPressEventHandler(extendedDataGridView1_KeyPress);

            // The control has no parent yet, so FindForm returns null here; ShowPopup and
            // PopupControlVisible set ParentForm again before each show.
            _dropDownControl.extendedDataGridView1.ParentForm = FindForm();

            _dropDownControl.extendedDataGridView1.RowHeadersVisible = false;
            _dropDownControl.extendedDataGridView1.EliminateEmptySpaces = true;

            // Set through the setters so popup width, button visibility and sizing-grip height are
            // applied at once.
            DropDownWidth = 150;
            ShowAddButton = false;
            ShowSettingsButton = true;
            
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// A close with reason ItemClicked always goes through; any other close is cancelled while
        /// the combo has focus, so clicking or typing in the combo does not dismiss the popup.
        /// </summary>
        void _popup_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            if (e.CloseReason == ToolStripDropDownCloseReason.ItemClicked)
            {
                e.Cancel = false;
            }
            else if (Focused == true)
            {
                e.Cancel = true;
            }

        }

        /// <summary>
        /// Runs after every close: DroppedDown is cleared, Text is taken from the current row, and
        /// only then is DropDownClosed raised, so its handlers see the final text.
        /// </summary>
        void _popup_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            DroppedDown = false;

            SetText();

            OnDropDownClosed(new EventArgs());

        }

        /// <summary>
        /// The base method is not called, so the MouseWheel event is not raised, and Handled keeps
        /// the native combo from stepping through Items; the popup opens and the grid takes focus,
        /// so further turns scroll the grid.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            ((HandledMouseEventArgs)e).Handled = true;
            ShowPopup();

            DataGridViewCombobox.Focus();
        }

        /// <summary>
        /// Closes the popup when the grid loses focus, except when focus went to the combo itself,
        /// as the KeyDown handler does for typed keys.
        /// </summary>
        internal void extendedDataGridView1_LostFocus(object sender, EventArgs e)
        {
            if (Focused == true)
            {
                return;
            }
            if (DroppedDown == true)
            {
                _popup.Close();
            }
        }

        /// <summary>
        /// Return commits the current grid row like a click; Up and Down are left to the grid so it
        /// moves its row; any other key sends focus back to the text box with the caret at the end,
        /// so the KeyPress forwarded from the grid is typed there.
        /// </summary>
        internal void extendedDataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        _popup.Close(ToolStripDropDownCloseReason.ItemClicked);
                        OnSelectedValueChanged(new EventArgs());
                        OnSelectionChangeCommitted(new EventArgs());
                        break;
                    }
                case Keys.Up:
                case Keys.Down:
                    {
                        break;
                    }
                default:
                    {

                        // Nothing is done once the combo is disposed.
                        if (IsDisposed == true)
                        {
                            break;
                        }
                        Focus();
                        SelectionStart = Text.Length;
                        break;
                    }
            }
        }

        /// <summary>
        /// Replays the character through SendKeys into the control that now has focus, the combo
        /// text box after the KeyDown handler; characters other than letters, digits and space are
        /// wrapped in braces so SendKeys sends them literally, e.g. '+' goes as "{+}" rather than
        /// as the Shift modifier.
        /// </summary>
        internal void extendedDataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetterOrDigit(e.KeyChar) == true || e.KeyChar == ' ')
            {
                SendKeys.Send(e.KeyChar.ToString());
            }
            else
            {
                SendKeys.Send("{" + e.KeyChar.ToString() + "}");
            }

        }

        /// <summary>
        /// In an editable combo a single click only selects when SelectItemOnMouseClick is true;
        /// otherwise it just moves the grid row and a double-click or Return commits. Only hits on
        /// a cell count, so clicks on headers or scroll bars leave the popup open.
        /// </summary>
        internal void extendedDataGridView1_MouseClick(object sender, MouseEventArgs e)
        {
            if (DropDownStyle != ComboBoxStyle.DropDownList && SelectItemOnMouseClick == false)
            {
                return;
            }
            if (DataGridViewCombobox.HitTest(e.X, e.Y).Type == DataGridViewHitTestType.Cell)
            {
                _popup.Close(ToolStripDropDownCloseReason.ItemClicked);
                OnSelectedValueChanged(new EventArgs());
                OnSelectionChangeCommitted(new EventArgs());
                Focus();
            }
        }

        internal void extendedDataGridView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                // A double-click on a cell commits in every style, whatever SelectItemOnMouseClick
                // says.
                if (DataGridViewCombobox.HitTest(e.X, e.Y).Type == DataGridViewHitTestType.Cell)
                {
                    _popup.Close(ToolStripDropDownCloseReason.ItemClicked);
                    OnSelectedValueChanged(new EventArgs());
                    OnSelectionChangeCommitted(new EventArgs());
                    Focus();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The events of a search-driven move are skipped. In an editable combo with the
        /// popup open, the text is left as typed. In DropDownList the text always follows the row.
        /// </summary>
        internal void BS_PositionChanged(object sender, EventArgs e)
        {
            if (changingPosition == true)
            {
                return;
            }
            // Arrow moves in an open editable popup leave the typed text alone; the row's text is
            // applied when the popup closes through _popup_Closed.
            if (DroppedDown == false || DropDownStyle == ComboBoxStyle.DropDownList)
            {
                SetText();
            }
        }

        /// <summary>
        /// Copies the DisplayMember column of the current row, trimmed, into Text. Returns without
        /// change when UseDisplayMemberForText is off, there is no BindingSource or current row, or
        /// DisplayMember is empty; the current row is read as a DataRowView.
        /// </summary>
        private void SetText()
        {
            if (UseDisplayMemberForText == false)
            {
                return;
            }
            if (DataGridViewCombobox.BS == null || DataGridViewCombobox.BS.Position < 0 || DataGridViewCombobox.BS.Current == null || DisplayMember == String.Empty)
            {
                return;
            }
            DataRowView drw = DataGridViewCombobox.BS.Current as DataRowView;

            // The flag makes OnTextChanged skip the search this assignment would otherwise start.
            _changingText = true;
            Text = drw[DisplayMember].ToString().Trim();
            _changingText = false;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Passed straight through to the grid's settings, including the search settings used by
        /// FilterOnTextChange, SearchMethod and OnDisplayMemberChanged.
        /// </summary>
        [Category("Data")]
        public ControlLibrary2005.Datagrids.DataGridViewSettings Settings
        {
            get
            {
                return DataGridViewCombobox.Settings;
            }
            set
            {
                DataGridViewCombobox.Settings = value;
            }
        }

        /// <summary>
        /// In design mode each grid is added to the designer's container so it gets a Site, letting
        /// its Content-serialized settings be edited and saved. The getter returns
        /// extendedDataGridView1 unless the setter has cleared it, then ex1.
        /// </summary>
        [Category("Data")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlLibrary2005.Datagrids.ExtendedDataGridView DataGridViewCombobox
        {
            get
            {
                if (DesignMode == true)
                {
                    if (_dropDownControl.extendedDataGridView1 != null && _dropDownControl.extendedDataGridView1.Site == null)
                    {
                        Site.Container.Add(_dropDownControl.extendedDataGridView1);
                    }
                }
                if (DesignMode == true)
                {
                    if (ex1 != null && ex1.Site == null)
                    {
                        Site.Container.Add(ex1);
                    }
                }

                if (_dropDownControl.extendedDataGridView1 == null)
                {
                    return ex1;
                }
                else
                {
                    return _dropDownControl.extendedDataGridView1;
                }
            }
            // Swaps in another grid: the current one is removed from the popup, unhooked and
            // cleared, then the new grid is docked to fill the popup, bound to the current
            // DataSource and hooked to the same handlers. Each handler is removed before it is
            // added, so setting the same grid twice leaves one subscription.
            internal set
            {
                if (_dropDownControl.extendedDataGridView1 != null)
                {
                    _dropDownControl.Controls.Remove(_dropDownControl.extendedDataGridView1);

                    _dropDownControl.extendedDataGridView1.MouseClick -= extendedDataGridView1_MouseClick;
                    _dropDownControl.extendedDataGridView1.MouseDoubleClick -= extendedDataGridView1_MouseDoubleClick;
                    _dropDownControl.extendedDataGridView1.KeyDown -= extendedDataGridView1_KeyDown;
                    _dropDownControl.extendedDataGridView1.KeyPress -= extendedDataGridView1_KeyPress;

                    _dropDownControl.extendedDataGridView1 = null;
                }
                ex1 = value;
                if (_dropDownControl.Controls.Contains(value) == false)
                {
                    _dropDownControl.Controls.Add(value);
                }
                ex1.Visible = true;
                ex1.Dock = DockStyle.Fill;
                ex1.BringToFront();
                ex1.DataSource = DataSource;
                ex1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;

                ex1.MouseClick -= extendedDataGridView1_MouseClick;
                ex1.MouseClick += extendedDataGridView1_MouseClick;
                ex1.MouseDoubleClick -= extendedDataGridView1_MouseDoubleClick;
                ex1.MouseDoubleClick += extendedDataGridView1_MouseDoubleClick;
                ex1.KeyDown -= extendedDataGridView1_KeyDown;
                ex1.KeyDown += extendedDataGridView1_KeyDown;
                ex1.KeyPress -= extendedDataGridView1_KeyPress;
                ex1.KeyPress += extendedDataGridView1_KeyPress;
            }
        }


        /// <summary>
        /// Binds the grid to the new source and hooks BS_PositionChanged on the grid's
        /// BindingSource, which keeps Text in step with the selection. DataMember is cleared first
        /// so a member name from an earlier source is not looked up on this one.
        /// </summary>
        [Category("Data")]
        [AttributeProvider(typeof(IListSource))]
        [DefaultValue(null)]
        public object DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {

                _dataSource = value;
                if (DataGridViewCombobox == null)
                {
                    return;
                }

                DataGridViewCombobox.DataMember = string.Empty;
                DataGridViewCombobox.DataSource = _dataSource;

                // The popup and grid get the combo's BindingContext, so the grid's position is
                // managed in the same context as controls bound alongside the combo.
                _popup.BindingContext = BindingContext;
                DataGridViewCombobox.BindingContext = BindingContext;
                if (_dataSource != null)
                {
                    if (DataGridViewCombobox.BS != null)
                    {
                        DataGridViewCombobox.BS.PositionChanged += new EventHandler(BS_PositionChanged);
                    }
                }
            }
        }

        /// <summary>
        /// Hides the base property. With a BindingSource the index is its Position; a negative
        /// value clears the position and a value at or past Count is ignored, e.g. with 5 rows
        /// setting 7 leaves the position as it was.
        /// </summary>
        public new int SelectedIndex
        {
            get
            {
                if (DataGridViewCombobox.BS == null)
                {
                    return base.SelectedIndex;
                }
                else
                {
                    return DataGridViewCombobox.BS.Position;
                }
            }
            set
            {
                if (DataGridViewCombobox.BS == null)
                {
                    base.SelectedIndex = value;
                    return;
                }
                if (value < 0)
                {
                    DataGridViewCombobox.BS.Position = -1;
                }
                else if (value < DataGridViewCombobox.BS.Count)
                {
                    DataGridViewCombobox.BS.Position = value;
                }
            }
        }

        /// <summary>
        /// The getter returns the ValueMember column of the current row, or null when there is no
        /// BindingSource, no rows, no ValueMember or no current row. The setter finds the first row
        /// whose ValueMember column equals the value (Find needs SupportsSearching) and moves the
        /// position to that index.
        /// </summary>
        [Category("Data")]
        public object SelectedValue
        {
            get
            {
                if (DataGridViewCombobox.BS == null || DataGridViewCombobox.BS.Count == 0 || ValueMember == string.Empty)
                {
                    return null;
                }
                if (DataGridViewCombobox.BS.Position == -1)
                {
                    return null;
                }
                return (DataGridViewCombobox.BS.Current as DataRowView)[ValueMember];
            }
            set
            {
                if (value == null || DataGridViewCombobox.BS == null || DataGridViewCombobox.BS.SupportsSearching == false || ValueMember == string.Empty)
                {
                    return;
                }
                int index = DataGridViewCombobox.BS.Find(ValueMember, value);
                if (index == -1)
                {
                    if (DataGridViewCombobox.BS.Position != -1)
                    {
                        index = DataGridViewCombobox.BS.Find(ValueMember, value);
                    }
                }
                DataGridViewCombobox.BS.Position = index;
                // Text is set here even when UseDisplayMemberForText is off, unlike SetText.
                if (DataGridViewCombobox.BS.Position != -1 && DisplayMember != string.Empty)
                {
                    _changingText = true;
                    Text = (DataGridViewCombobox.BS.Current as DataRowView)[DisplayMember].ToString().Trim();
                    _changingText = false;
                }
                // Raised after every search that gets past the guards, whether a row was found or
                // not.
                OnSelectedValueChanged(new EventArgs());
            }
        }

        /// <summary>
        /// The BindingSource's current item, or the base item when the grid has no BindingSource.
        /// </summary>
        [Category("Data")]
        public object SelectedItem
        {
            get
            {
                if (DataGridViewCombobox.BS == null)
                {
                    return base.SelectedItem;
                }
                else
                {
                    return DataGridViewCombobox.BS.Current;
                }
            }

        }

        /// <summary>
        /// Hides the base property: the base width is forced to 1 and the wanted width goes to the
        /// popup, which is refreshed to show it.
        /// </summary>
        [Category("Data")]
        public int DropDownWidth
        {
            get
            {
                return _dropDownWidth;
            }
            set
            {
                base.DropDownWidth = 1;

                _dropDownWidth = value;

                _popup.Width = value;
                _popup.Refresh();
            }
        }

        /// <summary>
        /// Hides the base DroppedDown and reports the popup, not the native list; changing it opens
        /// or closes nothing.
        /// </summary>
        [Category("Data")]
        public bool DroppedDown
        {
            get
            {
                return _popupDroppedDown;
            }
            protected set
            {
                _popupDroppedDown = value;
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

        /// <summary>
        /// Passed through to the grid's search settings used by the search OnTextChanged starts.
        /// </summary>
        [Category("Data")]
        [DefaultValue(true)]
        public bool FilterOnTextChange
        {
            get
            {
                return DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch;
            }
            set
            {
                DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = value;
            }
        }

        /// <summary>
        /// Passed through to the grid's search settings; the default shown to the designer is
        /// Contains.
        /// </summary>
        [Category("Data")]
        [DefaultValue(ControlLibrary2005.Datagrids.SearchMethod.Contains)]
        public ControlLibrary2005.Datagrids.SearchMethod SearchMethod
        {
            get
            {
                return DataGridViewCombobox.Settings.SearchSettings.SearchMethod;
            }
            set
            {
                DataGridViewCombobox.Settings.SearchSettings.SearchMethod = value;
            }
        }

        /// <summary>
        /// Read by the grid's MouseClick handler; DropDownList style selects on click regardless.
        /// </summary>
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

        /// <summary>
        /// Read by OnResize, which then ties the popup width to the combo width.
        /// </summary>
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

        /// <summary>
        /// When false, SetText leaves Text untouched, so row moves and closing the popup keep
        /// whatever was typed.
        /// </summary>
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
        /// The sizing grip is 15 high with no buttons and 20 when either button shows; both setters
        /// apply the same rule, so the order they are set in does not matter.
        /// </summary>
        [Category("Data")]
        [DefaultValue(false)]
        public bool ShowAddButton
        {
            get
            {
                return _showAddButton;
            }
            set
            {
                _showAddButton = value;
                _dropDownControl.toolStripButton_Adaug.Visible = _showAddButton;

                if (_showAddButton == false && _showSettingsButton == false)
                {
                    _dropDownControl.sizingGrip1.Height = 15;
                }
                else
                {
                    _dropDownControl.sizingGrip1.Height = 20;
                }
            }
        }

        /// <summary>
        /// ShowPopup overrides this visibility on every open, showing the settings button only in
        /// DropDown style.
        /// </summary>
        [Category("Data")]
        [DefaultValue(false)]
        public bool ShowSettingsButton
        {
            get
            {
                return _showSettingsButton;
            }

            set
            {
                _showSettingsButton = value;
                _dropDownControl.toolStripButton_Settings.Visible = _showSettingsButton;

                if (_showAddButton == false && _showSettingsButton == false)
                {
                    _dropDownControl.sizingGrip1.Height = 15;
                }
                else
                {
                    _dropDownControl.sizingGrip1.Height = 20;
                }
            }
        }

        /// <summary>
        /// Sends CB_SETITEMHEIGHT with index -1, which sets the height of the selection field, then
        /// repaints; reading Handle creates the window handle if there is none yet.
        /// </summary>
        public int ComboBoxHeight
        {
            get
            {
                return _comboHeight;
            }
            set
            {
                _comboHeight = value;
                WindowsApiFunctions.SendMessage(this.Handle, CB_SETITEMHEIGHT, -1, ComboBoxHeight);

                Refresh();
            }
        }
        /// <summary>
        /// The height is sent again after each resize. With AutoSizePopupWidth the popup width and
        /// maximum width follow the combo, e.g. a combo resized to 240 gives a 240-wide popup that
        /// cannot be stretched wider.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            WindowsApiFunctions.SendMessage(this.Handle, CB_SETITEMHEIGHT, -1, ComboBoxHeight);
            if (AutoSizePopupWidth == true)
            {
                DropDownWidth = this.Width;
                PopupMaximumSize = new Size(Width, PopupMaximumSize.Height);

            }
        }

        /// <summary>
        /// The popup hosting DropDownControl; hidden from designer serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PopupControl.Popup PopupControl
        {
            get
            {
                return _popup;
            }
            internal set
            {
                _popup = value;
            }
        }

        /// <summary>
        /// Any open popup is closed first. Setting true then shows it directly, without ShowPopup's
        /// first-open sizing, focus handling or DroppedDown flag; setting false only closes it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PopupControlVisible
        {
            get
            {
                return _showPopup;
            }
            set
            {
                if (_popup.Visible == true)
                {
                    _popup.Close();
                }
                _showPopup = value;
                if (_showPopup == true)
                {
                    // Removing before adding keeps one LocationChanged subscription per form
                    // across repeated opens; the top-level control is hooked too when it differs
                    // from the form.
                    if (FindForm() != null)
                    {
                        FindForm().LocationChanged -= Parent_LocationChanged;
                    }
                    if (FindForm() != null)
                    {
                        FindForm().LocationChanged += Parent_LocationChanged;
                    }
                    if (FindForm() != TopLevelControl)
                    {
                        if (TopLevelControl != null)
                        {
                            TopLevelControl.LocationChanged -= Parent_LocationChanged;
                        }
                        if (TopLevelControl != null)
                        {
                            TopLevelControl.LocationChanged += Parent_LocationChanged;
                        }
                    }

                    DataGridViewCombobox.ParentForm = FindForm();

                    _popup.Show(this);
                }
                else
                {
                    _popup.Close();
                }
            }
        }

        /// <summary>
        /// Read-only access to the popup content, used inside for its buttons and sizing grip.
        /// </summary>
        public DropDownControl DropDownControl
        {
            get
            {

                return _dropDownControl;
            }
        }

        /// <summary>
        /// Passed through to the popup; OnResize keeps its width equal to the combo width when
        /// AutoSizePopupWidth is on.
        /// </summary>
        public Size PopupMaximumSize
        {
            get
            {
                return _popup.MaximumSize;
            }
            set
            {
                _popup.MaximumSize = value;
            }
        }

        public Size PopupMinimumSize
        {
            get
            {
                return _popup.MinimumSize;
            }
            set
            {
                _popup.MinimumSize = value;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Hooks window moves so the popup can follow, points the grid at the form, raises DropDown
        /// before sizing and showing so handlers can prepare data, shows the popup, then puts focus
        /// in the text box (editable) or in the grid scrolled to the current row (DropDownList).
        /// DroppedDown is set last, so handlers running during the show still see it false.
        /// </summary>
        public void ShowPopup()
        {
            if (FindForm() != null)
            {
                FindForm().LocationChanged -= Parent_LocationChanged;
            }
            if (FindForm() != null)
            {
                FindForm().LocationChanged += Parent_LocationChanged;
            }
            if (FindForm() != TopLevelControl)
            {
                if (TopLevelControl != null)
                {
                    TopLevelControl.LocationChanged -= Parent_LocationChanged;
                }
                if (TopLevelControl != null)
                {
                    TopLevelControl.LocationChanged += Parent_LocationChanged;
                }
            }
            DataGridViewCombobox.ParentForm = FindForm();

            DropDownControl.toolStripButton_Settings.Visible = DropDownStyle == ComboBoxStyle.DropDown;

            OnDropDown(new EventArgs());

            if (firstTimeShowing == true)
            {
                _popup.Width = DropDownWidth;
                // The constructor sets DropDownHeight to 1, so a value of 10 or less counts as no
                // height given and the popup keeps its own.
                if (DropDownHeight > 10)
                {
                    _popup.Height = DropDownHeight;
                }
                firstTimeShowing = false;
                DataGridViewCombobox.BindingContext = BindingContext;
            }

            _popup.Show(this);

            DataGridViewCombobox.Invalidate();
            // FocusOnOpen is off, so focus is put back into the combo explicitly after the show.
            Focus();

            try
            {

                //pozitionarea cursorului intr-o combinatie editabila
                if (DropDownStyle != ComboBoxStyle.DropDownList)
                {
                    // Puts the caret after the trimmed text, e.g. "abc " places it after "abc".
                    SelectionStart = Text.Trim().Length;
                }
            }
            catch
            {
            }

            //pozitionarea la valoarea selectata
            if (DropDownStyle == ComboBoxStyle.DropDownList)
            {
                DataGridViewCombobox.Focus();
                // FirstDisplayedScrollingRowIndex cannot be set to a frozen row, so the scroll
                // happens only for an unfrozen current row that exists.
                if (DataGridViewCombobox.CurrentRow != null && DataGridViewCombobox.Rows.Count > DataGridViewCombobox.CurrentRow.Index && DataGridViewCombobox.CurrentRow.Frozen == false)
                {
                    DataGridViewCombobox.FirstDisplayedScrollingRowIndex = DataGridViewCombobox.CurrentRow.Index;
                }
            }
            DroppedDown = true;
        }

        /// <summary>
        /// Uses reason ItemClicked, which _popup_Closing never cancels, so it closes even while the
        /// combo has focus.
        /// </summary>
        public void ClosePopup()
        {
            _popup.Close(ToolStripDropDownCloseReason.ItemClicked);
        }

        #endregion

        #region Non-public methods

        /// <summary>
        /// Showing again while open moves the popup back under the combo after a hooked window
        /// moves.
        /// </summary>
        void Parent_LocationChanged(object sender, EventArgs e)
        {
            if (DroppedDown == true)
            {
                _popup.Show(this);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Keys get special handling only while the grid has a BindingSource.
            if (DataGridViewCombobox.BS == null)
            {
                return;
            }
            switch (e.KeyCode)
            {
                case Keys.Return:
                    {
                        // A key already handled and suppressed, as the grid's KeyDown handler does
                        // with Return, is not acted on twice.
                        if (e.Handled == true && e.SuppressKeyPress == true)
                        {
                            break;
                        }
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        // With the popup closed Return moves to the next control by sending Tab;
                        // with it open Return commits the current row.
                        if (_popup.Visible == false)
                        {

                            if (e.KeyCode == Keys.Return)
                                SendKeys.Send("{Tab}");
                        }
                        else
                        {
                            _popup.Close(ToolStripDropDownCloseReason.ItemClicked);
                            OnSelectedValueChanged(new EventArgs());
                            OnSelectionChangeCommitted(new EventArgs());
                        }
                        break;
                    }

                case Keys.Down:
                    {
                        // The first Down opens the popup and focuses the grid; later presses move
                        // one row, stopping at the last, e.g. with 5 rows at position 4 nothing
                        // happens and the key is not marked handled.
                        if (DroppedDown == false)
                        {
                            ShowPopup();
                            DataGridViewCombobox.Focus();
                            e.Handled = true;
                            return;
                        }
                        if (DataGridViewCombobox.BS.Position >= DataGridViewCombobox.BS.Count - 1)
                        {
                            break;
                        }
                        DataGridViewCombobox.BS.MoveNext();
                        DataGridViewCombobox.Focus();
                        e.Handled = true;
                        break;
                    }
                case Keys.Up:
                    {
                        // Up opens the popup the same way; once open it moves back one row and
                        // stops at row 0.
                        if (DroppedDown == false)
                        {
                            ShowPopup();
                            DataGridViewCombobox.Focus();
                            e.Handled = true;
                            return;
                        }
                        if (DataGridViewCombobox.BS.Position > 0)
                        {
                            DataGridViewCombobox.Focus();
                            DataGridViewCombobox.BS.MovePrevious();
                            e.Handled = true;
                        }
                        break;
                    }
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Enter is marked handled after the base call so nothing else processes the character;
            // Return itself is acted on in OnKeyDown.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            // Focus moving into the visible popup keeps it open; any other focus loss closes it
            // while dropped down.
            if (_popup.Focused == true && _popup.Visible == true)
            {
                return;
            }
            if (DroppedDown == true)
            {
                _popup.Close();
            }
        }

        /// <summary>
        /// In DropDownList a ComboBox shows only text that is one of its Items, so the setter makes
        /// the new value the only item before setting it; _suspendText stops a nested Text set from
        /// rebuilding Items again.
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                if (DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    if (_suspendText == true)
                    {
                        return;
                    }
                    _suspendText = true;
                    Items.Clear();
                    if (Items.Contains(value) == false)
                    {
                        Items.Add(value);
                    }
                    base.Text = value;
                    _suspendText = false;
                }
                else
                {
                    base.Text = value;
                }
            }
        }

        /// <summary>
        /// In DropDownList the TextChanged event is never raised and no search runs. Text set from
        /// code (_changingText) raises the event without a search. Typed text runs the grid search
        /// with changingPosition set, then opens the popup if the text is not empty,
        /// DropDownOnTextChange is on, the popup is closed and rows remain, e.g. typing "ab" with
        /// matches opens it while clearing the text does not.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {

            if (DropDownStyle == ComboBoxStyle.DropDownList)
            {
                return;
            }
            else if (_changingText == true)
            {
                _changingText = false;
            }
            else
            {
                // Without a searchable BindingSource the text only raises the base event.
                if (DataGridViewCombobox.BS == null || DataGridViewCombobox.BS.SupportsSearching == false)
                {
                    base.OnTextChanged(e);
                    return;
                }
                changingPosition = true;
                DataGridViewCombobox.Search(Text, ValueMember.Clone().ToString());
                changingPosition = false;
                if (Text != string.Empty && DropDownOnTextChange == true && DroppedDown == false && DataGridViewCombobox.BS.Count > 0)
                {
                    ShowPopup();
                }
                base.OnTextChanged(e);
                return;
            }
            base.OnTextChanged(e);
        }

        //handle mouse messages incoming from the combobox
        protected override void WndProc(ref Message m)
        {
            // Both messages return without reaching base, so the native combo never handles the
            // click or opens its own list; each one toggles the popup instead.
            if (m.Msg == WM_LBUTTONDOWN || m.Msg == WM_LBUTTONDBLCLK)
            {
                //toggle the dropdown state
                if (DroppedDown == true)
                {
                    ClosePopup();
                }
                else
                {
                    ShowPopup();
                }
                //dissallow the form to pop up a dropdown list
                return;
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Adds the new DisplayMember to the grid's search columns once, so typed text is matched
        /// against the column shown in Text; earlier display members stay in the list, and nothing
        /// is added while DataSource is null.
        /// </summary>
        protected override void OnDisplayMemberChanged(EventArgs e)
        {
            base.OnDisplayMemberChanged(e);
            if (DataSource == null)
            {
                return;
            }
            if (Settings.SearchSettings.SearchColumns.Contains(DisplayMember) == false && DisplayMember != string.Empty)
            {
                Settings.SearchSettings.SearchColumns.Add(DisplayMember);
            }
        }

        /// <summary>
        /// Designer method; it only suspends and resumes layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

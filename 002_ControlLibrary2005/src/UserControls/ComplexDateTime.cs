/*
 * Keeps a date range (start and end pickers) in step with a month and a year combo box. Committing
 * a month or year fills the pickers with that whole month or year. Editing a picker selects the
 * month and year when both dates fall in the same month, and clears them otherwise. The flag
 * _valueChanged records a pending change, and OnValueChanged raises ValueChanged only when that
 * flag is set, then clears it. While code sets the pickers, _suspendChange is true so the picker
 * handler does not rewrite the combos. WndProc lets the control be dragged when AllowMove is true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.Functions;

namespace ControlLibrary2005.UserControls
{
    [Designer(typeof(UserControlDesigner))]
    public partial class ComplexDateTime : UserControl
    {

        #region[Variables]
        /// <summary>
        /// Set by the picker and combo handlers and cleared once ValueChanged has been raised, so
        /// losing focus without an edit raises nothing.
        /// </summary>
        private bool _valueChanged;
        /// <summary>
        /// Read only in WndProc.
        /// </summary>
        private bool _allowMove;

        /// <summary>
        /// WM_NCHITTEST asks which part of a window is under the cursor; answering HTCAPTION
        /// instead of HTCLIENT makes the system drag the window as if by its title bar.
        /// </summary>
        private const int WM_NCHITTEST = 0x0084;
        private const int HTCLIENT = 0x1;
        private const int HTCAPTION = 0x2;

        /// <summary>
        /// Shared by all instances; stays null until the MaxDateForAllComplexDateTime getter fills
        /// in its default.
        /// </summary>
        private static DateTime? _maxDateForAllComplexDateTime;
        #endregion

        #region[Events]

        public event ValueChangedEventHandler ValueChanged;

        #endregion

        public ComplexDateTime()
        {
            InitializeComponent();

            #region[dateTime]
            if (!Functions.CommonFunctions.DesignMode)
            {
                // MaxDate must be set before the year list is built, because
                // EnsureItemsInComboboxAn takes its last year from
                // dateTimePicker_DataSfarsit.MaxDate.
                dateTimePicker_DataInceput.MaxDate = MaxDateForAllComplexDateTime.Value;
                dateTimePicker_DataSfarsit.MaxDate = MaxDateForAllComplexDateTime.Value;
            }
            
            #endregion

            #region[combobox Luna An]
            // Items are cleared first so the Ensure methods, which only fill empty lists, always
            // start from an empty list.
            Combobox_Luna.Items.Clear();
            Combobox_An.Items.Clear();
 
            if (!Functions.CommonFunctions.DesignMode)
            {
                EnsureItemsInComboboxLuna();
                EnsureItemsInComboboxAn();
            }
            #endregion

            #region[Punere in luna cu 1 - 31]
            // _suspendChange makes dateTimePicker_ValueChanged return early, so setting the
            // defaults neither touches the combos nor marks a change. Adding one day and
            // subtracting one second gives 23:59:59 of the last day; for example, in March the
            // range is 1 March 00:00:00 to 31 March 23:59:59. The dd.MM.yyyy format hides the
            // time, but Value keeps it.
            _suspendChange = true;
            dateTimePicker_DataInceput.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateTimePicker_DataSfarsit.Value = 
                new DateTime(DateTime.Today.Year, DateTime.Today.Month, CommonFunctions.LastDayOfMonth(DateTime.Today)).AddDays(1).AddSeconds(-1);

            _suspendChange = false;
            #endregion

        }

        private void ComplexDateTime_Load(object sender, EventArgs e)
        {
        }

        #region[PROP]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime DataInceput
        {
            get { return dateTimePicker_DataInceput.Value; }
            set { dateTimePicker_DataInceput.Value = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime DataSfarsit
        {
            get { return dateTimePicker_DataSfarsit.Value; }
            set { dateTimePicker_DataSfarsit.Value = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int? Luna
        {
            get
            {
                // Index 0 is the blank entry and -1 means no selection, so both give null and any
                // other index equals the month number 1 to 12.
                if (comboBox_Luna.SelectedIndex <= 0)
                    return null;

                return comboBox_Luna.SelectedIndex;
            }
            set
            {
                if (Functions.CommonFunctions.DesignMode) return;

                EnsureItemsInComboboxLuna();

                if (value != null)
                {
                    // The value is used directly as the index, so 0 selects the blank entry and
                    // SetMonthYear then fills in the whole year.
                    comboBox_Luna.SelectedIndex = value.Value;
                    SetMonthYear();
                }
                else
                    comboBox_Luna.SelectedIndex = -1;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int? An
        {
            get
            {
                if (comboBox_An.Text == String.Empty || !Functions.CommonFunctions.IsNumeric(comboBox_An.Text.Trim()))
                    return null;
                else
                    return Int32.Parse(comboBox_An.Text.Trim());
            }
            set
            {
                if (Functions.CommonFunctions.DesignMode) return;

                EnsureItemsInComboboxAn();

                // The list holds boxed ints after a blank string, so Contains matches a boxed int
                // such as 2024. A year outside the list clears the selection, and null leaves it
                // unchanged.
                if (value != null && comboBox_An.Items.Contains(value.Value))
                {
                    comboBox_An.SelectedItem = value.Value;
                    SetMonthYear();
                }
                else if (value != null)
                {
                    comboBox_An.SelectedIndex = -1;
                }
            }
        }

        
        #endregion

        #region[Private Functions]

        private void EnsureItemsInComboboxLuna()
        {
            if (Functions.CommonFunctions.DesignMode) return;

            if (Combobox_Luna.Items.Count == 0)
            {
                // The leading blank entry makes each month's index equal its month number.
                Combobox_Luna.Items.AddRange(new object[]{
                    "", "Ianuarie", "Februarie", "Martie", "Aprilie", "Mai", "Iunie", 
                    "Iulie", "August", "Septembrie", "Octombrie", "Noiembrie", "Decembrie"});
            }
        }

        private void EnsureItemsInComboboxAn()
        {
            if (Functions.CommonFunctions.DesignMode) return;

            if (Combobox_An.Items.Count == 0)
            {
                Combobox_An.Items.Add("");
                // Years run from 2000 to the end picker's MaxDate year. The list is only filled
                // while empty, so later changes to MaxDate do not extend it.
                for (int an = 2000; an <= dateTimePicker_DataSfarsit.MaxDate.Year; an++)
                {
                    Combobox_An.Items.Add(an);
                }
            }
        }

        private void ShowStackTrace()
        {
            // Builds a newline-separated list of the method names on the current call stack and
            // shows it in a message box.
            StackFrame[] stackFrames = new StackTrace().GetFrames();

            string message = string.Empty;
            foreach (StackFrame frame in stackFrames)
            {
                 message += Environment.NewLine + frame.GetMethod().Name;
            }

            MessageBox.Show(message);
        }
        #endregion

        #region[Functions]
        public void RefreshValue(bool forceRefresh=false)
        {
            // With forceRefresh the event is raised even if nothing changed; otherwise it fires
            // only when a change is pending.
            if(forceRefresh) _valueChanged=true;
            OnValueChanged(new ValueChangedEventArgs(DataInceput, DataSfarsit, Luna, An));
        }
        #endregion

        #region[PROP apelate in designer]
        /// <summary>
        /// Se trimite true din parintele in care este afisat ComplexDateTime PT A PERMITE MISCAREA PESTE CONTROL LA PROGRAMUL IN RULARE.
        /// </summary>
        public bool AllowMove
        {
            get { return _allowMove; }
            set { _allowMove = value; }
        }

        /// <summary>
        /// Content serialization lets the designer save edits made to the inner control's
        /// properties into the host form's code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Label Label1
        {
            get { return label1; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Label Label2
        {
            get { return label2; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Label Label3
        {
            get { return label3; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Label Label4
        {
            get { return label4; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public DateTimePicker DateTimePicker_DataInceput
        {
            get { return dateTimePicker_DataInceput; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public DateTimePicker DateTimePicker_DataSfarsit
        {
            get { return dateTimePicker_DataSfarsit; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox Combobox_Luna
        {
            get { return comboBox_Luna; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox Combobox_An
        {
            get { return comboBox_An; }
        }
        #endregion

        #region[Events]
        /// <summary>
        /// True while code assigns the pickers, so their ValueChanged handler ignores those
        /// assignments.
        /// </summary>
        private bool _suspendChange;

        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            if (Functions.CommonFunctions.DesignMode) return;
            if (_suspendChange) return;
            // While the user is working in a combo, picker changes do not overwrite the combos.
            if (comboBox_Luna.Focused || comboBox_An.Focused) return;

            #region[Comboboxurile sunt populate cu valori?]

            EnsureItemsInComboboxLuna();
            EnsureItemsInComboboxAn();

            #endregion
            // For example, 1 March to 31 March of one year selects index 3 and that year's text. A
            // range from 28 February to 2 March clears both combos.
            if (DataInceput.Month == DataSfarsit.Month && DataInceput.Year == DataSfarsit.Year)
            {
                comboBox_Luna.SelectedIndex = DataInceput.Month;
                comboBox_An.Text = DataInceput.Year.ToString();
            }
            else
            {
                comboBox_Luna.SelectedIndex = -1;
                comboBox_An.SelectedIndex = -1;
            }

            // Only marks the change; the event is raised when the picker's Validated fires.
            _valueChanged = true;
        }

        private void dateTimePicker_Validating(object sender, CancelEventArgs e)
        {
        }

        private void dateTimePicker_Validated(object sender, EventArgs e)
        {
            // Fires after a picker loses focus and passes validation; OnValueChanged drops the
            // call if no change is pending.
            OnValueChanged(new ValueChangedEventArgs(DataInceput, DataSfarsit, Luna, An));
        }

        private void comboBox_An_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SetMonthYear();
        }

        private void SetMonthYear()
        {
            _valueChanged = true;

            #region[Comboboxurile sunt populate cu valori?]

            EnsureItemsInComboboxLuna();
            EnsureItemsInComboboxAn();

            // A blank or missing year becomes the current year, and any month outside 1 to 12
            // becomes no selection.
            if (comboBox_An.SelectedIndex <= 0) comboBox_An.Text = DateTime.Today.Year.ToString();
            if (comboBox_Luna.SelectedIndex < 1 || comboBox_Luna.SelectedIndex > 12) comboBox_Luna.SelectedIndex = -1;

            #endregion

            // If building a date or assigning a picker throws, for example a date past MaxDate,
            // the flag is reset and no event is raised. _valueChanged stays set, and the pickers
            // may be partly updated.
            try
            {
                // Whole year: the end uses the last day of January taken from the new start date,
                // 31, which is also December's last day, giving 31 December 23:59:59.
                if (Luna == null && An != null)
                {
                    _suspendChange = true;
                    dateTimePicker_DataInceput.Value = new DateTime(An.Value, 1, 1);
                    dateTimePicker_DataSfarsit.Value =
                        new DateTime(An.Value, 12, CommonFunctions.LastDayOfMonth(DataInceput)).AddDays(1).AddSeconds(-1);
                    _suspendChange = false;
                    OnValueChanged(new ValueChangedEventArgs(DataInceput, DataSfarsit, Luna, An));

                    return;
                }

                if (An != null && Luna != null)
                {
                    _suspendChange = true;
                    // The start is set first because the end's last day is computed from
                    // DataInceput. For month 2 that is the last day of that February, at 23:59:59.
                    dateTimePicker_DataInceput.Value = new DateTime(An.Value, Luna.Value, 1);
                    dateTimePicker_DataSfarsit.Value =
                        new DateTime(An.Value, Luna.Value, CommonFunctions.LastDayOfMonth(DataInceput)).AddDays(1).AddSeconds(-1);
                    _suspendChange=false;
                    OnValueChanged(new ValueChangedEventArgs(DataInceput, DataSfarsit, Luna, An));
                    return;
                }
            }
            catch
            {
                _suspendChange = false;
                return;
            }

            // Reached when neither branch ran, for example when the year text is not numeric, and
            // reports the current values.
            OnValueChanged(new ValueChangedEventArgs(DataInceput, DataSfarsit, Luna, An));
        }

        public virtual void OnValueChanged(ValueChangedEventArgs e)
        {
            // If a handler throws, the flag stays set and the next call raises the event again.
            if (ValueChanged != null && _valueChanged)
            {
                ValueChanged(e);
                _valueChanged = false;
            }
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_NCHITTEST:
                    // The base handler computes the hit test first, and only client-area answers
                    // are replaced. Areas covered by child controls get their own messages and
                    // keep working normally.
                    base.WndProc(ref m);
                    if (m.Result.ToInt32() == HTCLIENT && _allowMove == true)
                    {
                        m.Result = new IntPtr(HTCAPTION);
                        return;
                    }
                    
                    break;

                default:
                    base.WndProc(ref m);
                    break;
            }

        }
        #endregion

        private void dateTimePicker_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus on like Tab, which also triggers validation and so ValueChanged.
            // SuppressKeyPress keeps the control itself from getting the Enter key.
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
                e.SuppressKeyPress = true;
            }
        }

        private void dateTimePicker_OraInceput_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
                e.SuppressKeyPress = true;
            }
        }

        private void dateTimePicker_OraInceput_ValueChanged(object sender, EventArgs e)
        {
            _valueChanged = true;
        }

        public static DateTime? MaxDateForAllComplexDateTime
        {
            get
            {
                // Defaults lazily to 31 December 2100 23:59:59, and setting null restores this
                // default on the next read. The constructor reads the value, so it must be set
                // before a control is created; controls that already exist keep their MaxDate.
                if (_maxDateForAllComplexDateTime == null) 
                    _maxDateForAllComplexDateTime = new DateTime(2100, 12, 31, 23, 59, 59);
                return _maxDateForAllComplexDateTime;
            }
            set { _maxDateForAllComplexDateTime = value; }
        }
    }


}

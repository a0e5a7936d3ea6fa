/*
 * Pairs a start and an end DateTimePicker with month and year drop-downs, and exposes their values
 * read-only. Committing a month or year sets the pickers to that month's first and last day.
 * Picker edits select the matching month and year when both dates share a month, or the blank
 * items otherwise. Validation rejects an end before the start with a message box. ValueChanged is
 * raised only while _valueChanged is set and a handler is attached. A WndProc override turns
 * client hit tests on the control's surface into caption hits.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using ControlLibrary2005.Functions;
using System.ComponentModel;

namespace ControlLibrary2005.UserControls
{
	public partial class ComplexDateTimeVertical : UserControl
	{
		#region Private members

		bool _valueChanged = false;

		const int WM_NCHITTEST = 0x84;
		const int HTCLIENT = 1;
		const int HTCAPTION = 2;

		#endregion

		#region Events

		public event ValueChangedEventHandler ValueChanged;

		#endregion

		#region Constructor

		public ComplexDateTimeVertical()
		{
			InitializeComponent();
			// The designer's years end at 2014; the list goes on to the current year.
			for (int an = 2015; an <= DateTime.Today.Year; an++) comboBox_An.Items.Add(an.ToString());
		}

		private void ComplexDateTime_Load(object sender, EventArgs e)
		{
			// Assigning the pickers fires dateTimePicker_ValueChanged, which selects today's month
			// and year in the drop-downs.
			dateTimePicker_DataInceput.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
			dateTimePicker_DataSfarsit.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, CommonFunctions.LastDayOfMonth(DateTime.Today));
		}

		#endregion

		#region Public properties

		public DateTime DataInceput
		{
			get { return dateTimePicker_DataInceput.Value; }
		}

		public DateTime DataSfarsit
		{
			get { return dateTimePicker_DataSfarsit.Value; }
		}

		public int? Luna
		{
			get
			{
				// The index equals the month number because item 0 is blank; 0 and -1 give null.
				return comboBox_Luna.SelectedIndex <= 0 ? null : (int?)comboBox_Luna.SelectedIndex;
			}
		}

		public int? An
		{
			get
			{
				return comboBox_An.Text == string.Empty || !CommonFunctions.IsNumeric(comboBox_An.Text.Trim()) ? null : (int?)int.Parse(comboBox_An.Text.Trim());
			}
		}

		public void RefreshValue()
		{
			OnValueChanged(new ValueChangedEventArgs(DataInceput, DataSfarsit, Luna, An));
		}

		public bool ShowCheckBoxes
		{
			get { return dateTimePicker_DataInceput.ShowCheckBox; }
			set { dateTimePicker_DataInceput.ShowCheckBox = value; dateTimePicker_DataSfarsit.ShowCheckBox = value; }
		}

		#endregion

		#region Events

		void dateTimePicker_ValueChanged(object sender, EventArgs e)
		{
			// Selection commits write the pickers while a drop-down has focus; this return keeps
			// those writes from resetting the drop-downs.
			if (comboBox_Luna.Focused || comboBox_An.Focused) return;

			if (DataInceput.Month == DataSfarsit.Month && DataInceput.Year == DataSfarsit.Year)
			{
				comboBox_Luna.SelectedIndex = DataInceput.Month;
				comboBox_An.Text = DataInceput.Year.ToString();
			}
			else
			{
				comboBox_Luna.SelectedIndex = 0; //Toate
				comboBox_An.SelectedIndex = 0;
			}

			_valueChanged = true;
		}

		void dateTimePicker_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// TimeSpan.Days truncates toward zero, so only an end at least a whole day before the
			// start fails. Cancelling keeps focus in the picker and holds back Validated, so no
			// ValueChanged is raised.
			if ((dateTimePicker_DataSfarsit.Value - dateTimePicker_DataInceput.Value).Days < 0)
				
			{

				MessageBox.Show("Data de sfarsit trebuie sa fie cel putin egala cu data de inceput!" + dateTimePicker_DataInceput.Value.ToString() + "  " + dateTimePicker_DataSfarsit.Value.ToString());
					e.Cancel = true;

			}
		}

		void dateTimePicker_Validated(object sender, EventArgs e)
		{
			OnValueChanged(new ValueChangedEventArgs(DataInceput, DataSfarsit, Luna, An));
		}

		private void comboBox_An_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Wired to both drop-downs; the flag is set first so that the OnValueChanged call at
			// the end raises the event.
			_valueChanged = true;

			// A blank year or month falls back to today's, so An.Value and Luna.Value have values.
			if (comboBox_An.SelectedIndex <= 0)
				comboBox_An.Text = DateTime.Today.Year.ToString();

			if (comboBox_Luna.SelectedIndex <= 0)
				comboBox_Luna.SelectedIndex = DateTime.Today.Month;

			int an = An.Value;
			int luna = Luna.Value;
			// The start is set before the end because the end day is LastDayOfMonth of
			// DataInceput.
			dateTimePicker_DataInceput.Value = new DateTime(an, luna, 1);
			dateTimePicker_DataSfarsit.Value = new DateTime(an, luna, ControlLibrary2005.Functions.CommonFunctions.LastDayOfMonth(DataInceput));

			OnValueChanged(new ValueChangedEventArgs(DataInceput, DataSfarsit, Luna, An));
		}

		public virtual void OnValueChanged(ValueChangedEventArgs e)
		{
			if (ValueChanged != null && _valueChanged)
			{
				ValueChanged(e);
				_valueChanged = false;
			}
		}

		/// <summary>
		/// Enter (char 13) sends Tab so focus moves to the next control; the other three KeyPress
		/// handlers do the same.
		/// </summary>
		private void dateTimePicker_DataInceput_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13)
				System.Windows.Forms.SendKeys.Send("{Tab}");
		}

		private void dateTimePicker_DataSfarsit_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13)
				System.Windows.Forms.SendKeys.Send("{Tab}");
		}

		private void comboBox_Luna_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13)
				System.Windows.Forms.SendKeys.Send("{Tab}");
		}

		private void comboBox_An_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13)
				System.Windows.Forms.SendKeys.Send("{Tab}");
		}

		#endregion

		#region Mouse events

		protected override void WndProc(ref Message m)
		{
			// Listen for operating system messages. 
			switch (m.Msg)
			{
				case WM_NCHITTEST:
					base.WndProc(ref m);
					// Only client-area hits are rewritten to HTCAPTION, so the system treats
					// presses on the control's bare surface as presses on a title bar; child
					// controls hit-test themselves.
					if (m.Result.ToInt32() == HTCLIENT)
					{
						m.Result = new IntPtr(HTCAPTION);
					}
					break;

				default:
					base.WndProc(ref m);
					break;
			}
		}
		#endregion
	}

}

/*
 * Pairs a start and an end DateTimePicker with month and year drop-downs that stay in step.
 * Committing a month or year sets the pickers to that month's first and last day. Editing a picker
 * selects the matching month and year when both dates fall in one month, or the blank items
 * otherwise. Changes set _valueChanged, and OnValueChanged raises ValueChanged only while that
 * flag is set and a handler is attached, then clears it. OnValueChanged is called after picker
 * validation, at the end of SetMonthYear and from RefreshValue.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using ControlLibrary2005.Functions;
using System.ComponentModel;

namespace ControlLibrary2005.UserControls
{
	[System.ComponentModel.Designer("System.Windows.Forms.Design.ParentControlDesigner,System.Design", typeof(System.ComponentModel.Design.IDesigner))]
	public partial class ComplexDateTimeRestrans : UserControl
{
	#region Private members
	bool _valueChanged = false;

	#endregion

	#region Events

	public event ValueChangedEventHandler ValueChanged;

	#endregion

	#region Constructor

	public ComplexDateTimeRestrans()
	{
		InitializeComponent();
		// The designer's years end at 2014; the list goes on to the current year.
		for (int an = 2015; an <= DateTime.Today.Year; an++) comboBox_An.Items.Add(an.ToString());
	}

	private void ComplexDateTime_Load(object sender, EventArgs e)
	{
		// Assigning both pickers fires dateTimePicker_ValueChanged, which selects today's month
		// and year in the drop-downs and sets _valueChanged.
		dateTimePicker_DataInceput.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
		dateTimePicker_DataSfarsit.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, CommonFunctions.LastDayOfMonth(DateTime.Today));
	}

	#endregion

	#region Public properties

	public DateTime DataInceput
	{
		get { return dateTimePicker_DataInceput.Value; }
		set { dateTimePicker_DataInceput.Value = value; }
	}

	public DateTime DataSfarsit
	{
		get { return dateTimePicker_DataSfarsit.Value; }
		set { dateTimePicker_DataSfarsit.Value = value; }
	}

	public int? Luna
	{
		get
		{
			// The items are a blank entry followed by the twelve months, so the index is the month
			// number (index 3 gives 3); the blank item (0) and no selection (-1) give null.
			return comboBox_Luna.SelectedIndex <= 0 ? null : (int?)comboBox_Luna.SelectedIndex;
		}
		set
		{
			if (value != null)
				comboBox_Luna.SelectedIndex = (int)value;
			else
				comboBox_Luna.SelectedIndex = -1;

			SetMonthYear();
		}
	}

	public int? An
	{
		get
		{
			return comboBox_An.Text == string.Empty || !CommonFunctions.IsNumeric(comboBox_An.Text.Trim()) ? null : (int?)int.Parse(comboBox_An.Text.Trim());
		}
		set
		{
			// A year missing from the list clears the selection, and null keeps the current one;
			// SetMonthYear then falls back to today's year if nothing is selected.
			if (value!= null)
			{
				if (comboBox_An.Items.Contains(value.ToString()))
					comboBox_An.SelectedIndex = comboBox_An.Items.IndexOf(value.ToString());
				else
					comboBox_An.SelectedIndex = -1;
			}

			SetMonthYear();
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
		// SetMonthYear writes both pickers while a drop-down has focus; returning here keeps those
		// writes from overwriting the month and year just chosen.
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
	}

	void dateTimePicker_Validated(object sender, EventArgs e)
	{
		OnValueChanged(new ValueChangedEventArgs(DataInceput, DataSfarsit, Luna, An));
	}

	private void comboBox_An_SelectionChangeCommitted(object sender, EventArgs e)
	{
		SetMonthYear();
	}

	private void SetMonthYear()
	{
		_valueChanged = true;

		// A blank or unselected year and month fall back to today's, so that An.Value and
		// Luna.Value below have values to read.
		if (comboBox_An.SelectedIndex <= 0)
			comboBox_An.Text = DateTime.Today.Year.ToString();

		if (comboBox_Luna.SelectedIndex <= 0)
			comboBox_Luna.SelectedIndex = DateTime.Today.Month;

		int an = An.Value;
		int luna = Luna.Value;
		// The start is set first because the end day comes from LastDayOfMonth of DataInceput;
		// month 2 and year 2024 give a start of 01.02.2024 and an end on that month's last day.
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
	/// Enter (char 13) sends Tab, so focus moves on to the next control.
	/// </summary>
	private void Control_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (e.KeyChar == (char)13)
			System.Windows.Forms.SendKeys.Send("{Tab}");
	}

	#endregion

	#region Sub-controls

	[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
	public DateTimePicker dtInceput
		{
			get { return dateTimePicker_DataInceput; }
			set { dateTimePicker_DataInceput = value; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DateTimePicker dtSfarsit
		{
			get { return dateTimePicker_DataSfarsit; }
			set { dateTimePicker_DataSfarsit = value; }
		}

		#endregion
	}

}

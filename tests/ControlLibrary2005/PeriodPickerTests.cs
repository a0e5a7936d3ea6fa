/*
 * Checks that the three period-picker controls raise ValueChanged with a month's first and last
 * day once a month and year are committed. ChooseFebruary hosts the picker in a shown form and
 * subscribes to ValueChanged by name, so one helper serves each type. It lets the test set the
 * year combo, then focuses the month combo, selects index 2 and raises OnSelectionChangeCommitted
 * as a user's pick would.
 */
using System;
using System.Windows.Forms;
using ControlLibrary2005.UserControls;
using Xunit;

namespace Tests.ControlLibrary2005
{
    public class PeriodPickerTests
    {
        [Theory]
        [InlineData(typeof(ComplexDateTime))]
        [InlineData(typeof(ComplexDateTimeVertical))]
        [InlineData(typeof(ComplexDateTimeRestrans))]
        public void ChoosingAMonthRaisesValueChangedWithItsFirstAndLastDay(Type type)
        {
            ValueChangedEventArgs chosen = ChooseFebruary(type, year =>
            {
                year.Focus();
                // 2012 is a leap year, so the expected last day of February is the 29th.
                year.SelectedIndex = year.FindStringExact("2012");
                Ui.Raise(year, "OnSelectionChangeCommitted", EventArgs.Empty);
            });

            Assert.Equal(new DateTime(2012, 2, 1), chosen.DataInceput.Date);
            Assert.Equal(new DateTime(2012, 2, 29), chosen.DataSfarsit.Date);
            Assert.Equal(2, chosen.Luna);
            Assert.Equal(2012, chosen.An);
        }

        /// <summary>A month chosen with the year left blank takes the current year.</summary>
        [Theory]
        [InlineData(typeof(ComplexDateTimeVertical))]
        [InlineData(typeof(ComplexDateTimeRestrans))]
        public void AMonthChosenWithNoYearTakesTheCurrentYear(Type type)
        {
            // Index 0 of the year combo is the blank entry this test relies on, and no commit is
            // raised for the year.
            ValueChangedEventArgs chosen = ChooseFebruary(type, year => year.SelectedIndex = 0);

            Assert.Equal(new DateTime(DateTime.Today.Year, 2, 1), chosen.DataInceput.Date);
            Assert.Equal(DateTime.Today.Year, chosen.An);
        }

        /// <summary>Shows a picker of the type, sets its year box, then commits February as the user picks it.</summary>
        private static ValueChangedEventArgs ChooseFebruary(Type type, Action<ComboBox> setYear)
        {
            UserControl picker = (UserControl)Activator.CreateInstance(type);
            ValueChangedEventArgs chosen = null;
            // The handler keeps only the last ValueChanged args; if the event never fires, null is
            // returned and the assertions fail on it.
            type.GetEvent("ValueChanged").AddEventHandler(picker, new ValueChangedEventHandler(e => chosen = e));
            using (Form form = new Form())
            {
                form.Controls.Add(picker);
                Ui.Show(form);
                ComboBox month = Ui.Field<ComboBox>(picker, "comboBox_Luna");

                setYear(Ui.Field<ComboBox>(picker, "comboBox_An"));
                month.Focus();
                month.SelectedIndex = 2;
                // The event must fire synchronously here, before the using block disposes the form
                // and the picker with it.
                Ui.Raise(month, "OnSelectionChangeCommitted", EventArgs.Empty);
            }
            return chosen;
        }
    }
}

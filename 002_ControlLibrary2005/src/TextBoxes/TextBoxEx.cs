using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace ControlLibrary2005.TextBoxes
{
    /// <summary>
    /// TextBox that can take numbers only (UseNumericMask): digits, one decimal separator when
    /// Decimals allows, and a minus sign only when MinimumValue is negative. On leaving, a number
    /// below MinimumValue is raised to it.
    /// </summary>
    public class TextBoxEx : TextBox
    {
        private int _decimals = 2;

        [DefaultValue(false)]
        public bool UseNumericMask { get; set; }

        [DefaultValue(2)]
        public int Decimals
        {
            get { return _decimals; }
            // A negative count becomes 0, which allows no separator at all.
            set { _decimals = Math.Max(0, value); }
        }

        public decimal MinimumValue { get; set; }

        [DefaultValue(false)]
        public bool SelectTextOnEnter { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!UseNumericMask || e.Handled || char.IsControl(e.KeyChar)) return;

            string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            // Checks look at the text with the selection already removed. With the whole of "1.5"
            // selected, typing a separator is allowed, since the result holds none.
            string text = Text.Remove(SelectionStart, SelectionLength);
            if (e.KeyChar == '.' || e.KeyChar == ',')
            {
                // Either key types the culture's separator, once, when decimals are allowed.
                e.Handled = true;
                if (_decimals > 0 && !text.Contains(separator))
                {
                    SelectedText = separator;
                }
                return;
            }
            if (e.KeyChar == '-')
            {
                // A minus is kept only at position 0, only once, and only when MinimumValue is
                // below zero.
                e.Handled = MinimumValue >= 0 || SelectionStart != 0 || text.StartsWith("-");
                return;
            }
            int separatorAt = text.IndexOf(separator, StringComparison.Ordinal);
            // Digits after the separator stop once Decimals are filled. With Decimals 2, "3.14"
            // and the caret after the separator, a third decimal digit is refused; digits before
            // the separator still pass.
            e.Handled = !char.IsDigit(e.KeyChar)
                || (separatorAt >= 0 && SelectionStart > separatorAt && text.Length - separatorAt - separator.Length >= _decimals);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            decimal value;
            // Text that does not parse is left as it is; only a parsed number below the minimum is
            // changed.
            if (UseNumericMask && decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value) && value < MinimumValue)
            {
                Text = MinimumValue.ToString(CultureInfo.CurrentCulture);
            }
            // Runs after the clamp, so Validating handlers see the raised value.
            base.OnValidating(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (SelectTextOnEnter)
            {
                SelectAll();
            }
        }
    }
}

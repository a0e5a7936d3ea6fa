/*
 * Makes a Vista-style button act as a radio button. Clicking sets Checked. Setting Checked
 * repaints the button, clears the Checked flag of every other VistaRadioButton under the same
 * parent, and then raises CheckedChanged. While the button is checked, the base class's drawing
 * hooks receive darkened colors, a fixed alpha of 50 and a true drawDisabled flag, so the checked
 * state is drawn differently from the unchecked one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;

namespace ControlLibrary2005.RadioButtons
{
    /// <summary>
    /// RadioButton with similar functions as the native .NET RadioButton
    /// </summary>
    public class VistaRadioButton : VistaButtonBase
    {
        private bool _checked;
        [Bindable(true)]
        [DefaultValue(false)]
        [RefreshProperties(RefreshProperties.All)]
        [SettingsBindable(true)]
        public bool Checked
        {
            get { return _checked; }
            set
            {
                // The equality guard means that assigning the current value does nothing and
                // raises no event.
                if (_checked != value)
                {
                    // The field is updated before siblings are cleared, so
                    // UncheckAllOtherRadioButtons sees this button as checked. Each sibling raises
                    // its own CheckedChanged before this button raises its event.
                    _checked = value;
                    Invalidate();
                    UncheckAllOtherRadioButtons();
                    OnCheckedChanged(EventArgs.Empty);
                }
            }
        }

        public Appearance Appearance { get; set; }
        public event EventHandler CheckedChanged;
        
        protected virtual void OnCheckedChanged(EventArgs e)
        {
            if (CheckedChanged != null)
            {
                CheckedChanged(this, e);
            }
        }

        protected override Color GetBaseColor(Color baseColor, Color disabledColor)
        {
            // When checked, the colour is darkened by a factor of 0.2 before the base class
            // applies its disabled handling.
            Color color = Checked ? ControlPaint.Dark(baseColor, 0.2f) : BaseColor;
            return base.GetBaseColor(color, disabledColor);
        }

        protected override Color GetButtonColor(Color buttonColor, Color disabledColor)
        {
            Color color = Checked ? ControlPaint.Dark(buttonColor, 0.2f) : ButtonColor;
            return base.GetButtonColor(color, disabledColor);
        }

        protected override int GetAlpha()
        {
            if (!_checked)
            {
                return base.GetAlpha();
            }
            // A checked button always uses alpha 50, whatever the base class would return.
            return 50;
        }

        protected override void DrawBackgroundImage(Graphics g, bool drawDisabled)
        {
            if (Checked)
            {
                // The incoming drawDisabled argument is ignored, and the flag follows only the
                // checked state.
                base.DrawBackgroundImage(g, true);
            }
            else
            {
                base.DrawBackgroundImage(g, false);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            // A click can only check the button. Clicking an already checked button changes
            // nothing, because the setter's guard applies.
            Checked = true;
            base.OnClick(e);
        }

        private void UncheckAllOtherRadioButtons()
        {
            if (!_checked)
            {
                return;
            }
            if (Parent == null)
            {
                return;
            }
            // Only direct children of the same Parent form a group, so radio buttons in other
            // containers are unaffected.
            foreach (VistaRadioButton vistaRadioButton in from c in Parent.Controls.OfType<VistaRadioButton>()
                                                            where c != this
                                                            select c)
            {
                if (vistaRadioButton.Checked)
                    vistaRadioButton.Checked = false;
            }
        }
    }
}

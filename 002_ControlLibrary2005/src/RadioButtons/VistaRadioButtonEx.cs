/*
 * Gives a VistaButton radio-button grouping. Setting Checked to true clears every other
 * VistaRadioButtonEx under the same parent and raises CheckChanged. It does no repainting or
 * colour changes of its own.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;

namespace ControlLibrary2005.RadioButtons
{
    /// <summary>
    /// VistaRadioButton with similar functions as the native .NET RadioButton
    /// </summary>
    public class VistaRadioButtonEx : VistaButton
    {
        private bool _checked;
        [DefaultValue(false)]
        public bool Checked
        {
            get { return _checked; }
            set
            {
                if (_checked != value)
                {
                    _checked = value;
                    // Siblings are cleared here and again in OnCheckedChanged. On the second pass
                    // they are already false, so their setters return without raising events.
                    UncheckAllOtherRadioButtons();
                    OnCheckedChanged(EventArgs.Empty);
                }
            }
        }

        public event EventHandler CheckChanged;

        /// <summary>
        /// The method is public, so it can be called without setting Checked. When the button is
        /// checked, that call still enforces exclusivity before raising CheckChanged.
        /// </summary>
        public virtual void OnCheckedChanged(EventArgs e)
        {
            if (Checked)
            {
                UncheckAllOtherRadioButtons();
            }
            if (CheckChanged != null)
            {
                CheckChanged(this, e);
            }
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

            foreach (VistaRadioButtonEx vistaRadioButton in from c in Parent.Controls.OfType<VistaRadioButtonEx>()
                                                            where c != this
                                                            select c)
            {
                // No pre-check is needed here, because the setter's guard turns the assignment
                // into a no-op for siblings that are already unchecked.
                vistaRadioButton.Checked = false;
            }
        }
    }
}

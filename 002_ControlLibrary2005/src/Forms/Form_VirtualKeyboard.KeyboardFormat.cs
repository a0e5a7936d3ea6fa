/*
 * Private nested enum of the virtual keyboard form listing three key sets: full keyboard, only
 * letters, only numbers.
 */
using System;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using Enum = System.Enum;

namespace ControlLibrary2005.Forms
{
    public partial class Form_VirtualKeyboard : Form
    {
        #region "  NESTED TYPES  "

        private enum KeyboardFormat
        {
            FullKeyboard,
            OnlyLetters,
            OnlyNumbers
        }

        #endregion
   }
}

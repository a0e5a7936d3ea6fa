using System;
using System.Globalization;
using System.Windows.Forms;

namespace ControlLibrary2005.Functions
{
    public static class Extensions
    {
        /// <summary>
        /// Reads a flag stored in any form: a bool, a number (non-zero is true), or text such as
        /// "True", "false", "1" or "0". Null, DBNull and anything else read as false.
        /// </summary>
        public static bool ParseBoolObject(this object value)
        {
            if (value == null || value is DBNull) return false;
            if (value is bool) return (bool)value;
            string text = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            bool flag;
            if (bool.TryParse(text, out flag)) return flag;
            decimal number;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number) && number != 0;
        }

        /// <summary>True while the mouse pointer is over the control.</summary>
        public static bool MouseIsInsideControl(this Control control)
        {
            return control.ClientRectangle.Contains(control.PointToClient(Control.MousePosition));
        }

        /// <summary>The first length characters of the text, or all of it when shorter.</summary>
        public static string LEFT(this string text, int length)
        {
            return text.Substring(0, Math.Max(0, Math.Min(length, text.Length)));
        }

        /// <summary>The text padded on the left to exactly length characters (cut when longer).</summary>
        public static string PADL(this string text, int length, char padding)
        {
            return text.PadLeft(length, padding).LEFT(length);
        }

        /// <summary>The text padded on the right to exactly length characters (cut when longer).</summary>
        public static string PADR(this string text, int length, char padding)
        {
            return text.PadRight(length, padding).LEFT(length);
        }
    }
}

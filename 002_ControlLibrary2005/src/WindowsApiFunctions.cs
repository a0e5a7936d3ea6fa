using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace ControlLibrary2005
{
    /// <summary>
    /// The few window functions the controls use. Keys are sent and activation done the managed
    /// WinForms way (SendKeys, Form.Activate), which works under Mono as on Windows (under X11
    /// with no window manager, activation sets the X input focus through libX11); the two user32
    /// calls with no managed equivalent are skipped where user32 is absent.
    /// </summary>
    public static class WindowsApiFunctions
    {
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int WM_LBUTTONDOWN = 0x0201;
        public const int WM_LBUTTONDBLCLK = 0x0203;
        private const int WM_KEYDOWN = 0x0100;
        public const int HT_CAPTION = 0x2;
        private const int KEYEVENTF_KEYUP = 0x2;

        public enum ComboBoxMessages
        {
            CB_SETITEMHEIGHT = 0x0153
        }

        /// <summary>The window that the on-screen keyboard types into.</summary>
        public static IntPtr HandleOfWindow;

        private static readonly HashSet<byte> _keysDown = new HashSet<byte>();
        private static bool _capsLock;

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern int NativeSendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        private static extern bool NativeReleaseCapture();

        public static int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam)
        {
            if (msg == WM_NCLBUTTONDOWN && wParam == HT_CAPTION && Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                DragWindow(Control.FromHandle(hWnd) as Form);
                return 0;
            }
            try
            {
                return NativeSendMessage(hWnd, msg, wParam, lParam);
            }
            catch (DllNotFoundException)
            {
                return 0;
            }
            catch (EntryPointNotFoundException)
            {
                return 0;
            }
        }

        /// <summary>
        /// Moves the form with the pointer until the left button goes up, as Windows does after a
        /// press on a caption.
        /// </summary>
        private static void DragWindow(Form form)
        {
            if (form == null) return;
            Point pointer = Control.MousePosition;
            Point location = form.Location;
            while (Control.MouseButtons == MouseButtons.Left && !form.IsDisposed)
            {
                form.Location = new Point(location.X + Control.MousePosition.X - pointer.X, location.Y + Control.MousePosition.Y - pointer.Y);
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static bool ReleaseCapture()
        {
            try
            {
                return NativeReleaseCapture();
            }
            catch (DllNotFoundException)
            {
                return false;
            }
            catch (EntryPointNotFoundException)
            {
                return false;
            }
        }

        [DllImport("libX11")]
        private static extern IntPtr XOpenDisplay(IntPtr displayName);

        [DllImport("libX11")]
        private static extern int XSetInputFocus(IntPtr display, IntPtr window, int revertTo, IntPtr time);

        [DllImport("libX11")]
        private static extern int XSync(IntPtr display, bool discard);

        private static IntPtr _display;

        /// <summary>
        /// Activates the form that owns the window, when it belongs to this program. Under X11 with
        /// no window manager to act on the request, the X input focus (where SendKeys looks for the
        /// active window) is set on the form itself and the focus given back to its active control.
        /// </summary>
        public static IntPtr SetActiveWindow(IntPtr hWnd)
        {
            Control control = Control.FromHandle(hWnd);
            Form form = control == null ? null : control.FindForm() ?? control as Form;
            if (form != null)
            {
                form.Activate();
                if (Form.ActiveForm != form && form.Visible && SetInputFocus(form.Handle) && form.ActiveControl != null)
                    form.ActiveControl.Focus();
            }
            return hWnd;
        }

        private static bool SetInputFocus(IntPtr window)
        {
            try
            {
                if (_display == IntPtr.Zero) _display = XOpenDisplay(IntPtr.Zero);
                if (_display == IntPtr.Zero) return false;
                XSetInputFocus(_display, window, 2, IntPtr.Zero);
                XSync(_display, false);
                return true;
            }
            catch (DllNotFoundException)
            {
                return false;
            }
            catch (EntryPointNotFoundException)
            {
                return false;
            }
        }

        public static IntPtr SetActiveWindow(long hWnd)
        {
            return SetActiveWindow(new IntPtr(hWnd));
        }

        /// <summary>
        /// Points HandleOfWindow at the program's window that is active (or holds the focus) when the
        /// keyboard opens, and then at the last other window the user clicks or types in while it is
        /// open. On Windows the keyboard never takes the focus; under X11 a click on it can, and
        /// SetActiveWindow gives the focus back before each key.
        /// </summary>
        public static void TrackTargetWindow(Form keyboard)
        {
            Form active = Form.ActiveForm ?? Application.OpenForms.Cast<Form>().FirstOrDefault(form => form != keyboard && form.ContainsFocus);
            if (active != null && active != keyboard) HandleOfWindow = active.Handle;
            TargetWindowFilter filter = new TargetWindowFilter(keyboard);
            Application.AddMessageFilter(filter);
            keyboard.Disposed += delegate { Application.RemoveMessageFilter(filter); };
        }

        private class TargetWindowFilter : IMessageFilter
        {
            private readonly Form _keyboard;

            public TargetWindowFilter(Form keyboard)
            {
                _keyboard = keyboard;
            }

            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg == WM_LBUTTONDOWN || m.Msg == WM_KEYDOWN)
                {
                    Control control = Control.FromChildHandle(m.HWnd);
                    Form form = control == null ? null : control.FindForm();
                    if (form != null && form != _keyboard) HandleOfWindow = form.Handle;
                }
                return false;
            }
        }

        /// <summary>
        /// Presses (flags without 2) or releases (flags with 2) a key. Shift, Ctrl and Alt stay held
        /// until released and apply to the keys typed meanwhile; Caps Lock toggles on each press.
        /// Other keys are typed on their press.
        /// </summary>
        public static void keybd_event(byte virtualKey, byte scanCode, int flags, int extraInfo)
        {
            Keys key = (Keys)virtualKey;
            if ((flags & KEYEVENTF_KEYUP) != 0)
            {
                _keysDown.Remove(virtualKey);
                return;
            }
            if (key == Keys.ShiftKey || key == Keys.ControlKey || key == Keys.Menu)
            {
                _keysDown.Add(virtualKey);
                return;
            }
            if (key == Keys.CapsLock)
            {
                _capsLock = !_capsLock;
                return;
            }

            bool shift = _keysDown.Contains((byte)Keys.ShiftKey);
            string keys = _keysDown.Contains((byte)Keys.ControlKey) ? "^" : string.Empty;
            if (_keysDown.Contains((byte)Keys.Menu)) keys += "%";
            if (key >= Keys.A && key <= Keys.Z)
            {
                char letter = (char)('a' + (key - Keys.A));
                keys += shift ^ _capsLock ? char.ToUpper(letter) : letter;
            }
            else
            {
                string text;
                if (!SendKeysText.TryGetValue(key, out text)) return;
                keys += (shift ? "+" : string.Empty) + text;
            }
            SendKeys.Send(keys);
        }

        /// <summary>Returns 1 while Caps Lock is toggled on (the low bit), plus the high bit while a key is held.</summary>
        public static short GetKeyState(int virtualKey)
        {
            short state = (short)(_keysDown.Contains((byte)virtualKey) ? 0x8000 : 0);
            if ((Keys)virtualKey == Keys.CapsLock && _capsLock) state |= 1;
            return state;
        }

        private static readonly Dictionary<Keys, string> SendKeysText = new Dictionary<Keys, string>
        {
            { Keys.D0, "0" }, { Keys.D1, "1" }, { Keys.D2, "2" }, { Keys.D3, "3" }, { Keys.D4, "4" },
            { Keys.D5, "5" }, { Keys.D6, "6" }, { Keys.D7, "7" }, { Keys.D8, "8" }, { Keys.D9, "9" },
            { Keys.Space, " " }, { Keys.Enter, "{ENTER}" }, { Keys.Back, "{BACKSPACE}" }, { Keys.Tab, "{TAB}" },
            { Keys.Left, "{LEFT}" }, { Keys.Up, "{UP}" }, { Keys.Right, "{RIGHT}" }, { Keys.Down, "{DOWN}" },
            { Keys.Divide, "/" }, { Keys.Oemcomma, "," }, { Keys.OemPeriod, "." }, { Keys.OemQuestion, "/" },
            // * and + go as Shift+8 and Shift+=: Mono's SendKeys types a character's key without Shift.
            { Keys.Escape, "{ESC}" }, { Keys.OemMinus, "-" }, { Keys.Multiply, "+8" }, { Keys.Add, "+=" }
        };
    }

    /// <summary>Virtual-key codes by the names the on-screen keyboards use: key captions in lower case, and named keys.</summary>
    public static class WindowsApi_VirtualKeyboardCodes
    {
        public static readonly Dictionary<string, byte> keys = CreateKeys();

        private static Dictionary<string, byte> CreateKeys()
        {
            Dictionary<string, byte> codes = new Dictionary<string, byte>
            {
                { "back", (byte)Keys.Back }, { "tab", (byte)Keys.Tab }, { "enter", (byte)Keys.Enter },
                { "shift", (byte)Keys.ShiftKey }, { "ctrl", (byte)Keys.ControlKey }, { "alt", (byte)Keys.Menu },
                { "caps", (byte)Keys.CapsLock }, { " ", (byte)Keys.Space }, { "left", (byte)Keys.Left },
                { "up", (byte)Keys.Up }, { "right", (byte)Keys.Right }, { "down", (byte)Keys.Down },
                { "divide", (byte)Keys.Divide }, { ",", (byte)Keys.Oemcomma }, { ".", (byte)Keys.OemPeriod },
                { "/", (byte)Keys.OemQuestion }, { "esc", (byte)Keys.Escape }, { "-", (byte)Keys.OemMinus },
                { "*", (byte)Keys.Multiply }, { "+", (byte)Keys.Add }
            };
            for (char c = 'a'; c <= 'z'; c++) codes.Add(c.ToString(), (byte)(Keys.A + (c - 'a')));
            for (char c = '0'; c <= '9'; c++) codes.Add(c.ToString(), (byte)(Keys.D0 + (c - '0')));
            return codes;
        }
    }
}

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests.ControlLibrary2005
{
    /// <summary>Drives forms as a user would: acts on a dialog once it shows, and calls the controls' own event raisers.</summary>
    internal static class Ui
    {
        /// <summary>
        /// Runs act on the first visible T once the message loop (e.g. ShowDialog's) shows it. A
        /// dialog still open 5 s later is closed with Abort, so a broken close fails the test
        /// instead of hanging it.
        /// </summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Dispose();
                act(form);
                Timer guard = new Timer { Interval = 5000 };
                guard.Tick += delegate
                {
                    guard.Dispose();
                    if (form.Visible) form.DialogResult = DialogResult.Abort;
                };
                guard.Start();
            };
            timer.Start();
        }

        public static Form Show(Form form)
        {
            form.Show();
            Application.DoEvents();
            Application.DoEvents();
            return form;
        }

        /// <summary>Runs under the given culture (the program's users run it under ro-RO) until disposed.</summary>
        public static IDisposable Culture(string name)
        {
            System.Globalization.CultureInfo previous = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(name);
            return new Restore(() => System.Threading.Thread.CurrentThread.CurrentCulture = previous);
        }

        private sealed class Restore : IDisposable
        {
            private readonly Action _restore;
            public Restore(Action restore) { _restore = restore; }
            public void Dispose() { _restore(); }
        }

        /// <summary>
        /// Shows the form modally, in the message loop the program's forms run in, and runs each
        /// step from a timer tick of its own, so what a step queues is handled by that loop before
        /// the next step; then closes the form. An exception in a step is thrown here.
        /// </summary>
        public static void RunModal(Form form, params Action[] steps)
        {
            int next = 0;
            Exception error = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                try
                {
                    if (next < steps.Length)
                    {
                        steps[next++]();
                        return;
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
                timer.Dispose();
                form.Close();
            };
            form.Shown += delegate { timer.Start(); };
            form.ShowDialog();
            if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// Hands a control the window message that Mono's X11 driver hands it for a user's action
        /// (WM_LBUTTONDOWN for a click, WM_CHAR for a typed character), through its WndProc.
        /// </summary>
        public static void Message(Control control, int msg, int wParam = 0)
        {
            Raise(control, "WndProc", System.Windows.Forms.Message.Create(control.Handle, msg, (IntPtr)wParam, IntPtr.Zero));
        }

        public static void Click(Control control)
        {
            Message(control, 0x201);
        }

        public static void Type(Control control, string text)
        {
            foreach (char c in text) Message(control, 0x102, c);
        }

        /// <summary>
        /// Types the text as Mono's X11 driver does: WM_CHAR messages queued for the control, which
        /// the message loop (RunModal) hands on, first offering them to an open menu or drop-down.
        /// </summary>
        public static void Post(Control control, string text)
        {
            foreach (char c in text) Post(control, 0x102, c);
        }

        /// <summary>Presses a key as Mono's X11 driver does (see Post): a queued WM_KEYDOWN.</summary>
        public static void Post(Control control, Keys key)
        {
            Post(control, 0x100, (int)key);
        }

        private static void Post(Control control, int msg, int wParam)
        {
            Type xplatUI = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
            Type msgType = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            MethodInfo post = xplatUI.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic, null,
                new[] { typeof(IntPtr), msgType, typeof(IntPtr), typeof(IntPtr) }, null);
            post.Invoke(null, new object[] { control.Handle, Enum.ToObject(msgType, msg), (IntPtr)wParam, IntPtr.Zero });
        }

        /// <summary>Calls a control's protected On... method, as the control does for a user's action.</summary>
        public static void Raise(object control, string method, params object[] args)
        {
            control.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(control, args);
        }
    }
}

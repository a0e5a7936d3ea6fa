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

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Calls a control's protected On... method, as the control does for a user's action.</summary>
        public static void Raise(object control, string method, params object[] args)
        {
            control.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(control, args);
        }
    }
}

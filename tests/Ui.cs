using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Runs test code on one UI thread, pumps its messages and answers modal dialogs.</summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action action in Work.GetConsumingEnumerable()) action(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action test)
        {
            ExceptionDispatchInfo failure = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                Work.Add(() => { try { test(); } catch (Exception e) { failure = ExceptionDispatchInfo.Capture(e); } done.Set(); });
                done.WaitOne();
            }
            if (failure != null) failure.Throw();
        }

        public static void Pump(Func<bool> until, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Application.DoEvents();
        }

        /// <summary>Types text into a control, a WM_CHAR message a character, as the keyboard does.</summary>
        public static void Type(Control control, string text)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char c in text)
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x102, (IntPtr)c, IntPtr.Zero) });
        }

        /// <summary>Presses a shortcut key in a control, as the keyboard does: the control, then its form, process it.</summary>
        public static void Shortcut(Control control, Keys keys)
        {
            object[] args = { Message.Create(control.Handle, 0x100, (IntPtr)(keys & Keys.KeyCode), IntPtr.Zero), keys };
            typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, args);
        }

        /// <summary>Does what opens a modal dialog and hands that dialog to answer once it shows; returns the dialog.</summary>
        public static Form Modal(Action open, Action<Form> answer)
        {
            Form shown = null;
            Form[] before = new Form[Application.OpenForms.Count];
            ((System.Collections.ICollection)Application.OpenForms).CopyTo(before, 0);
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                    if (form.Visible && Array.IndexOf(before, form) < 0 && shown == null)
                    {
                        shown = form;
                        timer.Stop();
                        answer(form);
                        return;
                    }
            };
            timer.Start();
            open();
            timer.Dispose();
            return shown;
        }
    }
}

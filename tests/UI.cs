using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives the forms as a user does: reads their controls, clicks their buttons, and answers each
    /// modal dialog (forms and message boxes) that opens, in order, from a timer. All of it runs on
    /// one UI thread.
    /// </summary>
    public static class UI
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        static readonly AutoResetEvent ready = new AutoResetEvent(false);
        static Action job;
        static Exception failure;
        static int depth;
        static readonly AutoResetEvent done = new AutoResetEvent(false);

        static UI()
        {
            var t = new Thread(() =>
            {
                while (true)
                {
                    ready.WaitOne();
                    failure = null;
                    try { job(); }
                    catch (Exception e) { failure = e is TargetInvocationException ? e.InnerException : e; }
                    foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
                    {
                        f.Dispose();
                    }
                    done.Set();
                }
            });
            t.IsBackground = true;
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }

        /// <summary>Runs a test body on the UI thread and rethrows what it threw.</summary>
        public static void Run(Action body)
        {
            job = body;
            ready.Set();
            done.WaitOne();
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        public static T F<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, All);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static object Call(object o, string method, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, All | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(o, args);
            }
            throw new MissingMethodException(o.GetType().Name, method);
        }

        /// <summary>Clicks a Button or menu item held in a field of the form.</summary>
        public static void Click(object form, string name)
        {
            object c = F<object>(form, name);
            if (c is Button) ((Button)c).PerformClick();
            else if (c is ToolStripItem) ((ToolStripItem)c).PerformClick();
            else Call(c, "OnClick", EventArgs.Empty);
        }

        /// <summary>The open form of type T (the newest one).</summary>
        public static T Open<T>() where T : Form
        {
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
            {
                if (Application.OpenForms[i] is T) return (T)Application.OpenForms[i];
            }
            return null;
        }

        /// <summary>Lets the message loop run for the given time (timers, posted calls).</summary>
        public static void Wait(int ms)
        {
            var until = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Text of a dialog: its caption, a message box's message, and its controls' text.</summary>
        public static string Text(Form f)
        {
            string s = f.Text;
            FieldInfo msg = f.GetType().GetField("msgbox_text", All);
            if (msg != null) s += "|" + msg.GetValue(f);
            foreach (Control c in f.Controls) s += "|" + c.Text;
            return s;
        }

        /// <summary>Answers a message box or dialog with the given result.</summary>
        public static Action<Form> Answer(DialogResult r)
        {
            return f => f.DialogResult = r;
        }

        /// <summary>
        /// Runs open(); each modal dialog that opens while it runs is handed, in order, to the next
        /// handler. Returns the texts of the dialogs seen. A dialog with no handler left, or a
        /// handler that throws, closes that dialog with Cancel and fails the run.
        /// </summary>
        public static List<string> Modal(Action open, params Action<Form>[] handlers)
        {
            var queue = new Queue<Action<Form>>(handlers);
            // Dialogs already open belong to an outer call.
            var seen = new HashSet<Form>(Application.OpenForms.Cast());
            var texts = new List<string>();
            Exception error = null;
            var timer = new System.Windows.Forms.Timer { Interval = 30 };
            var handled = new Dictionary<Form, DateTime>();
            int level = ++depth;
            timer.Tick += (s, e) =>
            {
                // Only the innermost Modal call answers dialogs.
                if (level != depth) return;
                // A dialog still open 20 s after its handler ran would hang the run: close it.
                foreach (var h in handled)
                {
                    if (!h.Key.IsDisposed && h.Key.Visible && DateTime.Now - h.Value > TimeSpan.FromSeconds(20))
                    {
                        if (error == null) error = new Exception("dialog left open: " + Text(h.Key));
                        h.Key.DialogResult = DialogResult.Cancel;
                        h.Key.Close();
                    }
                }
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    Form f = Application.OpenForms[i];
                    if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
                    seen.Add(f);
                    texts.Add(Text(f));
                    Action<Form> handler = queue.Count == 0 ? null : queue.Dequeue();
                    handled[f] = DateTime.Now;
                    // Posted rather than run here, so that a dialog the handler opens gets its own tick.
                    f.BeginInvoke(new Action(() =>
                    {
                        try
                        {
                            if (handler == null) throw new Exception("unexpected dialog: " + Text(f));
                            handler(f);
                        }
                        catch (Exception ex)
                        {
                            if (error == null) error = ex is TargetInvocationException ? ex.InnerException : ex;
                            if (!f.IsDisposed) f.DialogResult = DialogResult.Cancel;
                        }
                    }));
                    return;
                }
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                depth--;
                timer.Stop();
                timer.Dispose();
            }
            if (error != null) throw new Exception(error.Message + " (dialogs: " + string.Join(" / ", texts) + ")", error);
            if (queue.Count != 0) throw new Exception(queue.Count + " dialog(s) never opened; seen: " + string.Join(" / ", texts));
            return texts;
        }
    }
}

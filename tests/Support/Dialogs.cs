// Answers the message boxes that a form shows while a test drives it, and keeps their texts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Welnelio.Tests.Support
{
    public static class Dialogs
    {
        // Runs the action; each message box (and, if asked, each other modal window) that opens meanwhile is answered
        // with the given result. Returns the texts shown.
        public static List<string> Answer(DialogResult answer, Action action, bool closeDialogs = false)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Visible || (f.GetType().Name != "MessageBoxForm" && !(closeDialogs && f.Modal))) continue;
                    var field = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    texts.Add(field != null ? (string)field.GetValue(f) : f.Text);
                    f.DialogResult = answer;
                    f.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        // Runs the action; each modal window (not a message box) that opens meanwhile, nested ones too, goes to the next handler.
        public static void Modal(Action action, params Action<Form>[] handlers)
        {
            var seen = new List<Form>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && x.GetType().Name != "MessageBoxForm" && !seen.Contains(x));
                    if (f == null || seen.Count >= handlers.Length) return;
                    seen.Add(f);
                    Application.DoEvents();
                    handlers[seen.Count - 1](f);
                };
                timer.Start();
                action();
            }
            seen.ForEach(f => f.Dispose());
        }

        // Runs the action; the window of type T that it opens is handed to drive, which closes it.
        public static void Modal<T>(Action<T> drive, Action action) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Stop();
                drive(form);
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }
    }
}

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
    }
}

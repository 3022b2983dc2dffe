// Reaches the controls that a form declares (private designer fields) and clicks its bar items.
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace Welnelio.Tests.Support
{
    public static class FormDriver
    {
        public static T Field<T>(object form, string name)
        {
            for (var t = form.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(f.IsStatic ? null : form);
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }

        public static void Click(object form, string barItem)
        {
            Field<BarItem>(form, barItem).PerformClick();
        }

        // A button of a grid's navigator (+, −, …), as the user clicks it.
        public static void Press(NavigatorButton button)
        {
            Field<ToolStripItem>(button, "Item").PerformClick();
            Application.DoEvents();
        }

        // Shows the form (its Load runs) and lets it paint.
        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }
    }
}

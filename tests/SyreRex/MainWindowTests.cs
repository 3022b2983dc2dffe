using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Welnelio.SyreRex.UI.Client;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class MainWindowTests
    {
        // The program's start: login, the main window with its ribbon and the trial notice; every ribbon item opens its form.
        // Mono finalizes an undisposed window's double buffer twice when the test domain unloads (and crashes):
        // the closed dialogs and other windows still alive are disposed while X is up.
        static void DisposeAllWindows()
        {
            var windows = (System.Collections.Hashtable)typeof(Form).Assembly.GetType("System.Windows.Forms.Hwnd")
                .GetField("windows", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            var roots = windows.Keys.Cast<IntPtr>().ToList().Select(Control.FromHandle).Where(c => c != null)
                .Select(c => { while (c.Parent != null) c = c.Parent; return c; }).Distinct().ToList();
            foreach (var c in roots) c.Dispose();
        }

        [Fact]
        public void EveryRibbonItemOpensItsForm()
        {
            Login.SyreRex();
            var failures = new List<string>();
            string current = null;
            ThreadExceptionEventHandler caught = (s, e) => failures.Add(current + ": " + e.Exception.GetBaseException().Message);
            Application.ThreadException += caught;
            MainForm main = null;
            var notice = Dialogs.Answer(DialogResult.OK, () => main = FormDriver.Open(new MainForm()));
            using (main)
            {
                Assert.Contains("试用版", main.Text);
                Assert.Contains(notice, t => t.StartsWith(main.Text));
                var items = FormDriver.Field<RibbonControl>(main, "_Main_RibbonControl").Items.OfType<BarButtonItem>()
                    .Where(i => i.Visibility != BarItemVisibility.Never).ToList();
                Assert.True(items.Count > 80);
                foreach (var item in items)
                {
                    current = item.Caption;
                    try { Dialogs.Answer(DialogResult.Cancel, () => item.PerformClick(), closeDialogs: true); }
                    catch (Exception e) { failures.Add(item.Caption + ": " + e.GetBaseException().Message); }
                    Application.DoEvents();
                }
                Application.ThreadException -= caught;
                Assert.Equal("", string.Join("\n", failures));
                Assert.True(main.MdiChildren.Length > 60);
                foreach (var child in main.MdiChildren) child.Dispose();
            }
            DisposeAllWindows();
        }
    }
}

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
        }
    }
}

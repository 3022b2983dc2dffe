using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Client;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class MainWindowTests
    {
        // The program's start: login, then the main window with its menus and the navigator; every menu item opens its form.
        [Fact]
        public void EveryMenuItemOpensItsForm()
        {
            Login.Torrarix();
            // The goods category lookups of the order lists read the first stored category.
            var categories = new Welnelio.Torrarix.DataEntity.GoodsCategoryDataSet.GoodsCategoryDataTable();
            categories.AddGoodsCategoryRow(categories.NewGoodsCategoryRow());
            categories[0]["GoodsCategoryName"] = "Cotton";
            string message;
            using (var client = new Welnelio.Torrarix.UI.Info.GoodsCategoryWS.GoodsCategoryServiceClient())
                client.Update(out message, categories);
            var failures = new List<string>();
            string current = null;
            ThreadExceptionEventHandler caught = (s, e) => failures.Add(current + ": " + e.Exception.GetBaseException().Message);
            Application.ThreadException += caught;
            using (var main = FormDriver.Open(new MainForm()))
            {
                Assert.Contains(main.MdiChildren, f => f.GetType().Name == "NavigatorForm");
                var items = FormDriver.Field<BarManager>(main, "barManager1").Items.OfType<BarButtonItem>()
                    .Where(i => i.Visibility != BarItemVisibility.Never && !i.Caption.StartsWith("http")).ToList();
                Assert.True(items.Count > 50);
                foreach (var item in items)
                {
                    current = item.Caption;
                    try { Dialogs.Answer(DialogResult.Cancel, () => item.PerformClick(), closeDialogs: true); }
                    catch (Exception e) { failures.Add(item.Caption + ": " + e.GetBaseException().Message); }
                    Application.DoEvents();
                }
                Application.ThreadException -= caught;
                Assert.Equal("", string.Join("\n", failures));
                Assert.True(main.MdiChildren.Length > 40);
                foreach (var child in main.MdiChildren) child.Dispose();
            }
        }
    }
}

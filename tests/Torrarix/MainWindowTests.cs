/*
 * Drives the main window as a user would and checks that its menu items and navigator links open
 * their forms. After login it clicks every visible menu item, then every link on two navigator
 * pages, answering any dialog with Cancel. Exceptions raised on the UI thread are collected
 * through Application.ThreadException and tagged with the caption being clicked, so one failing
 * item does not stop the sweep and all failures are reported together at the end. Links relies on
 * the navigator form staying open between its calls, because each call finds its page button
 * there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Client;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class MainWindowTests
    {
        // Closes the open windows but the navigator, shows a navigator page and clicks each of its links; returns the forms opened.
        static string[] Links(MainForm main, string page, Control panel)
        {
            // Disposing the other children first means the names returned come only from the links
            // clicked in this call, not from forms the menu sweep left open.
            foreach (var child in main.MdiChildren.Where(f => f.GetType().Name != "NavigatorForm")) child.Dispose();
            Application.DoEvents();
            FormDriver.Field<SimpleButton>(main.MdiChildren.OfType<NavigatorForm>().First(), page).PerformClick();
            Application.DoEvents();
            // OnClick is protected on Control, so reflection raises the click the same way the
            // title's own click handlers see it.
            var click = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
            // A user clicks a link's title.
            foreach (var link in Controls(panel).Where(c => c is FunctionControl || c is RelatedReportControl))
            {
                // The two link kinds keep their clickable title in different private fields, so
                // the field name follows the control's type.
                var title = FormDriver.Field<Control>(link, link is FunctionControl ? "_CaptionLabelControl" : "titleControl");
                Dialogs.Answer(DialogResult.Cancel, () => click.Invoke(title, new object[] { EventArgs.Empty }), closeDialogs: true);
            }
            // Disposed forms are dropped, and the names are sorted ordinally so the result can be
            // compared with a fixed alphabetical list.
            return main.MdiChildren.Where(f => !f.IsDisposed).Select(f => f.GetType().Name).Where(n => n != "NavigatorForm").OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// Depth-first walk: each control comes before its own descendants, and the parent itself
        /// is not part of the result.
        /// </summary>
        static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        // The program's start: login, then the main window with its menus and the navigator; every menu item and navigator link opens its form.
        [Fact]
        public void EveryMenuItemAndNavigatorLinkOpensItsForm()
        {
            Login.Torrarix();
            var failures = new List<string>();
            string current = null;
            // current holds the caption of the item being clicked, so an exception that arrives
            // later through the message loop is charged to that item.
            ThreadExceptionEventHandler caught = (s, e) => failures.Add(current + ": " + e.Exception.GetBaseException().Message);
            Application.ThreadException += caught;
            using (var main = FormDriver.Open(new MainForm()))
            {
                Assert.Contains(main.MdiChildren, f => f.GetType().Name == "NavigatorForm");
                var items = FormDriver.Field<BarManager>(main, "barManager1").Items.OfType<BarButtonItem>()
                    .Where(i => i.Visibility != BarItemVisibility.Never && !i.Caption.StartsWith("http")).ToList();
                // Guards against the filter leaving too few items, which would make the sweep pass
                // without testing anything.
                Assert.True(items.Count > 50);
                foreach (var item in items)
                {
                    current = item.Caption;
                    // A synchronous exception from the click is recorded here; one raised later
                    // inside the message loop reaches the ThreadException handler instead.
                    try { Dialogs.Answer(DialogResult.Cancel, () => item.PerformClick(), closeDialogs: true); }
                    catch (Exception e) { failures.Add(item.Caption + ": " + e.GetBaseException().Message); }
                    Application.DoEvents();
                }
                Assert.True(main.MdiChildren.Length > 40);
                // The master-data page of the navigator: each link opens its form.
                Assert.Equal(new[] { "BankForm", "BranchForm", "ColorForm", "CreditRatingForm", "CustomerCategoryForm", "CustomerListForm", "ExtrachargeCategoryForm", "GoodsCategoryForm",
                    "GoodsListForm", "LocationForm", "PayMethodForm", "RegionForm", "SupplierCategoryForm", "SupplierListForm", "UnitForm", "UserListForm" }, Links(main, "_InfoSimpleButton", NavigatorInfoPanelEx.Instance));
                // The report page: every tile opens a report.
                Assert.True(Links(main, "_ReportSimpleButton", NavigatorReportPanelEx.Instance).Length > 20);
                // The handler is removed before asserting so it does not outlive the test; joining
                // the failures into one string makes a failing assertion print every failure at
                // once.
                Application.ThreadException -= caught;
                Assert.Equal("", string.Join("\n", failures));
                foreach (var child in main.MdiChildren) child.Dispose();
            }
        }
    }
}

/*
 * Drives the main window and the forms reached from it. The tests click every ribbon item, check
 * which closings prompt about unsaved changes, check that a designed report layout is what a print
 * shows, and exercise the appointment reminder timers and forms. InMain, Press and Close open the
 * window and answer message boxes with OK, collecting their texts. The static import supplies
 * Type, Editor, AddLine, Opened, All and Grid. Every test logs in first, because the forms read
 * Context.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Client;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Wechat;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.SyreRex.StockAndSalesTests;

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
            // Exceptions raised on the UI thread during a click never reach the try below. This
            // handler records them under the caption of the item being clicked.
            ThreadExceptionEventHandler caught = (s, e) => failures.Add(current + ": " + e.Exception.GetBaseException().Message);
            Application.ThreadException += caught;
            MainForm main = null;
            // Opening the main window shows the trial notice, which is answered OK; its text
            // starts with the window's title.
            var notice = Dialogs.Answer(DialogResult.OK, () => main = FormDriver.Open(new MainForm()));
            using (main)
            {
                Assert.Contains("试用版", main.Text);
                Assert.Contains(notice, t => t.StartsWith(main.Text));
                var items = FormDriver.Field<RibbonControl>(main, "_Main_RibbonControl").Items.OfType<BarButtonItem>()
                    .Where(i => i.Visibility != BarItemVisibility.Never).ToList();
                // More than 80 items shows that the ribbon was found and filled.
                Assert.True(items.Count > 80);
                foreach (var item in items)
                {
                    current = item.Caption;
                    // Each item's dialogs are answered Cancel and closed, so a modal form cannot
                    // block the loop.
                    try { Dialogs.Answer(DialogResult.Cancel, () => item.PerformClick(), closeDialogs: true); }
                    catch (Exception e) { failures.Add(item.Caption + ": " + e.GetBaseException().Message); }
                    // DoEvents lets queued work run while current still names this item, so its
                    // late exceptions are recorded under it.
                    Application.DoEvents();
                }
                // The handler is removed before asserting, so it never outlives the test.
                Application.ThreadException -= caught;
                // All failures are joined into one string, so a failing run lists every broken
                // item at once.
                Assert.Equal("", string.Join("\n", failures));
                // More than 60 forms remain open as MDI children of the window.
                Assert.True(main.MdiChildren.Length > 60);
                foreach (var child in main.MdiChildren) child.Dispose();
            }
        }

        // The main window as the program opens it after the login (its trial notice answered); the action clicks its items.
        static void InMain(Action<MainForm> action)
        {
            MainForm main = null;
            Dialogs.Answer(DialogResult.OK, () => main = FormDriver.Open(new MainForm()));
            using (main)
            {
                action(main);
                // The MDI children are disposed before the window, so none outlives the test.
                foreach (var child in main.MdiChildren) child.Dispose();
            }
        }

        // A bar item of a form clicked; returns the messages it showed (answered OK).
        static List<string> Press(Form form, string item)
        {
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, item));
        }

        // Closes the form as the user does; returns the messages its closing asked (answered OK).
        static List<string> Close(Form form)
        {
            return Dialogs.Answer(DialogResult.OK, () => form.Close());
        }

        // 商品信息: 保存并新建 saves the good and opens a fresh form in its place; a good or a retail sale once saved closes
        // without the unsaved-changes prompt.
        [Fact]
        public void SavedGoodsAndSaleCloseWithoutThePromptAndSaveAndNewOpensAFreshForm()
        {
            Login.SyreRex();
            // This member is needed for the retail sale at the end.
            CustomerTests.NewCustomer("Sun Li", "C300", "13800000300");
            InMain(main =>
            {
                FormDriver.Click(main, "_SalesGoodsbarButtonItem");
                // The goods item opens exactly one MDI child.
                var first = main.MdiChildren.Single();
                Type(first, "SalesGoodsName", "Shoe polish");
                Type(first, "SalesPrice", 12m);
                Assert.Empty(Press(first, "_SaveAndNew_BarButtonItem"));
                // After save-and-new there is still exactly one child, but it is a new instance
                // with an empty name.
                var fresh = main.MdiChildren.Single();
                Assert.NotSame(first, fresh);
                Assert.Equal("", Editor(fresh, "SalesGoodsName").Text);
                Type(fresh, "SalesGoodsName", "Brush");
                Type(fresh, "SalesPrice", 8m);
                Assert.Empty(Press(fresh, "_Save_BarButtonItem"));
                Assert.Empty(Close(fresh));
                // The saved form closed without a prompt and left no child behind.
                Assert.Empty(main.MdiChildren);
                using (var list = FormDriver.Open(new SalesGoodsListForm(ListEditMode.ViewList)))
                {
                    var goods = (GridView)FormDriver.Field<DevExpress.XtraGrid.GridControl>(list, "_ListGridControlEx").MainView;
                    // Both saved goods are listed, sorted by name, whatever the grid's order.
                    Assert.Equal(new[] { "Brush", "Shoe polish" }, Enumerable.Range(0, goods.DataRowCount).Select(i => goods.GetRowCellValue(i, "SalesGoodsName") + "").OrderBy(n => n));
                    // The sale is opened as a child of the main window, as the program opens it.
                    var sale = FormDriver.Open(new SalesOrderDocForm(Guid.NewGuid(), DocEditMode.Add) { MdiParent = main });
                    Type(sale, "Mobile", "13800000300");
                    // One line of the first listed good, with quantity 1.
                    AddLine(sale, "SalesGoodsID", goods.GetRowCellValue(0, "SalesGoodsID"), "Qty", 1m);
                    Assert.Empty(Press(sale, "_Save_BarButtonItem"));
                    Assert.Empty(Close(sale));
                }
            });
        }

        // 微活动列表: a new activity saved, and a stored one opened and left unchanged, close without the prompt.
        [Fact]
        public void LotteryClosesWithoutThePromptOnceSavedOrUnchanged()
        {
            Login.SyreRex();
            InMain(main =>
            {
                // This item opens the activity list.
                FormDriver.Click(main, "barButtonItem7");
                var list = main.MdiChildren.OfType<LotteryListForm>().Single();
                FormDriver.Click(list, "_New_BarButtonItem");
                // Opened takes the document form that the list's new item opened.
                var doc = Opened<LotteryDocForm>();
                Type(doc, "LotteryName", "Spring wheel");
                Assert.Empty(Press(doc, "_Save_BarButtonItem"));
                Assert.Empty(Close(doc));
                // Searching reloads the list, so the edit item opens the activity just saved.
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                FormDriver.Click(list, "_Edit_BarButtonItem");
                doc = Opened<LotteryDocForm>();
                Assert.Equal("Spring wheel", Editor(doc, "LotteryName").Text);
                // The stored activity is closed unchanged, and no prompt is expected.
                Assert.Empty(Close(doc));
            });
        }

        // Save as… of the report designer: its file dialog is answered with the path typed into its file name box.
        static void SaveAs(Form designer, string path)
        {
            // The designer's save button opens a modal file dialog that blocks the click below, so
            // the timer acts inside it.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The file dialog is taken as the first visible modal form.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Modal);
                if (dialog == null) return;
                timer.Stop();
                // The file-name box is the combo whose default text ends in .repx. The path is
                // typed there and the dialog's accept button is clicked.
                All(dialog).OfType<ComboBox>().First(c => c.Text.EndsWith(".repx")).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            };
            timer.Start();
            // The toolbar button whose text ends in "..." is clicked. The timer is disposed in any
            // case, so it cannot fire after this returns.
            try { designer.Controls.OfType<ToolStrip>().SelectMany(b => b.Items.OfType<ToolStripButton>()).First(b => b.Text.EndsWith("...")).PerformClick(); }
            finally { timer.Dispose(); }
        }

        // 兑换单设计 opens the exchange order's layout; the title changed there and saved is what a 兑换单 print shows.
        [Fact]
        public void ExchangeOrderDesignIsWhatItsPrintShows()
        {
            Login.SyreRex();
            // The layout is saved under the Report folder beside the program; deleting it in
            // finally makes later runs fall back to the default layout.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report", "GoodsExchangeOrderXtraReport.repx");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            var texts = new List<string>();
            try
            {
                InMain(main =>
                {
                    // With no saved layout, the designer opens the built-in one after this
                    // message.
                    Assert.Equal(new[] { "没有自定义的设计报表！打开系统默认报表。" }, Press(main, "DesignerGoodsExchangebarButtonItem"));
                    Application.DoEvents();
                    // The designer is found by its type name as the last form it opened.
                    using (var designer = Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == "ReportDesignerForm"))
                    {
                        Assert.Equal("GoodsExchangeOrderXtraReport", designer.Text);
                        var nodes = new List<TreeNode>();
                        // A breadth-first walk collects every node of the designer's control tree;
                        // each node's Tag holds its report control.
                        for (var queue = new Queue<TreeNodeCollection>(new[] { FormDriver.Field<TreeView>(designer, "tree").Nodes }); queue.Count > 0;)
                            foreach (TreeNode n in queue.Dequeue()) { nodes.Add(n); queue.Enqueue(n.Nodes); }
                        // The title label is renamed, and the change is saved to the path the
                        // print will load.
                        nodes.Select(n => (XRControl)n.Tag).First(c => c.Name == "xrLabel1").Text = "礼品兑换单";
                        SaveAs(designer, path);
                    }
                    FormDriver.Click(main, "_GoodsExchangebarButtonItem");
                    var doc = main.MdiChildren.OfType<GoodsExchangeDocForm>().Single();
                    var gifts = FormDriver.Field<GridView>(doc, "gridView1");
                    gifts.AddNewRow();
                    gifts.SetFocusedRowCellValue("GoodsName", "Towel");
                    gifts.UpdateCurrentRow();
                    Assert.Empty(Press(doc, "_Print_BarButtonItem"));
                    texts = Previews.TakeTexts();
                });
            }
            finally { File.Delete(path); }
            // The checks run after the layout file is deleted. The print used the saved layout, so
            // the new title appears, the default title does not, and the gift line is printed.
            Assert.Contains("礼品兑换单", texts);
            Assert.DoesNotContain("积分兑换单", texts);
            Assert.Contains("Towel", texts);
        }

        // Two appointments made in their form, one of them confirmed (审核): the main window's two reminder timers each show
        // their notice, of the new one and of the unhandled one (playing the program's Sent.wav), and the program goes on;
        // 提醒 lists the unhandled appointment with its mobile.
        [Fact]
        public void AppointmentRemindersShowTheirNoticesAndTheMobile()
        {
            Login.SyreRex();
            CustomerTests.NewCustomer("Wu Lei", "C500", "13800000500");
            // Two appointments are made for the same member; only the second is confirmed.
            foreach (bool confirm in new[] { false, true })
                using (var doc = FormDriver.Open(new AppointmentDocForm(Guid.NewGuid(), DocEditMode.New, null)))
                {
                    Type(doc, "CustomerMobile", "13800000500");
                    // Typing into the mobile box through its binding does not raise validation.
                    // OnValidated is called through reflection so the form loads the member for
                    // that mobile.
                    typeof(Control).GetMethod("OnValidated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(FormDriver.Field<TextEdit>(doc, "_CustomerMobileTextEdit"), new object[] { EventArgs.Empty });
                    Type(doc, "AppointmentDate", DateTime.Today.AddDays(1));
                    Type(doc, "AppointmentTime", "上午");
                    Assert.Equal(new[] { "保存成功！" }, CustomerTests.Save(doc));
                    if (confirm) Assert.Equal(new[] { "确定审核该单据吗？" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_ConfirmBarButtonItem")));
                }
            // The program's folder is, under the test runner, the runner's: the sound the build puts beside the client goes there.
            string sound = Path.Combine(Application.StartupPath, "Sent.wav");
            // The sound is copied in only when it is missing, so a file already there is never
            // deleted.
            bool placed = !File.Exists(sound);
            // The sound is taken from the folder of the assembly that holds the main window.
            if (placed) File.Copy(Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "Sent.wav"), sound);
            try
            {
                InMain(main =>
                {
                    var notices = new List<string>();
                    foreach (var name in new[] { "_Wei_Timer", "_UnHandle_Timer" })
                    {
                        var timer = FormDriver.Field<System.Windows.Forms.Timer>(main, name);
                        int interval = timer.Interval;
                        // Each timer's interval is set to 1 ms so it fires at once, and the
                        // original value is restored after the notice appears.
                        timer.Interval = 1;
                        // The loop polls up to 100 × 10 ms, about one second, for a reminder
                        // notice to open.
                        for (int i = 0; i < 100 && !Application.OpenForms.OfType<Welnelio.SyreRex.UI.Client.RemindForm>().Any(); i++) { Application.DoEvents(); Thread.Sleep(10); }
                        timer.Interval = interval;
                        // Each notice's title is kept and the notice disposed, so the next timer's
                        // wait starts with none open.
                        foreach (var notice in Application.OpenForms.OfType<Welnelio.SyreRex.UI.Client.RemindForm>().ToList()) { notices.Add(notice.Text); notice.Dispose(); }
                    }
                    // The new-appointment notice comes first, then the unhandled-appointment
                    // notice, in timer order.
                    Assert.Equal(new[] { "新预约单信息", "未处理预约单" }, notices);
                    FormDriver.Click(main, "_RemindbarButtonItem");
                    // The reminder list is the Info form, a different type from the Client notices
                    // above.
                    var remind = main.MdiChildren.OfType<Welnelio.SyreRex.UI.Info.RemindForm>().Single();
                    var view = (GridView)FormDriver.Field<DevExpress.XtraGrid.GridControl>(remind, "_ListGridControlEx").MainView;
                    // The mobile column is picked by its caption, and its display text must show
                    // the member's mobile.
                    Assert.Equal("13800000500", view.GetRowCellDisplayText(0, view.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Single(c => c.Caption == "手机")));
                });
            }
            finally { if (placed) File.Delete(sound); }
        }

        // The new-order reminder set to 0 minutes (off): the main window opens, and the unhandled reminder leaves it off.
        [Fact]
        public void MainWindowOpensWithTheNewOrderReminderOff()
        {
            Login.SyreRex();
            // A reminder interval of 0 minutes turns the new-order reminder off before the window
            // opens.
            Welnelio.SyreRex.DataEntity.Context.WeiRemind = 0;
            InMain(main =>
            {
                FormDriver.Field<System.Windows.Forms.Timer>(main, "_UnHandle_Timer").Interval = 1;
                // The unhandled timer gets about 200 ms to fire.
                for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(10); }
                // After the unhandled timer has fired, the new-order timer is still disabled.
                Assert.False(FormDriver.Field<System.Windows.Forms.Timer>(main, "_Wei_Timer").Enabled);
            });
        }

        // 保存 refused for want of a member: the mobile typed then (and Tab) shows its member's name.
        [Fact]
        public void AppointmentFormShowsTheMemberAfterRefusingNoMember()
        {
            Login.SyreRex();
            CustomerTests.NewCustomer("Wu Lei", "C501", "13800000501");
            using (var doc = FormDriver.Open(new AppointmentDocForm(Guid.NewGuid(), DocEditMode.New, null)))
            {
                // A save with no member is refused with this message.
                Assert.Equal(new[] { "要求输入会员." }, CustomerTests.Save(doc));
                // The text is typed into the plain TextBox inside the editor, as a user's
                // keystrokes would reach it.
                var box = FormDriver.Field<TextEdit>(doc, "_CustomerMobileTextEdit").Controls.OfType<TextBox>().Single();
                box.Focus();
                box.Text = "13800000501";
                // A Windows key-down message carrying Tab is built for that box.
                var tab = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);
                // PreProcessMessage returns true once Tab is handled and moves focus. Leaving the
                // box loads the member, whose name then appears.
                Assert.True(box.PreProcessMessage(ref tab));
                Assert.Equal("Wu Lei", FormDriver.Field<TextEdit>(doc, "textEdit13").Text);
            }
        }

        // An address added with 新建地址 stays through the next fields and is saved with the appointment (the list's 地址 shows it);
        // the member's next appointment gets it in 详细地址.
        [Fact]
        public void AppointmentKeepsTheNewAddressAndTheMembersNextGetsIt()
        {
            Login.SyreRex();
            CustomerTests.NewCustomer("Wu Lei", "C502", "13800000502");
            // Both passes make an appointment for the same member; only the first adds an address.
            for (int i = 0; i < 2; i++)
                using (var doc = FormDriver.Open(new AppointmentDocForm(Guid.NewGuid(), DocEditMode.New, null)))
                {
                    Type(doc, "CustomerMobile", "13800000502");
                    typeof(Control).GetMethod("OnValidated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(FormDriver.Field<TextEdit>(doc, "_CustomerMobileTextEdit"), new object[] { EventArgs.Empty });
                    if (i == 0) Dialogs.Modal<NewCustomerAddressForm>(f =>
                    {
                        FormDriver.Field<MemoEdit>(f, "_Address_MemoEdit").Text = "1 Garden Road";
                        FormDriver.Field<SimpleButton>(f, "_OKSimpleButton").PerformClick();
                    }, () => FormDriver.Field<SimpleButton>(doc, "_AddAddressSimpleButton").PerformClick());
                    Type(doc, "AppointmentDate", DateTime.Today.AddDays(1));
                    Type(doc, "AppointmentTime", "上午");
                    // In the first pass, the address just added is still selected after the date
                    // and time are typed. In the second pass, the member's saved address is
                    // preselected.
                    Assert.Equal("1 Garden Road", FormDriver.Field<BaseEdit>(doc, "_CustomerAddressLookUpEdit").Text);
                    Assert.Equal(new[] { "保存成功！" }, CustomerTests.Save(doc));
                }
            using (var list = FormDriver.Open(new AppointmentListForm()))
                Assert.Equal(new[] { "1 Garden Road", "1 Garden Road" }, AdminTests.Column(Grid(list), "Address"));
        }

        // A member's appointment reopened after one with a newer address keeps its own address, and closing it untouched asks nothing.
        [Fact]
        public void ReopenedAppointmentKeepsItsOlderAddressAndClosesWithoutThePrompt()
        {
            Login.SyreRex();
            CustomerTests.NewCustomer("Wu Lei", "C503", "13800000503");
            // Two appointments with different addresses are made, so the second address is the
            // member's newer one.
            foreach (string address in new[] { "1 Garden Road", "2 Hill Street" })
                using (var doc = FormDriver.Open(new AppointmentDocForm(Guid.NewGuid(), DocEditMode.New, null)))
                {
                    Type(doc, "CustomerMobile", "13800000503");
                    typeof(Control).GetMethod("OnValidated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(FormDriver.Field<TextEdit>(doc, "_CustomerMobileTextEdit"), new object[] { EventArgs.Empty });
                    Dialogs.Modal<NewCustomerAddressForm>(f =>
                    {
                        FormDriver.Field<MemoEdit>(f, "_Address_MemoEdit").Text = address;
                        FormDriver.Field<SimpleButton>(f, "_OKSimpleButton").PerformClick();
                    }, () => FormDriver.Field<SimpleButton>(doc, "_AddAddressSimpleButton").PerformClick());
                    Type(doc, "AppointmentDate", DateTime.Today.AddDays(1));
                    Type(doc, "AppointmentTime", "上午");
                    Assert.Equal(new[] { "保存成功！" }, CustomerTests.Save(doc));
                }
            using (var list = FormDriver.Open(new AppointmentListForm()))
            {
                // The list's current row is moved to the appointment saved with the older address
                // before editing it.
                FormDriver.Field<BindingSource>(list, "_AppointmentBindingSource").Position = Array.IndexOf(AdminTests.Column(Grid(list), "Address"), "1 Garden Road");
                FormDriver.Click(list, "_Edit_BarButtonItem");
                using (var doc = Opened<AppointmentDocForm>())
                {
                    // Closing is answered Cancel so that any prompt would keep the form open, and
                    // the texts it asked are kept.
                    var asked = Dialogs.Answer(DialogResult.Cancel, doc.Close);
                    Assert.Equal("1 Garden Road", FormDriver.Field<BaseEdit>(doc, "_CustomerAddressLookUpEdit").Text);
                    // The reopened appointment still shows its own older address, and closing it
                    // untouched asked nothing.
                    Assert.Empty(asked);
                }
            }
        }
    }
}

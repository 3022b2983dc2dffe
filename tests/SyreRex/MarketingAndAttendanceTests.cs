using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.Qianka;
using Welnelio.SyreRex.UI.Attendance;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Wechat;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class MarketingAndAttendanceTests
    {
        // SystemInfoForm (grid-edited) forms confirm their save.
        static void Saved(Form form)
        {
            Assert.Equal(new[] { "成功保存！" }, Save(form));
        }

        static List<string> Save(Form form)
        {
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_Save_BarButtonItem"));
        }

        // A grid-edited form (SystemInfoForm style): a row appended with the navigator, its cells typed in.
        static void Append(Form form, params object[] cells)
        {
            StockAndSalesTests.AddLine(form, cells);
        }

        // A doc form's detail line appended with the navigator's +, its cells typed in from the field on, as the user types (Tab ends each).
        static void TypeLine(Form doc, string field, params string[] texts)
        {
            var view = StockAndSalesTests.Grid(doc);
            FormDriver.Press(view.GridControl.EmbeddedNavigator.Buttons.Append);
            var grid = StockAndSalesTests.All(view.GridControl).OfType<DataGridView>().First();
            grid.CurrentCell = grid[grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == field).Index, view.DataRowCount - 1];
            foreach (string text in texts)
            {
                Assert.True(grid.BeginEdit(true), "the cell opens for typing");
                grid.EditingControl.Text = text;
                typeof(DataGridView).GetMethod("ProcessTabKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(grid, new object[] { Keys.Tab });
            }
        }

        // A key pressed in the focused control, as the message loop hands it on: its command and dialog keys first, then its window.
        internal static void Key(Control control, Keys key)
        {
            var down = Message.Create(control.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            if (!control.PreProcessMessage(ref down))
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, new object[] { down });
            Application.DoEvents();
        }

        static GridView ListView(Form list)
        {
            return (GridView)FormDriver.Field<GridControl>(list, "_ListGridControlEx").MainView;
        }

        // Setup: an employee with an attendance password, as the employee form stores it.
        static Guid Employee(string name, string number)
        {
            var employees = new EmployeeDataSet.EmployeeDataTable();
            var row = employees.NewEmployeeRow();
            row.EmployeeID = Guid.NewGuid();
            row["EmployeeName"] = name;
            row["EmployeeNumber"] = number;
            row["PassWord"] = "1234";
            row["BranchID"] = Context.BranchID;
            employees.AddEmployeeRow(row);
            using (var client = new Welnelio.SyreRex.UI.Info.EmployeeWS.EmployeeServiceClient())
                client.Update(employees);
            return row.EmployeeID;
        }

        // A coupon is set up (代金券设置) and handed out in the coupon records (代金券记录), numbered; a record needs its coupon.
        [Fact]
        public void CouponIsSetUpAndRecorded()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new CouponForm()))
            {
                Append(form, "CouponName", "Ten off", "Amount", 10m, "FromDate", DateTime.Today, "ToDate", DateTime.Today.AddMonths(1));
                Saved(form);
            }
            using (var form = FormDriver.Open(new CouponRecordForm()))
            {
                Append(form, "CustomerName", "Wu Lei", "Amount", 10m);
                Assert.Equal(new[] { "验证不能通过：要求输入代金券。" }, Save(form));
                var view = StockAndSalesTests.Grid(form);
                using (var ws = new Welnelio.SyreRex.UI.Wechat.CouponWS.CouponServiceClient())
                    view.SetRowCellValue(0, "CouponID", ws.GetCoupon()[0]["CouponID"]);
                Saved(form);
            }
            using (var form = FormDriver.Open(new CouponRecordForm()))
            {
                var view = StockAndSalesTests.Grid(form);
                Assert.Equal(1, view.DataRowCount);
                Assert.NotEqual("", view.GetRowCellValue(0, "CouponNumber") + "");
                Assert.Equal("未使用", view.GetRowCellValue(0, "Status"));
                Assert.Equal("Ten off", view.GetRowCellDisplayText(0, "CouponID"));
            }
        }

        // Two lotteries are set up with their prizes through the list's New, each numbered on saving; one is deleted from the list;
        // a member's draw shows in the lottery record report.
        [Fact]
        public void LotteryIsSetUpAndItsDrawsAreReported()
        {
            Login.SyreRex();
            using (var list = FormDriver.Open(new LotteryListForm()))
            {
                var numbers = new List<string>();
                foreach (var name in new[] { "Spring wheel", "Summer wheel" })
                {
                    FormDriver.Click(list, "_New_BarButtonItem");
                    using (var doc = StockAndSalesTests.Opened<LotteryDocForm>())
                    {
                        Assert.Equal(new[] { "验证不能通过：要求输入活动名称。" }, Save(doc));
                        StockAndSalesTests.Type(doc, "LotteryName", name);
                        StockAndSalesTests.Type(doc, "UsedPoint", 5m);
                        // a width that the Fill columns fit exactly, narrowed by a pixel: Mono rounds them to the same widths, which overrun the
                        // view by a pixel (as on the maximised forms), and the Tab into 数量 shifted 奖品 out of view
                        var grid = StockAndSalesTests.All(doc).OfType<DataGridView>().First();
                        doc.Width += 3 - (grid.ClientSize.Width - grid.RowHeadersWidth) % 3;
                        doc.Width--;
                        TypeLine(doc, "LotteryItemName", "Free wash", "0.1", "3");
                        Assert.Equal(0, grid.HorizontalScrollingOffset);
                        Assert.Empty(Save(doc));
                        numbers.Add(StockAndSalesTests.Editor(doc, "LotteryNumber").Text);
                    }
                }
                Assert.All(numbers, x => Assert.StartsWith("L" + DateTime.Today.ToString("yyyyMMdd"), x));
                Assert.NotEqual(numbers[0], numbers[1]);
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                var view = ListView(list);
                Assert.Equal(2, view.DataRowCount);
                view.FocusedRowHandle = Enumerable.Range(0, 2).First(i => "Summer wheel".Equals(view.GetRowCellValue(i, "LotteryName")));
                FormDriver.Click(list, "_Delete_BarButtonItem");
                Assert.Equal(new object[] { "Spring wheel" }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "LotteryName")));
            }
            using (var list = FormDriver.Open(new LotteryListForm()))
            {
                Assert.Equal(new object[] { "Spring wheel" }, Enumerable.Range(0, ListView(list).DataRowCount).Select(i => ListView(list).GetRowCellValue(i, "LotteryName")));
                // opened again, it shows its typed prize
                FormDriver.Click(list, "_Edit_BarButtonItem");
                using (var doc = StockAndSalesTests.Opened<LotteryDocForm>())
                {
                    var prizes = StockAndSalesTests.Grid(doc);
                    Assert.Equal(1, prizes.DataRowCount);
                    Assert.Equal(new object[] { "Free wash", 0.1m, 3m }, new[] { "LotteryItemName", "Probability", "Qty" }.Select(f => prizes.GetRowCellValue(0, f)));
                }
            }
            // a member's draw, as the WeChat side records it
            var draws = new LotteryRecordDataSet.LotteryRecordDataTable();
            var draw = draws.NewLotteryRecordRow();
            draw["LotteryRecordID"] = Guid.NewGuid();
            draw["LotteryName"] = "Spring wheel";
            draw["LotteryItemName"] = "Free wash";
            draw["CustomerName"] = "Wu Lei";
            draw["BranchID"] = Context.BranchID;
            draw["CreatedDate"] = DateTime.Now;
            draws.AddLotteryRecordRow(draw);
            using (var ws = new Welnelio.SyreRex.UI.Wechat.LotteryRecordWS.LotteryRecordServiceClient()) ws.Update(draws);
            using (var form = FormDriver.Open(new LotteryRecordReportForm(ListEditMode.ViewReport)))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Free wash", view.GetRowCellValue(0, "LotteryItemName"));
                FormDriver.Field<DateEdit>(form, "_DateTo_DateEdit").EditValue = DateTime.Today.AddDays(-1);
                FormDriver.Field<SimpleButton>(form, "_SearchSimpleButton").PerformClick();
                Assert.Equal(0, view.DataRowCount);
            }
        }

        // Runs the action while a modal dialog of type T opens: fill() drives it (it should close it).
        internal static void WithDialog<T>(Action action, Action<T> fill) where T : Form
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Stop();
                fill(dialog);
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
        }

        // The appointments the main window's notices count: new ones (等待审核), and unhandled ones, waiting for dispatch (等待调度),
        // which the unhandled notice's list (RemindForm) shows.
        static void Notices(int fresh, int waiting)
        {
            Assert.Equal(fresh, AppointmentMode.GetNewAppointment().Rows.Count);
            using (var form = FormDriver.Open(new Welnelio.SyreRex.UI.Info.RemindForm()))
                Assert.Equal(waiting, ((GridView)FormDriver.Field<GridControl>(form, "_ListGridControlEx").MainView).DataRowCount);
        }

        // An appointment is made for a member found by mobile, then a collector and a deliverer are assigned; it needs its member.
        // Made, it is a new one in the notices; confirmed (审核), an unhandled one, 已审核 in the form and the list.
        [Fact]
        public void AppointmentIsMadeAndAssigned()
        {
            Login.SyreRex();
            CustomerTests.NewCustomer("Wu Lei", "C500", "13800000500");
            Guid collector = Employee("Zhao", "E01"), deliverer = Employee("Qian", "E02");
            using (var list = FormDriver.Open(new AppointmentListForm()))
            {
                FormDriver.Click(list, "_New_BarButtonItem");
                using (var doc = StockAndSalesTests.Opened<AppointmentDocForm>())
                {
                    Assert.Equal(new[] { "要求输入会员." }, Save(doc));
                    var mobile = FormDriver.Field<TextEdit>(doc, "_CustomerMobileTextEdit");
                    StockAndSalesTests.Type(doc, "CustomerMobile", "13800000500");
                    typeof(Control).GetMethod("OnValidated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(mobile, new object[] { EventArgs.Empty });
                    StockAndSalesTests.Type(doc, "AppointmentDate", DateTime.Today.AddDays(1));
                    // 时段 picked with keys: F4 opens the list, Down×3 and Enter take 14:00-16:00; Down on the closed box steps to 16:00-18:00
                    var time = FormDriver.Field<ComboBoxEdit>(doc, "_AppointmentTimeComboBoxEdit");
                    var box = time.Controls.OfType<TextBox>().Single();
                    box.Focus();
                    Key(box, Keys.F4);
                    var items = Application.OpenForms.OfType<DevExpress.XtraEditors.Popup.PopupListBoxForm>().Single().Controls.OfType<ListBox>().Single();
                    for (int i = 0; i < 3; i++) Key(items, Keys.Down);
                    Key(items, Keys.Enter);
                    Assert.Equal("14:00-16:00", time.Text);
                    Key(box, Keys.Down);
                    Assert.Equal(new[] { "保存成功！" }, Save(doc));
                    WithDialog<AppointmentCollectUserForm>(() => FormDriver.Click(doc, "_CollectbarButtonItem"), d =>
                    {
                        FormDriver.Field<LookUpEdit>(d, "_EmployeeLookUpEdit").EditValue = collector;
                        FormDriver.Field<SimpleButton>(d, "_OKSimpleButton").PerformClick();
                    });
                    WithDialog<AppointmentDeliverUserForm>(() => FormDriver.Click(doc, "_DelvilebarButtonItem"), d =>
                    {
                        FormDriver.Field<LookUpEdit>(d, "_EmployeeLookUpEdit").EditValue = deliverer;
                        FormDriver.Field<SimpleButton>(d, "_OKSimpleButton").PerformClick();
                    });
                    Assert.Equal("Zhao", StockAndSalesTests.Editor(doc, "CollectUserName").Text);
                    Assert.Equal("Qian", StockAndSalesTests.Editor(doc, "DeliverUserName").Text);
                    Notices(1, 0);
                    Assert.Equal(new[] { "确定审核该单据吗？" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_ConfirmBarButtonItem")));
                    Notices(0, 1);
                    Assert.Equal("已审核", StockAndSalesTests.Editor(doc, "AppointmentStateText").Text);
                }
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                var view = ListView(list);
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Wu Lei", view.GetRowCellValue(0, "CustomerName"));
                Assert.Equal("Qian", view.GetRowCellValue(0, "DeliverUserName"));
                Assert.Equal("已审核", view.GetRowCellValue(0, "AppointmentStateText"));
                Assert.Equal("16:00-18:00", view.GetRowCellValue(0, "AppointmentTime"));
            }
        }

        // A shift is set up and an employee scheduled on it today; the employee's shifts and clock-ins are listed: clocking in
        // 60 minutes after the shift's start and out 30 minutes before its end is 60 minutes late and 30 early, on that shift.
        [Fact]
        public void EmployeeShiftsAndClockInsAreListed()
        {
            Login.SyreRex();
            Guid employee = Employee("Li Na", "E01");
            DateTime start = DateTime.Now.AddMinutes(-60), end = DateTime.Now.AddMinutes(30);
            using (var form = FormDriver.Open(new ClassNumberListForm()))
            {
                Append(form, "ClassName", "Morning", "OnDutyTime", start, "OffDutyTime", end);
                Saved(form);
            }
            using (var form = FormDriver.Open(new EmployeeClassNumberListForm()))
            {
                Append(form, "EmployeeID", employee);
                Assert.Equal(new[] { "验证不能通过：要求输入班次。" }, Save(form));
                using (var ws = new Welnelio.SyreRex.UI.Attendance.ClassNumberWS.ClassNumberServiceClient())
                    StockAndSalesTests.Grid(form).SetRowCellValue(0, "ClassNumberID", ws.GetData().ClassNumber[0]["ClassNumberID"]);
                Saved(form);
            }
            using (var form = FormDriver.Open(new EmployeeClassNumber2ListForm(ListEditMode.ReadOnly)))
            {
                var search = FormDriver.Field<SimpleButton>(form, "_SearchSimpleButton");
                Assert.Equal(new[] { "验证不能通过：要求选择员工。" }, Dialogs.Answer(DialogResult.OK, () => search.PerformClick()));
                FormDriver.Field<LookUpEdit>(form, "_EmployeeLookUpEdit").EditValue = employee;
                search.PerformClick();
                var view = ListView(form);
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Morning", view.GetRowCellValue(0, "ClassName"));
            }
            for (int punch = 0; punch < 2; punch++)
                using (var form = FormDriver.Open(new QianKa2Form()))
                {
                    FormDriver.Field<TextEdit>(form, "_EmployeeNumberTextEdit").Text = "E01";
                    FormDriver.Field<TextEdit>(form, "_PassWordTextEdit").Text = "1234";
                    Assert.Equal(new[] { "签卡成功" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick()));
                }
            using (var form = FormDriver.Open(new AttendanceListForm(ListEditMode.BrowseEdit)))
            {
                var view = ListView(form);
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Li Na", view.GetRowCellValue(0, "EmployeeName"));
                Assert.Equal("Morning", view.GetRowCellValue(0, "ClassName"));
                // (a shift that crosses midnight starts or ends on another day: no minutes)
                Assert.Equal(start.Date == DateTime.Today ? 60 : 0, view.GetRowCellValue(0, "LateTime"));
                Assert.Equal(end.Date == DateTime.Today ? 30 : 0, view.GetRowCellValue(0, "EarlyTime"));
            }
        }

        // A message queued for sending, marked sent (标记已经发送) in the unsent list (未发送短信记录), leaves it for 已发送短信记录, with its date.
        [Fact]
        public void MessageMarkedSentIsListedAsSent()
        {
            Login.SyreRex();
            Welnelio.SyreRex.UI.Info.CustomerMode.SaveMessageToQueue("13800000600", "Your coat is ready", "ReceivingOrder");
            using (var form = FormDriver.Open(new Welnelio.SyreRex.UI.Info.MessageListIsSentForm(ListEditMode.Select)))
                Assert.Equal(0, FormDriver.Field<GridView>(form, "_Message_GridView").DataRowCount);
            using (var form = FormDriver.Open(new Welnelio.SyreRex.UI.Info.MessageListForm(ListEditMode.Select)))
            {
                var view = FormDriver.Field<GridView>(form, "_Message_GridView");
                view.SelectRow(0);
                Assert.Equal(new[] { "确定标记选中短信为已经发送状态？" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SetSent_BarButtonItem")));
                Assert.Equal(0, view.DataRowCount);
            }
            using (var form = FormDriver.Open(new Welnelio.SyreRex.UI.Info.MessageListIsSentForm(ListEditMode.Select)))
            {
                var view = FormDriver.Field<GridView>(form, "_Message_GridView");
                Assert.Equal(new object[] { "Your coat is ready" }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "Content")));
                Assert.Equal(DateTime.Today, ((DateTime)view.GetRowCellValue(0, "SentDate")).Date);
            }
        }
    }
}

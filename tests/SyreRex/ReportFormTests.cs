using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Report;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class ReportFormTests
    {
        static void Search(ListForm form)
        {
            FormDriver.Field<SimpleButton>(form, "_SearchSimpleButton").PerformClick();
        }

        static GridView View(Form form)
        {
            return FormDriver.Field<GridView>(form, "gridView1");
        }

        static object[] Column(Form form, string column)
        {
            var view = View(form);
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, column)).ToArray();
        }

        // Setup: an order (see IntakeWorkflowTests.Order) whose total is its garments' prices, as the intake form sums them.
        internal static string Order(string mobile, params string[] barCodes)
        {
            string number = IntakeWorkflowTests.Order(mobile, barCodes);
            using (var ws = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
            {
                var ds = ws.GetReceivingOrderSet(ws.GetReceivingOrderByNumber(number)[0].ReceivingOrderID);
                ds.ReceivingOrder[0].SubTotal = 20m * barCodes.Length;
                string message;
                ws.Update(out message, ds);
                Assert.Equal("", message);
            }
            return number;
        }

        // Setup: a payment (in cash, else from the member's balance) of the order taken by the logged-in user, saved as the pay form's mode saves it.
        static void Pay(string orderNumber, decimal amount, string payType = "现金")
        {
            Guid id;
            using (var ws = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
                id = (Guid)ws.Search(new[] { new object[] { "ReceivingOrderNumber", orderNumber } }).Rows[0]["ReceivingOrderID"];
            var mode = new PaymentMode();
            mode.NewPaymentRow(id, BillTypeCode.Receiving, true);
            var row = mode.PaymentDT.NewPaymentRow();
            row.PaymentID = Guid.NewGuid();
            row.PayType = payType;
            row.Amount = amount;
            row[payType == "现金" ? "Amount_Cash" : "Amount_MemberCard"] = amount;
            mode.PaymentDT.AddPaymentRow(row);
            Assert.Equal("", mode.Update(0));
        }

        // The order summary searches by date range and branch, each order with its pieces, what was paid (as the 洗衣单 list
        // shows them) and the user who took it in (收衣员); its print is the 007 report in a preview.
        [Fact]
        public void OrderSummaryShowsTheOrdersOfTheRangeAndBranchAndPrintsThem()
        {
            Login.SyreRex();
            string first = Order("13900000001", "B001", "B002");
            string second = Order("13900000002", "B003");
            Pay(first, 30m);
            using (var list = FormDriver.Open(new ReceivingOrderListForm()))
            {
                var view = (GridView)FormDriver.Field<DevExpress.XtraGrid.GridControl>(list, "_ListGridControlEx").MainView;
                var row = Enumerable.Range(0, view.DataRowCount).Single(i => first.Equals(view.GetRowCellValue(i, "ReceivingOrderNumber")));
                Assert.Equal(2m, view.GetRowCellValue(row, "Qty"));
                Assert.Equal(30m, view.GetRowCellValue(row, "PaidAmount"));
            }
            using (var form = FormDriver.Open(new ReceivingOrderSummaryForm(ListEditMode.Report)))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Assert.Equal(2, view.DataRowCount);
                FormDriver.Field<LookUpEdit>(form, "_BranchLookUpEdit").EditValue = Context.BranchID;
                Search(form);
                Assert.Equal(new[] { first, second }, Enumerable.Range(0, 2).Select(i => view.GetRowCellValue(i, "ReceivingOrderNumber")).OrderBy(n => n));
                int paid = first.Equals(view.GetRowCellValue(0, "ReceivingOrderNumber")) ? 0 : 1;
                Assert.Equal(new object[] { 2m, 30m, 10m }, new[] { "Qty", "PaidAmount", "UnPaidAmount" }.Select(c => view.GetRowCellValue(paid, c)));
                Assert.Equal("admin", view.GetRowCellValue(paid, "CreatedUserName"));
                FormDriver.Click(form, "_Print_BarButtonItem");
                var texts = Previews.TakeTexts();
                Assert.Contains(texts, t => t != null && t.Contains(first));
                Assert.Contains(texts, t => t != null && t.Contains(second));
                FormDriver.Field<DateEdit>(form, "_DateFrom_DateEdit").EditValue = DateTime.Today.AddDays(-10);
                FormDriver.Field<DateEdit>(form, "_DateTo_DateEdit").EditValue = DateTime.Today.AddDays(-1);
                Search(form);
                Assert.Equal(0, view.DataRowCount);
            }
        }

        // The garment detail lists each garment of the range's orders with its stage (状态); its print is the grid's preview.
        [Fact]
        public void GarmentDetailShowsTheGarmentsOfTheRangeAndPrintsThem()
        {
            Login.SyreRex();
            Order("13900000001", "B001", "B002");
            using (var form = FormDriver.Open(new ReceivingItemDetailForm(ListEditMode.Report)))
            {
                FormDriver.Field<LookUpEdit>(form, "_BranchLookUpEdit").EditValue = Context.BranchID;
                Search(form);
                Assert.Equal(new object[] { "B001", "B002" }, Column(form, "BarCode").OrderBy(b => b).ToArray());
                Assert.Equal(new object[] { "寄存", "寄存" }, Column(form, "StatusTypeName"));
                FormDriver.Click(form, "_Print_BarButtonItem");
                Assert.Contains("B002", Previews.TakeTexts());
                FormDriver.Field<DateEdit>(form, "_DateTo_DateEdit").EditValue = DateTime.Today.AddDays(-1);
                Search(form);
                Assert.Equal(0, View(form).DataRowCount);
            }
        }

        // The personal performance sums each user's orders of the year by month; its print is the 007 report.
        [Fact]
        public void PersonalPerformanceSumsTheUsersOrdersByMonthAndPrintsThem()
        {
            Login.SyreRex();
            Order("13900000001", "B001", "B002");
            using (var form = FormDriver.Open(new PersonalPerformanceForm(ListEditMode.Report)))
            {
                Search(form);
                Assert.Equal(new object[] { Context.UserName }, Column(form, "UserName"));
                Assert.Equal(40m, View(form).GetRowCellValue(0, "Month" + DateTime.Today.Month));
                FormDriver.Click(form, "_Print_BarButtonItem");
                var texts = Previews.TakeTexts();
                Assert.Contains(Context.UserName, texts);
                Assert.Contains(40m.ToString("n2"), texts);
                FormDriver.Field<SpinEdit>(form, "_YearSpinEdit").EditValue = DateTime.Today.Year - 1;
                Search(form);
                Assert.Equal(0, View(form).DataRowCount);
            }
        }

        // Setup: two employees, and an order whose two garments' services ("Dry clean", 20 each) each of them did; returns the employees.
        static EmployeeDataSet.EmployeeDataTable Services()
        {
            var staff = new EmployeeDataSet.EmployeeDataTable();
            foreach (var name in new[] { "Zhao", "Qian" })
            {
                var e = staff.NewEmployeeRow();
                e.EmployeeID = Guid.NewGuid();
                e.EmployeeName = name;
                e["EmployeeNumber"] = name;
                e.BranchID = Context.BranchID;
                staff.AddEmployeeRow(e);
            }
            using (var ws = new Welnelio.SyreRex.UI.Info.EmployeeWS.EmployeeServiceClient()) ws.Update(staff);
            Order("13900000001", "B001", "B002");
            // each garment's service done by one of them, as the intake form records it
            var services = new ReceivingOrderDataSet.ReceivingServiceDataTable();
            using (var ws = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
            {
                for (int i = 0; i < 2; i++)
                {
                    var s = services.NewReceivingServiceRow();
                    s.ReceivingServiceID = Guid.NewGuid();
                    s.ReceivingItemID = ws.GetReceivingItemByBarCode("B00" + (i + 1))[0].ReceivingItemID;
                    s.EmployeeID = staff[i].EmployeeID;
                    s.ServiceTypeName = "Dry clean";
                    s.UnitPrice = 20m;
                    s.DividingDate = DateTime.Now;
                    services.AddReceivingServiceRow(s);
                }
                ws.UpdateServiceTable(services);
            }
            return staff;
        }

        // The service type summary counts the range's services of each type and sums their prices.
        [Fact]
        public void ServiceTypeSummaryCountsAndSumsEachType()
        {
            Login.SyreRex();
            Services();
            using (var form = FormDriver.Open(new ServiceTypeSummaryForm(ListEditMode.ReadOnly)))
            {
                Assert.Equal(new object[] { "Dry clean" }, Column(form, "ServiceTypeName"));
                Assert.Equal(2m, View(form).GetRowCellValue(0, "Qty"));
                Assert.Equal(40m, View(form).GetRowCellValue(0, "Amount"));
            }
        }

        // The employee performance lists the services that the chosen employee did in the range.
        [Fact]
        public void EmployeePerformanceListsTheChosenEmployeesServices()
        {
            Login.SyreRex();
            var staff = Services();
            using (var form = FormDriver.Open(new EmployeePerformanceDetailForm(ListEditMode.ReadOnly)))
            {
                FormDriver.Field<LookUpEdit>(form, "_EmployeeLookUpEdit").EditValue = staff[0].EmployeeID;
                Search(form);
                Assert.Equal(new object[] { "B001" }, Column(form, "BarCode"));
            }
        }

        // The returned customer rate lists the members with more than one order at the branch; its print is the 007 report.
        [Fact]
        public void ReturnedCustomerRateListsMembersWhoCameBackAndPrintsThem()
        {
            Login.SyreRex();
            // a range without intake orders prints the empty layout
            using (var form = FormDriver.Open(new ReturnedCustomerRateForm(ListEditMode.Report)))
            {
                FormDriver.Click(form, "_Print_BarButtonItem");
                Assert.NotEmpty(Previews.TakeTexts());
            }
            string first = Order("13900000001", "B001");
            Order("13900000002", "B002");
            string again = Order("13900000003", "B003");
            // the third order is the first member's second visit
            using (var ws = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
            {
                var ds = ws.GetReceivingOrderSet(ws.GetReceivingOrderByNumber(again)[0].ReceivingOrderID);
                ds.ReceivingOrder[0].CustomerID = ws.GetReceivingOrderByNumber(first)[0].CustomerID;
                string message;
                ws.Update(out message, ds);
            }
            using (var form = FormDriver.Open(new ReturnedCustomerRateForm(ListEditMode.Report)))
            {
                Assert.Equal(new object[] { "W13900000001" }, Column(form, "CardNumber"));
                Assert.Equal(2, View(form).GetRowCellValue(0, "OrderCount"));
                FormDriver.Click(form, "_Print_BarButtonItem");
                Assert.Contains(Previews.TakeTexts(), t => t != null && t.Contains("W13900000001"));
            }
        }

        // A range whose orders were all taken in free of charge (a sales total of 0) prints its rates, the sales share as 0.
        [Fact]
        public void ReturnedCustomerRatePrintsARangeWithoutSales()
        {
            Login.SyreRex();
            string number = IntakeWorkflowTests.Order("13900000001", "B001");
            using (var ws = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
            {
                var ds = ws.GetReceivingOrderSet(ws.GetReceivingOrderByNumber(number)[0].ReceivingOrderID);
                ds.ReceivingOrder[0].SubTotal = 0m;
                string message;
                ws.Update(out message, ds);
                Assert.Equal("", message);
            }
            using (var form = FormDriver.Open(new ReturnedCustomerRateForm(ListEditMode.Report)))
            {
                FormDriver.Click(form, "_Print_BarButtonItem");
                var texts = Previews.TakeTexts();
                // 回头客数, 顾客总数, 回头客比例, 回头客消费, 消费总额, 消费比例
                Assert.Equal(new[] { "0", "1", "0.00%", "￥0.00", "￥0.00", "0.00%" }, texts.Skip(texts.IndexOf("消费比例") + 1).Take(6));
            }
        }

        // The recharge and pay report gives each member's recharges, card payments and balance; its print is the 007 report.
        [Fact]
        public void RechargeAndPayShowsTheMembersRechargeAndBalanceAndPrintsThem()
        {
            Login.SyreRex();
            CustomerTests.NewCustomer("Zhou Yi", "C200", "13800000003");
            CustomerTests.Recharge("C200", 100m);
            using (var form = FormDriver.Open(new RechargeAndPayForm(ListEditMode.Report)))
            {
                Assert.Equal(new object[] { "C200" }, Column(form, "CardNumber"));
                Assert.Equal(100m, View(form).GetRowCellValue(0, "RechargeAmount"));
                Assert.Equal(100m, View(form).GetRowCellValue(0, "BalanceAmount"));
                FormDriver.Click(form, "_Print_BarButtonItem");
                Assert.Contains(Previews.TakeTexts(), t => t != null && t.Contains("C200"));
            }
        }

        // The day settlement takes the branch's payments since the last one; the report lists it and prints the chosen one.
        [Fact]
        public void DaySettlementIsListedWithItsCashAndPrinted()
        {
            Login.SyreRex();
            Pay(Order("13900000001", "B001"), 20m);
            using (var settle = FormDriver.Open(new DailySettlementForm()))
                Assert.Equal(new[] { "日结成功！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(settle, "_OKSimpleButton").PerformClick()));
            using (var form = FormDriver.Open(new DailySettlementReportForm(ListEditMode.ReadOnly)))
            {
                Assert.Equal(new object[] { 20m }, Column(form, "Cash"));
                string number = (string)Column(form, "DailySettlementNumber")[0];
                FormDriver.Click(form, "_Print_BarButtonItem");
                Assert.Contains(Previews.TakeTexts(), t => t != null && t.Contains(number));
            }
        }

        // The branch income sums the branch's payments of the range per pay type; a search without a branch is refused.
        [Fact]
        public void BranchIncomeSumsThePaymentsAndNeedsABranch()
        {
            Login.SyreRex();
            Pay(Order("13900000001", "B001"), 20m);
            Pay(Order("13900000002", "B002"), 15m);
            using (var form = FormDriver.Open(new BranchInComeForm(ListEditMode.ReadOnly)))
            {
                Assert.Equal(new object[] { 35m }, Column(form, "Amount_Cash"));
                FormDriver.Field<LookUpEdit>(form, "_BranchLookUpEdit").EditValue = null;
                Assert.Equal(new[] { "请选择门店！" }, Dialogs.Answer(DialogResult.OK, () => Search(form)));
            }
        }

        // The sales summary by month sums the payments of each month of the range.
        [Fact]
        public void SalesSummaryByMonthSumsThePaymentsOfTheMonth()
        {
            Login.SyreRex();
            Pay(Order("13900000001", "B001"), 20m);
            Pay(Order("13900000002", "B002"), 15m);
            using (var form = FormDriver.Open(new SalesSummaryByMonthForm(ListEditMode.Report)))
            {
                Assert.Equal(new object[] { DateTime.Today.ToString("yyyy-MM") }, Column(form, "OrderMonth"));
                Assert.Equal(35m, View(form).GetRowCellValue(0, "Amount_Cash"));
                FormDriver.Click(form, "_Print_BarButtonItem");
                Assert.Contains(DateTime.Today.ToString("yyyy-MM"), Previews.TakeTexts());
            }
        }

        // The branch sales summary gives each branch its orders and payments of the range; its print is the 007 report. 营业汇总表 counts
        // a recharge of 100 with 10 presented as 100 taken (新增充卡金额, and with the payment in 流水金额).
        [Fact]
        public void BranchSalesSummaryShowsEachBranchsOrdersAndPaymentsAndPrintsThem()
        {
            Login.SyreRex();
            Pay(Order("13900000001", "B001", "B002"), 30m);
            IntakeWorkflowTests.Recharge("13900000001", 100m, 10m);
            using (var form = FormDriver.Open(new MendianFCListForm()))
            {
                FormDriver.Field<LookUpEdit>(form, "_BranchLookUpEdit").EditValue = Context.BranchID;
                Search(form);
                Assert.Equal(new object[] { Context.BranchName }, Column(form, "BranchName"));
                Assert.Equal(40m, View(form).GetRowCellValue(0, "SubTotal"));
                Assert.Equal(2m, View(form).GetRowCellValue(0, "Qty"));
                Assert.Equal(30m, View(form).GetRowCellValue(0, "Amount"));
                FormDriver.Click(form, "_Print_BarButtonItem");
                Assert.Contains(Previews.TakeTexts(), t => t != null && t.Contains(Context.BranchName));
            }
            using (var form = FormDriver.Open(new SalesSummaryForm(ListEditMode.Report)))
            {
                int row = Array.IndexOf(Column(form, "BranchName"), Context.BranchName);
                Assert.Equal(new object[] { 100m, 10m, 130m }, new[] { "RechargeAmount", "PresentedAmount", "JournalAmount" }.Select(c => View(form).GetRowCellValue(row, c)));
            }
        }

        // The day's figures: a member pays an order in cash (20), another recharged 100 in cash pays one from the balance (15). 结帐 (as
        // the main window's item shows it), 营业额结算表 and 营业记录 show the cash, balance payment and recharge; 结帐明细 each payment's
        // order and customer. The day closed once, 结帐 refuses it again.
        [Fact]
        public void DayFiguresShowTheDaysCashBalancePaymentAndRecharge()
        {
            Login.SyreRex();
            string cash = Order("13900000001", "B001"), card = Order("13900000002", "B002");
            CustomerTests.Recharge("W13900000002", 100m);
            Pay(cash, 20m);
            Pay(card, 15m, "会员卡");
            Welnelio.SyreRex.UI.Client.MainForm main = null;
            Dialogs.Answer(DialogResult.OK, () => main = FormDriver.Open(new Welnelio.SyreRex.UI.Client.MainForm()));
            using (main)
            {
                string day = Dialogs.Answer(DialogResult.Cancel, () => FormDriver.Click(main, "_ClosingAccountBarButtonItem")).Single();
                Assert.Contains("合计收入：" + 120m.ToString("C2") + "(其中充卡：" + 100m.ToString("C2") + ",现金消费：" + 20m.ToString("C2"), day);
                Assert.Contains("卡内消费：" + 15m.ToString("C2"), day);
                Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(main, "_ClosingAccountBarButtonItem"));
                Assert.Equal(new[] { Context.BranchName + DateTime.Today.ToString("yyyy-MM-dd") + "已结帐！" },
                    Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(main, "_ClosingAccountBarButtonItem")));
            }
            using (var form = FormDriver.Open(new SalesSummaryByDateForm(ListEditMode.Report)))
            {
                Assert.Equal(new object[] { DateTime.Today }, Column(form, "OrderDate"));
                Assert.Equal(new object[] { 120m, 15m, 100m }, new[] { "Cash", "Amount_MemberCard", "Recharge_Amount" }.Select(c => View(form).GetRowCellValue(0, c)));
            }
            using (var form = FormDriver.Open(new SalesRecordDetailForm(ListEditMode.Report)))
            {
                Assert.Equal(new object[] { cash, card }, Column(form, "ReceivingOrderNumber").OrderBy(n => n).ToArray());
                Assert.Equal(new object[] { 0m, 15m }, Column(form, "Amount_MemberCard").OrderBy(a => a).ToArray());
                Assert.Equal(new object[] { 0m, 20m }, Column(form, "Amount_Cash").OrderBy(a => a).ToArray());
            }
            using (var form = FormDriver.Open(new PaymentDetailForm(ListEditMode.Report)))
            {
                Assert.Equal(new object[] { cash, card }, Column(form, "ReceivingOrderNumber").OrderBy(n => n).ToArray());
                Assert.Equal(new object[] { "Wu Lei", "Wu Lei" }, Column(form, "CustomerName"));
            }
        }

        // 沉睡会员 lists the branch's members whose last order is more than the days asked ago, with its date; not those who came today.
        [Fact]
        public void SleepingMembersAreThoseWhoseLastOrderIsOld()
        {
            Login.SyreRex();
            Order("13900000001", "B001");
            string old = Order("13900000002", "B002");
            DateTime then = DateTime.Today.AddDays(-90);
            using (var ws = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
            {
                var ds = ws.GetReceivingOrderSet(ws.GetReceivingOrderByNumber(old)[0].ReceivingOrderID);
                ds.ReceivingOrder[0].ReceivedDate = then;
                string message;
                ws.Update(out message, ds);
            }
            using (var form = FormDriver.Open(new CustomerSleepForm(ListEditMode.Report)))
            {
                Search(form);
                Assert.Equal(new object[] { "W13900000002" }, Column(form, "CardNumber"));
                Assert.Equal(then, View(form).GetRowCellValue(0, "ReceivedDate"));
            }
        }
    }
}

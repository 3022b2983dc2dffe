using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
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

        // The order summary searches by date range and branch; its print is the 007 report in a preview.
        [Fact]
        public void OrderSummaryShowsTheOrdersOfTheRangeAndBranchAndPrintsThem()
        {
            Login.SyreRex();
            string first = IntakeWorkflowTests.Order("13900000001", "B001");
            string second = IntakeWorkflowTests.Order("13900000002", "B002");
            using (var form = FormDriver.Open(new ReceivingOrderSummaryForm(ListEditMode.Report)))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Assert.Equal(2, view.DataRowCount);
                FormDriver.Field<LookUpEdit>(form, "_BranchLookUpEdit").EditValue = Context.BranchID;
                Search(form);
                Assert.Equal(new[] { first, second }, Enumerable.Range(0, 2).Select(i => view.GetRowCellValue(i, "ReceivingOrderNumber")).OrderBy(n => n));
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
    }
}

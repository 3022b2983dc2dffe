using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Report;
using Welnelio.Torrarix.UI.Sales;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.Torrarix.CustomerAndDocumentTests;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class ReportFormTests
    {
        // Setup: a sales deposit saved through its document form; returns its number.
        static string Deposit(int customer, decimal money)
        {
            using (var doc = FormDriver.Open(new SalesDepositDocForm(0, DocEditMode.New)))
            {
                Type(doc, "_PartyLookUpEdit", customer);
                Type(doc, "_DepositMoneyTextEditEx", money);
                Save(doc);
                return FormDriver.Field<TextEdit>(doc, "_NumberTextEdit").Text;
            }
        }

        // 客户定金流水账: a customer criterion shows only that customer's deposits. (Its grid print is not read by Previews.TakeTexts.)
        [Fact]
        public void SalesDepositReportSearchesByCustomer()
        {
            Login.Torrarix();
            int acme = Customer("Acme"), bolt = Customer("Bolt");
            string first = Deposit(acme, 500m), second = Deposit(bolt, 70m);
            using (var form = FormDriver.Open(new SalesDepositReportForm(ListEditMode.Query)))
            {
                Assert.Equal(new[] { first, second }, Column(form, "DepositNumber"));
                FormDriver.Field<BaseEdit>(form, "_CustomerLookUpEdit").EditValue = acme;
                FormDriver.Field<SimpleButton>(form, "_SearchSimpleButton").PerformClick();
                Assert.Equal(new[] { first }, Column(form, "DepositNumber"));
                Assert.Equal(new[] { "Acme" }, Column(form, "CustomerName"));
            }
        }
    }
}

/*
 * Prints accounting documents (purchase payments, other income and expenses, sales receipts and
 * deposits) and opens layout designers for some of them. Each print method creates a new report
 * object and builds a layout path under Report\Accounting in the application's base directory. If
 * that file exists, the layout is loaded from it; otherwise the report's built-in layout is used
 * and a title is set in code. Both branches then bind the passed data set and open a preview. The
 * designer methods build the same paths but set no data. No state is kept between calls.
 */
using System;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.Report.Accounting
{
    /// <summary>
    /// Holds no fields, so calls are independent and can be made in any order.
    /// </summary>
    public class AccountingReportPrint
    {
        /// <summary>
        /// 打印采购付款单
        /// </summary>
        /// <param name="purchasePaymentDS"></param>
        public void PrintPurchasePayment(PurchasePaymentDataSet purchasePaymentDS)
        {
            PurchasePaymentXtraReport xtraReport = new PurchasePaymentXtraReport();
            // The path is rooted at the application base directory, not the current working
            // directory, so it does not depend on where the program was started from.
            string reportFilePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Accounting\\PurchasePaymentXtraReport.repx");
            if (System.IO.File.Exists(reportFilePath))
            {
                // The data source and print date are assigned after LoadLayout, so the passed data
                // set and current time are what the loaded layout ends up with.
                xtraReport.LoadLayout(reportFilePath);
                xtraReport.DataSource = purchasePaymentDS;
                // The format uses a 24-hour clock: 3 PM prints as "15", not "03", and seconds are
                // included.
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                xtraReport.ShowPreview();
            }
            else
            {
                // With no layout file, the title label is filled in code. When a file is loaded,
                // the title comes from the file's layout instead.
                xtraReport.DataSource = purchasePaymentDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                xtraReport._TitleXrLabel.Text = "采购付款单";
                xtraReport.ShowPreview();
            }
        }

        /// <summary>
        /// 打印其他收入
        /// </summary>
        /// <param name="IncomeOrderDS"></param>
        public void PrintIncomeOrder(IncomeOrderDataSet IncomeOrderDS)
        {
            // Unlike the payment and receipt reports, this report sets no print date in either
            // branch.
            IncomeOrderXtraReport xtraReport = new IncomeOrderXtraReport();
            string reportFilePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Accounting\\IncomeOrderXtraReport.repx");
            if (System.IO.File.Exists(reportFilePath))
            {
                xtraReport.LoadLayout(reportFilePath);
                xtraReport.DataSource = IncomeOrderDS;
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = IncomeOrderDS;
                xtraReport._TitleXrLabel.Text = "其它收入";
                xtraReport.ShowPreview();
            }
        }

        /// <summary>
        /// 打印其他支出
        /// </summary>
        /// <param name="IncomeOrderDS"></param>
        public void PrintExpensesOrder(IncomeOrderDataSet IncomeOrderDS)
        {
            // Takes the same data set type as PrintIncomeOrder. Only the report class, the layout
            // file and the fallback title differ.
            ExpensesOrderXtraReport xtraReport = new ExpensesOrderXtraReport();
            string reportFilePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Accounting\\ExpensesOrderXtraReport.repx");
            if (System.IO.File.Exists(reportFilePath))
            {
                xtraReport.LoadLayout(reportFilePath);
                xtraReport.DataSource = IncomeOrderDS;
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = IncomeOrderDS;
                xtraReport._TitleXrLabel.Text = "其它支出";
                xtraReport.ShowPreview();
            }
        }


        /// <summary>
        /// 打印销售收款单
        /// </summary>
        /// <param name="salesReceiptDS"></param>
        public void PrintSalesReceipt(SalesReceiptDataSet salesReceiptDS)
        {
            // Follows the same steps as PrintPurchasePayment: it sets the print date in both
            // branches and sets the title only when no layout file exists.
            SalesReceiptXtraReport xtraReport = new SalesReceiptXtraReport();
            string reportFilePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Accounting\\SalesReceiptXtraReport.repx");
            if (System.IO.File.Exists(reportFilePath))
            {
                xtraReport.LoadLayout(reportFilePath);
                xtraReport.DataSource = salesReceiptDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = salesReceiptDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                xtraReport._TitleXrLabel.Text = "销售收款单";
                xtraReport.ShowPreview();
            }
        }

        /// <summary>
        /// 打印采购定金
        /// </summary>
        public void PrintPurchaseDeposit(PurchaseDepositDataSet PurchaseDepositDS)
        {
            // The PurchaseDepositDataSet overload. It sets no print date, and the title is set
            // only on the fallback path.
            PurchaseDepositXtraReport xtraReport = new PurchaseDepositXtraReport();
            string reportFilePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Accounting\\PurchaseDepositXtraReport.repx");
            if (System.IO.File.Exists(reportFilePath))
            {
                xtraReport.LoadLayout(reportFilePath);
                xtraReport.DataSource = PurchaseDepositDS;
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = PurchaseDepositDS;
                xtraReport._TitleXrLabel.Text = "采购定金";
                xtraReport.ShowPreview();
            }
        }

        /// <summary>
        /// 打印销售定金
        /// </summary>
        public void PrintPurchaseDeposit(SalesDepositDataSet SalesDepositDS)
        {
            // The compiler picks this overload for a SalesDepositDataSet argument. It still
            // creates the purchase deposit report and reads the purchase deposit layout file, so
            // only the fallback title differs from the other overload.
            PurchaseDepositXtraReport xtraReport = new PurchaseDepositXtraReport();
            string reportFilePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Accounting\\PurchaseDepositXtraReport.repx");
            if (System.IO.File.Exists(reportFilePath))
            {
                xtraReport.LoadLayout(reportFilePath);
                xtraReport.DataSource = SalesDepositDS;
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = SalesDepositDS;
                xtraReport._TitleXrLabel.Text = "销售定金";
                xtraReport.ShowPreview();
            }
        }

        /// <summary>
        /// 设计采购付款单打印样式
        /// </summary>
        public void DesignerPurchasePaymentXtraReport()
        {
            // Loads the saved layout if there is one, so the designer starts from the same layout
            // the print method would use. Otherwise it starts from the report's built-in layout.
            PurchasePaymentXtraReport xtraReport = new PurchasePaymentXtraReport();
            string reportFilePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Accounting\\PurchasePaymentXtraReport.repx");
            if (System.IO.File.Exists(reportFilePath))
            {
                xtraReport.LoadLayout(reportFilePath);
            }
            // The designer is opened with no data source assigned, whichever branch was taken.
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 设计销售收款单打印样式
        /// </summary>
        public void DesignerSalesReceiptXtraReport()
        {
            SalesReceiptXtraReport xtraReport = new SalesReceiptXtraReport();
            string reportFilePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Accounting\\SalesReceiptXtraReport.repx");
            if (System.IO.File.Exists(reportFilePath))
            {
                xtraReport.LoadLayout(reportFilePath);
            }
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 设计采购定金单打印样式
        /// </summary>
        public void DesignerPurchaseDepositReport()
        {
            // Reads the same layout path that both PrintPurchaseDeposit overloads use.
            PurchaseDepositXtraReport xtraReport = new PurchaseDepositXtraReport();
            string reportFilePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Accounting\\PurchaseDepositXtraReport.repx");
            if (System.IO.File.Exists(reportFilePath))
            {
                xtraReport.LoadLayout(reportFilePath);
            }
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 设计销售定金单打印样式
        /// </summary>
        public void DesignerPSalesDepositReport()
        {
            // Uses SalesDepositXtraReport and its own layout file, which the PrintPurchaseDeposit
            // overload for sales deposits does not read.
            SalesDepositXtraReport xtraReport = new SalesDepositXtraReport();
            string reportFilePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Accounting\\SalesDepositXtraReport.repx");
            if (System.IO.File.Exists(reportFilePath))
            {
                xtraReport.LoadLayout(reportFilePath);
            }
            xtraReport.ShowDesigner();
        }
    }
}

/*
 * Opens the designer for one print layout per public method, with the current branch's printer
 * name passed in. Each method fetches the branch dataset from the branch service using
 * Context.BranchID and reads the first Branch row. From that row it takes the label, ticket or
 * service printer name, using "" when the column is null. It then hands that name to the matching
 * Designer method of BusinessReportPrint, or of FactoryReportPrint for the factory barcode. The
 * class holds no fields, so each call creates and disposes its own service client and report
 * object.
 */
using Welnelio.SyreRex.Report.Business;
using Welnelio.SyreRex.UI.Info.BranchWS;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.Report.Factory;

namespace Welnelio.SyreRex.UI.Report
{
    /// <summary>
    /// 报表设计器对象
    /// </summary>
    public class DesignReport
    {
        /// <summary>
        /// 标签设计器
        /// </summary>
        public void DesignBarCode()
        {
            // The empty dataset is only a placeholder that the service result replaces; Branch[0]
            // below needs the result to contain at least one Branch row.
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // The label printer is used here; a null LabelPrinterName becomes "" rather than being
            // passed as null.
            string labelString = branch.Branch[0].IsLabelPrinterNameNull() ? "" : branch.Branch[0].LabelPrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            // The Barcode2 setting picks between the two barcode designers, and both receive the
            // same label printer name.
            if(Properties.Settings.Default.Barcode2)
            {
                businessReport.DesignerBarCode2(labelString);
            }
            else
            {
                businessReport.DesignerBarCode(labelString);
            }
        }
   
        /// <summary>
        /// 快洗单打印
        /// </summary>
        public void DesignerRecevingItemReciectReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // Quick-wash receipts use the ticket printer column, not the service printer.
            string reciectString = branch.Branch[0].IsTicketPrinterNameNull() ? "" : branch.Branch[0].TicketPrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerRecevingItemReciectReport(reciectString);
        }

        /// <summary>
        /// 服务单打印
        /// </summary>
        public void DesignerSalesOrderReciectReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // Same pattern as above: the service order receipt goes to the ticket printer.
            string reciectString = branch.Branch[0].IsTicketPrinterNameNull() ? "" : branch.Branch[0].TicketPrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerSalesOrderReciectReport(reciectString);
        }

        /// <summary>
        /// 服务单设计器
        /// </summary>
        public void DesignerSalesOrderReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // The full service order layout uses the service printer name, with null mapped to "".
            string servicereportString = branch.Branch[0].IsServicePrinterNameNull() ? "" : branch.Branch[0].ServicePrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerSalesOrderReport(servicereportString);
        }
        /// <summary>
        /// 送货服务单
        /// </summary>
        public void DesignerDeliveryOrder()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // Delivery orders take the service printer.
            string servicereportString = branch.Branch[0].IsServicePrinterNameNull() ? "" : branch.Branch[0].ServicePrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerDeliveryOrder(servicereportString);
        }
        /// <summary>
        /// 送货服务单小票
        /// </summary>
        public void DesignerDeliveryOrderReciept()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // The delivery order receipt also reads the service printer, not the ticket printer
            // used by the other receipt designers.
            string servicereportString = branch.Branch[0].IsServicePrinterNameNull() ? "" : branch.Branch[0].ServicePrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerDeliveryOrderReciept(servicereportString);
        }
        public void DesignerReimburseRecieptReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // The reimbursement receipt likewise reads the service printer column.
            string servicereportString = branch.Branch[0].IsServicePrinterNameNull() ? "" : branch.Branch[0].ServicePrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerReimburseRecieptReport(servicereportString);
        }
        /// <summary>
        /// 充值小票
        /// </summary>
        public void DesignerRechargeRecieptReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // Recharge receipts go to the ticket printer.
            string reciectString = branch.Branch[0].IsTicketPrinterNameNull() ? "" : branch.Branch[0].TicketPrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerRechargeRecieptReport(reciectString);
        }

        /// <summary>
        /// 订单跟进表
        /// </summary>
        public void DesignerStatusOrderReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            BusinessReportPrint businessReport = new BusinessReportPrint();

            // Only the exact, case-sensitive string "Reciept" selects the receipt layout; any
            // other value, null included, takes the service branch. For example, PrintType
            // "Reciept" leads to TicketPrinterName and DesignerStatusOrderRecieptXtraReport.
            if (Context.PrintType != "Reciept")
            {
                string servicereportString = branch.Branch[0].IsServicePrinterNameNull() ? "" : branch.Branch[0].ServicePrinterName;
                businessReport.DesignerStatusOrderReport(servicereportString);
            }
            else
            {
                string reciectString = branch.Branch[0].IsTicketPrinterNameNull() ? "" : branch.Branch[0].TicketPrinterName;
                businessReport.DesignerStatusOrderRecieptXtraReport(reciectString);
            }
        }

        /// <summary>
        /// 生成单据
        /// </summary>
        public void DesignerReceivingProcedureOrderXtraReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // Procedure orders take the service printer.
            string servicereportString = branch.Branch[0].IsServicePrinterNameNull() ? "" : branch.Branch[0].ServicePrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerReceivingProcedureOrderXtraReport(servicereportString);
        }

        public void DesignerReceivingServiceOrder2XtraReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // The service printer is passed to the second service-order layout.
            string servicereportString = branch.Branch[0].IsServicePrinterNameNull() ? "" : branch.Branch[0].ServicePrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerReceivingServiceOrder2XtraReport(servicereportString);
        }

        public void DesignerReturnedCustomerRateXtraReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // The returned-customer-rate report is given the service printer as well.
            string servicereportString = branch.Branch[0].IsServicePrinterNameNull() ? "" : branch.Branch[0].ServicePrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerReturnedCustomerRateXtraReport(servicereportString);
        }
        /// <summary>
        /// 物品换洗小票
        /// </summary>
        public void DesignerGoodsExchangeOrderReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // Although the variable is named for receipts, it is filled from the label printer
            // column, so the goods exchange layout gets the label printer name.
            string reciectString = branch.Branch[0].IsLabelPrinterNameNull() ? "" : branch.Branch[0].LabelPrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerGoodsExchangeOrderReport(reciectString);
        }
        /// <summary>
        /// 日收入入账表
        /// </summary>
        public void DesignerDailySettlementReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            // The daily settlement layout is given the ticket printer.
            string reciectString = branch.Branch[0].IsTicketPrinterNameNull() ? "" : branch.Branch[0].TicketPrinterName;
            BusinessReportPrint businessReport = new BusinessReportPrint();
            businessReport.DesignerDailySettlementReport(reciectString);
        }
        /// <summary>
        /// 工厂单管理
        /// </summary>
        public void DesignerFactoryBarCodeReport()
        {
            BranchDataSet branch = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branch = client.GetBranchByBranchID(Context.BranchID);
            }
            string reciectString = branch.Branch[0].IsTicketPrinterNameNull() ? "" : branch.Branch[0].TicketPrinterName;
            // This designer comes from FactoryReportPrint instead of BusinessReportPrint, though
            // the variable name is the same; it still receives the ticket printer name.
            FactoryReportPrint businessReport = new FactoryReportPrint();
            businessReport.DesignerFactoryBarCodeReport(reciectString);
        }
        
    }
}

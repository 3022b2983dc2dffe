/*
 * Connects the main MDI form's bar items to report windows, list windows and report layout
 * designers. Each ItemClick handler does one of two things. It either calls a Show method, or it
 * builds a print helper and calls one of that helper's Designer methods. A Show method creates a
 * child form only when IsShown or IsShownByFormText returns false, then hands it to ShowChildForm.
 * The child is constructed with a ListEditMode of Query, Edit or Report, and some detail report
 * forms also get a kind string that selects which document type the shared form covers. The
 * SelectedPageChanged handler resets the window title when the navigator tab becomes the selected
 * page.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraNavBar;

using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Client
{
    /// <summary>
    /// 菜单窗体
    /// </summary>
    public partial class MainForm : BaseForm
    {
        /// <summary>
        /// Purchase returns have no report class of their own. This builds
        /// PurchaseReceivingDetailReportForm and passes "PurchaseReturn" as the second constructor
        /// argument, so that string, not the type, separates the return report from the receiving
        /// report. The method is public, like most Show methods here, so code outside this partial
        /// file can open the same report.
        /// </summary>
        public void ShowPurchaseReturnDetailReportForm()
        {
            // The guard is keyed by the Chinese title text, not by a type name. The return entry
            // and the receiving entry both build PurchaseReceivingDetailReportForm, so a type name
            // would be the same for both, while their two title strings differ.
            if (!IsShownByFormText("采购退货明细表"))
            {
                // The mode is Query. Changing the "PurchaseReturn" argument changes which document
                // kind the shared form is constructed for, but it leaves the guard's title key
                // above as it is.
                Welnelio.Torrarix.UI.Report.PurchaseReceivingDetailReportForm child = new Welnelio.Torrarix.UI.Report.PurchaseReceivingDetailReportForm(ListEditMode.Query, "PurchaseReturn");
                this.ShowChildForm(child);
            }
        }

        /// <summary>
        /// The handler only forwards to the public Show method, so the menu item and any other
        /// caller go through one shared guard and one construction path.
        /// </summary>
        private void _PurchaseReceivingDetailButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowPurchaseReceivingDetailReportForm();
        }

        public void ShowPurchaseReceivingDetailReportForm()
        {
            // This title must stay different from the one used by the purchase return entry, or
            // the two entries built on the same form type would share a guard key.
            if (!IsShownByFormText("采购入库明细表"))
            {
                // Same form type as the purchase return report, this time constructed with the
                // kind string "PurchaseReceiving".
                Welnelio.Torrarix.UI.Report.PurchaseReceivingDetailReportForm child = new Welnelio.Torrarix.UI.Report.PurchaseReceivingDetailReportForm(ListEditMode.Query, "PurchaseReceiving");
                this.ShowChildForm(child);
            }
        }


        private void _SalesDeliveryDetailButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowSalesDeliveryDetailReportForm();
        }

        /// <summary>
        /// Sales delivery and sales return share SalesDeliveryDetailReportForm in the same way as
        /// the purchase pair. They are separated by the kind string passed to the constructor and
        /// by distinct title keys for the guard.
        /// </summary>
        public void ShowSalesDeliveryDetailReportForm()
        {
            if (!IsShownByFormText("销售发货明细表"))
            {
                // "SalesDelivery" selects the delivery variant of the shared sales detail form,
                // opened in Query mode.
                Welnelio.Torrarix.UI.Report.SalesDeliveryDetailReportForm child = new Welnelio.Torrarix.UI.Report.SalesDeliveryDetailReportForm(ListEditMode.Query, "SalesDelivery");
                this.ShowChildForm(child);
            }
        }

        private void _SalesReturnDetailButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowSalesReturnDetailReportForm();
        }

        public void ShowSalesReturnDetailReportForm()
        {
            if (!IsShownByFormText("销售退货明细表"))
            {
                // "SalesReturn" selects the return variant of the same form type built by
                // ShowSalesDeliveryDetailReportForm.
                Welnelio.Torrarix.UI.Report.SalesDeliveryDetailReportForm child = new Welnelio.Torrarix.UI.Report.SalesDeliveryDetailReportForm(ListEditMode.Query, "SalesReturn");
                this.ShowChildForm(child);
            }
        }

        private void _OutgoingOrderDetailButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowOutgoingOrderDetailReportForm();
        }

        /// <summary>
        /// Outgoing orders reuse EnteringOrderDetailReportForm, following the same pattern as the
        /// purchase and sales pairs, with "OutgoingOrder" as the kind string.
        /// </summary>
        public void ShowOutgoingOrderDetailReportForm()
        {
            // The title text is the guard key, so it has to differ from the title of any other
            // entry that builds EnteringOrderDetailReportForm.
            if (!IsShownByFormText("其它出库明细表"))
            {
                Welnelio.Torrarix.UI.Report.EnteringOrderDetailReportForm child = new Welnelio.Torrarix.UI.Report.EnteringOrderDetailReportForm(ListEditMode.Query, "OutgoingOrder");
                this.ShowChildForm(child);
            }
        }

        /// <summary>
        /// Each designer entry builds a fresh print helper and calls one of its designer methods,
        /// so nothing is kept on the form between clicks. Document layouts come from the per-area
        /// helpers in Welnelio.Torrarix.Report: purchase, sales, inventory and accounting.
        /// </summary>
        private void _PurchaseOrderReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Purchase.PurchaseReportPrint report = new Welnelio.Torrarix.Report.Purchase.PurchaseReportPrint();
            // The helper is a local variable, so MainForm holds no reference to it once this call
            // returns. Repeated clicks each start from a new instance.
            report.DesignerPurchaseOrderXtraReport();
        }

        private void _PurchaseReceivingReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Purchase.PurchaseReportPrint report = new Welnelio.Torrarix.Report.Purchase.PurchaseReportPrint();
            report.DesignerPurchaseReceivingXtraReport();
        }

        private void _PurchaseReturnReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Purchase.PurchaseReportPrint report = new Welnelio.Torrarix.Report.Purchase.PurchaseReportPrint();
            report.DesignerPurchaseReturnXtraReport();
        }

        private void _QuotationReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Sales.SalesReportPrint report = new Welnelio.Torrarix.Report.Sales.SalesReportPrint();
            report.DesignerQuotationXtraReport();
        }

        private void _SalesOrderReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Sales.SalesReportPrint report = new Welnelio.Torrarix.Report.Sales.SalesReportPrint();
            report.DesignerSalesOrderXtraReport();
        }

        private void _SalesDeliveryReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Sales.SalesReportPrint report = new Welnelio.Torrarix.Report.Sales.SalesReportPrint();
            report.DesignerSalesDeliveryQtyXtraReport();
        }

        private void _SalesReturnReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Sales.SalesReportPrint report = new Welnelio.Torrarix.Report.Sales.SalesReportPrint();
            report.DesignerSalesReturnXtraReport();
        }

        private void _EnteringOrderReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Inventory.InventoryReportPrint report = new Welnelio.Torrarix.Report.Inventory.InventoryReportPrint();
            // The inventory helper covers the entering, outgoing, stocktaking, transfer and
            // cutting order layouts. The accounting helper below covers purchase payment and sales
            // receipt.
            report.DesignerEnteringOrderXtraReport();
        }

        private void _OutgoingOrderReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Inventory.InventoryReportPrint report = new Welnelio.Torrarix.Report.Inventory.InventoryReportPrint();
            report.DesignerOutgoingOrderXtraReport();
        }

        private void _StocktakingReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Inventory.InventoryReportPrint report = new Welnelio.Torrarix.Report.Inventory.InventoryReportPrint();
            report.DesignerStocktakingXtraReport();
        }

        private void _TransferOrderReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Inventory.InventoryReportPrint report = new Welnelio.Torrarix.Report.Inventory.InventoryReportPrint();
            report.DesignerTransferOrderXtraReport();
        }

        private void _CuttingOrderDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Inventory.InventoryReportPrint report = new Welnelio.Torrarix.Report.Inventory.InventoryReportPrint();
            // The cutting order method is the one designer call on the inventory helper without
            // the XtraReport suffix. It is called as the helper declares it.
            report.DesignerCuttingOrder();
        }

        private void _PurchasePaymentReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Accounting.AccountingReportPrint report = new Welnelio.Torrarix.Report.Accounting.AccountingReportPrint();
            // Accounting layouts use a separate helper type from the purchase and sales ones, even
            // though the documents relate to purchase payments and sales receipts.
            report.DesignerPurchasePaymentXtraReport();
        }

        private void _SalesReceiptReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Accounting.AccountingReportPrint report = new Welnelio.Torrarix.Report.Accounting.AccountingReportPrint();
            report.DesignerSalesReceiptXtraReport();
        }

        /// <summary>
        /// The detail list layouts from here on come from Welnelio.Torrarix.UI.Report.ReportPrint,
        /// not from the per-area helpers used above.
        /// </summary>
        private void _SalesDeliveryDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerSalesDeliveryDetail();
        }

        private void _SalesReturnDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerSalesReturnDetail();
        }

        private void _SalesReceiptDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerSalesReceiptDetail();
        }

        private void _PurchaseReceivingDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerPurchaseReceivingDetail();
        }

        private void _PurchasePaymentDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerPurchasePaymentDetail();
        }

        private void _GoodsTransferDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerTransferOrderDetail();
        }

        private void _GoodsStocktakingDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerStocktakingDetail();
        }

        private void _GoodsCuttingDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Inventory.InventoryReportPrint report = new Welnelio.Torrarix.Report.Inventory.InventoryReportPrint();
            report.DesignerCuttingOrder();
        }

        private void _GoodsDetailFlowDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerGoodsDetailFlow();
        }

        private void _GoodsInventorySummaryButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            // This handler opens a layout designer. The similarly named
            // _GoodsInventorySummaryBarButtonItem_ItemClick further down opens the report window
            // itself, so check which handler a menu item is wired to before changing either.
            report.DesignerGoodsStockReport();
        }

        private void _GoodsQtyDetailFlowDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerGoodsQtyDetailFlow();
        }

        private void _GoodsQtySummaryButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            // This is a designer entry, not the goods quantity report window. It calls
            // DesignerGoodsQtyInventory on a new ReportPrint instance.
            report.DesignerGoodsQtyInventory();
        }

        private void _EnteringOrderDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            // The entering and outgoing order detail designers live on ReportPrint. The entering
            // and outgoing document designers above live on the inventory helper.
            report.DesignerEnteringOrder();
        }

        private void _OutgoingOrderDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerOutgoingOrder();
        }

        private void _SalesReceivablesDetailButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the sales receivables list. The designer for its detail layout is a separate
            // handler, _SalesReceivableDetailDesignerButtonItem_ItemClick.
            ShowSalesReceivablesListForm();
        }

        public void ShowSalesReceivablesListForm()
        {
            // From here on, the guard is IsShown with a fixed name string instead of the title
            // text used by the detail report entries above. The string passed is the only key the
            // check receives.
            if (!IsShown("SalesReceivablesListForm"))
            {
                // Receivables and payables lists open in Query mode, while the deposit lists below
                // open in Edit mode.
                Welnelio.Torrarix.UI.Accounting.SalesReceivablesListForm child = new Welnelio.Torrarix.UI.Accounting.SalesReceivablesListForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }
        private void _PurchasePayablesDetailButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowPurchasePayableListForm();
        }

        public void ShowPurchasePayableListForm()
        {
            if (!IsShown("PurchasePayableListForm"))
            {
                // Same construction as the receivables list: Query mode, no kind string, and a
                // guard key equal to the class name.
                Welnelio.Torrarix.UI.Accounting.PurchasePayableListForm child = new Welnelio.Torrarix.UI.Accounting.PurchasePayableListForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }

        private void _PurchaseDepositButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowPurchaseDepositListForm();
        }

        public void ShowPurchaseDepositListForm()
        {
            if (!IsShown("PurchaseDepositListForm"))
            {
                // The purchase deposit list is built with ListEditMode.Edit, unlike the Query mode
                // of the receivable and payable lists above.
                Welnelio.Torrarix.UI.Purchase.PurchaseDepositListForm child = new Welnelio.Torrarix.UI.Purchase.PurchaseDepositListForm(ListEditMode.Edit);
                this.ShowChildForm(child);
            }

        }
        private void _SalesDepositButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowSalesDepositListForm();
        }

        public void ShowSalesDepositListForm()
        {
            if (!IsShown("SalesDepositListForm"))
            {
                // The sales deposit list comes from the Sales namespace, while its purchase
                // counterpart comes from the Purchase namespace. Both open in Edit mode.
                Welnelio.Torrarix.UI.Sales.SalesDepositListForm child = new Welnelio.Torrarix.UI.Sales.SalesDepositListForm(ListEditMode.Edit);
                this.ShowChildForm(child);
            }
        }

        private void _SalesReceivableDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            // Receivable, payable and purchase return detail layouts all come from ReportPrint.
            // Each click builds a fresh instance.
            report.DesignerSalesReceivableDetail();
        }

        private void _PurchasePayableDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerPurchasePayableDetail();
        }

        private void _PurchaseReturnDetailDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.UI.Report.ReportPrint report = new Welnelio.Torrarix.UI.Report.ReportPrint();
            report.DesignerPurchaseReturnDetail();
        }

        private void _PurchaseDepositDetail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The handler calls the Show method through this, which is the same as the bare calls
            // used elsewhere.
            this.ShowPurchaseDepositReportForm();
        }

        /// <summary>
        /// This method is private, unlike the public sales deposit counterpart below, so it can be
        /// called only from within MainForm.
        /// </summary>
        private void ShowPurchaseDepositReportForm()
        {
            if (!IsShown("PurchaseDepositReportForm"))
            {
                // The deposit report window is opened in Query mode. The deposit list windows
                // above use Edit mode.
                Welnelio.Torrarix.UI.Report.PurchaseDepositReportForm child = new Welnelio.Torrarix.UI.Report.PurchaseDepositReportForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }

        private void _SalesDepositDetailButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowSalesDepositReportForm();
        }

        public void ShowSalesDepositReportForm()
        {
            if (!IsShown("SalesDepositReportForm"))
            {
                // Same guard and mode as the purchase deposit report, keyed by the class name
                // string.
                Welnelio.Torrarix.UI.Report.SalesDepositReportForm child = new Welnelio.Torrarix.UI.Report.SalesDepositReportForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }

        private void _GoodsInventorySummaryBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowGoodsInventorySummaryReportForm();
        }

        public void ShowGoodsInventorySummaryReportForm()
        {
            if (!IsShown("GoodsInventorySummaryReportForm"))
            {
                // Built with ListEditMode.Report, unlike the Query mode used by most report
                // windows in this file.
                Welnelio.Torrarix.UI.Report.GoodsInventorySummaryReportForm child = new Welnelio.Torrarix.UI.Report.GoodsInventorySummaryReportForm(ListEditMode.Report);
                this.ShowChildForm(child);
            }
        }

        private void _GoodsSalesRankingButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowGoodsSalesRankingForm();
        }

        public void ShowGoodsSalesRankingForm()
        {
            if (!IsShown("GoodsSalesRankingForm"))
            {
                // The sales ranking window comes from the Chart namespace and opens in Query mode.
                Welnelio.Torrarix.UI.Chart.GoodsSalesRankingForm child = new Welnelio.Torrarix.UI.Chart.GoodsSalesRankingForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }

        private void _GoodsInAndOutSummaryByDateButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowGoodsInAndOutSummaryByDateForm();
        }

        public void ShowGoodsInAndOutSummaryByDateForm()
        {
            if (!IsShown("GoodsInAndOutSummaryByDateForm"))
            {
                // This chart window is constructed in Edit mode, unlike the Query mode of the
                // ranking chart above.
                Welnelio.Torrarix.UI.Chart.GoodsInAndOutSummaryByDateForm child = new Welnelio.Torrarix.UI.Chart.GoodsInAndOutSummaryByDateForm(ListEditMode.Edit);
                this.ShowChildForm(child);
            }
        }

        private void _VersionBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ShowDialog is modal and blocks the main form until the dialog closes. There is no
            // IsShown guard and no MDI parent, so each click opens a new dialog outside the tabbed
            // area.
            Welnelio.Torrarix.UI.Main.XerpConfigForm form = new Welnelio.Torrarix.UI.Main.XerpConfigForm();
            form.ShowDialog();
        }

        private void _IncomeOrderBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowIncomeOrderListForm();
        }

        public void ShowIncomeOrderListForm()
        {
            if (!IsShown("IncomeOrderListForm"))
            {
                // Income and expense order lists open in Edit mode and are guarded by their class
                // name strings.
                Welnelio.Torrarix.UI.Accounting.IncomeOrderListForm child = new Welnelio.Torrarix.UI.Accounting.IncomeOrderListForm(ListEditMode.Edit);
                ShowChildForm(child);
            }
        }

        private void _ExpensesOrderBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowExpensesOrderListForm();
        }

        public void ShowExpensesOrderListForm()
        {
            if (!IsShown("ExpensesOrderListForm"))
            {
                // Same pattern as the income order list: Edit mode, a guard keyed by the class
                // name, and ShowChildForm for display.
                Welnelio.Torrarix.UI.Accounting.ExpensesOrderListForm child = new Welnelio.Torrarix.UI.Accounting.ExpensesOrderListForm(ListEditMode.Edit);
                ShowChildForm(child);
            }
        }

        private void OtherChargebarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowOtherChargeReportForm();
        }

        public void ShowOtherChargeReportForm()
        {
            // The guard key matches the type built below, and the report opens in Report mode.
            if (!IsShown("IncomeAndExpensesOrderReportForm"))
            {
                Welnelio.Torrarix.UI.Report.IncomeAndExpensesOrderReportForm child = new Welnelio.Torrarix.UI.Report.IncomeAndExpensesOrderReportForm(ListEditMode.Report);
                this.ShowChildForm(child);
            }
        }

        private void _CustomerDebtButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowCustomerDebtReportForm();
        }

        public void ShowCustomerDebtReportForm()
        {
            if (!IsShown("CustomerDebtReportForm"))
            {
                // The customer debt report opens in Query mode.
                Welnelio.Torrarix.UI.Report.CustomerDebtReportForm child = new Welnelio.Torrarix.UI.Report.CustomerDebtReportForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }

        private void _CustomerChargeFlowBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowCustomerChargeFlowForm();
        }

        public void ShowCustomerChargeFlowForm()
        {
            if (!IsShown("CustomerChargeFlowReportForm"))
            {
                // The charge flow report uses Report mode, unlike the Query mode of the customer
                // debt report above.
                Welnelio.Torrarix.UI.Report.CustomerChargeFlowReportForm child = new Welnelio.Torrarix.UI.Report.CustomerChargeFlowReportForm(ListEditMode.Report);
                this.ShowChildForm(child);
            }
        }

        private void _OperatorSalesReportButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowOperatorSalesReportStatisticsForm();
        }

        public void ShowOperatorSalesReportStatisticsForm()
        {
            if (!IsShown("OperatorSalesReportForm"))
            {
                // The operator sales statistics window comes from the Chart namespace and is
                // opened in Query mode.
                Welnelio.Torrarix.UI.Chart.OperatorSalesReportStatisticsForm child = new Welnelio.Torrarix.UI.Chart.OperatorSalesReportStatisticsForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }

        private void _OperationConditionsButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowOperationConditionsReportForm();
        }

        public void ShowOperationConditionsReportForm()
        {
            if (!IsShown("OperationConditionsReportForm"))
            {
                // The operation conditions report opens in Query mode, guarded by its class name
                // string.
                Welnelio.Torrarix.UI.Report.OperationConditionsReportForm child = new Welnelio.Torrarix.UI.Report.OperationConditionsReportForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }

        private void _PurchasePaymentReportbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowSupplierNeedPaymentFlowForm();
        }

        public void ShowSupplierNeedPaymentFlowForm()
        {
            if (!IsShown("SupplierNeedPaymentFlowForm"))
            {
                // The supplier payment flow opens in Query mode. The supplier charge flow below
                // uses Report mode.
                Welnelio.Torrarix.UI.Report.SupplierNeedPaymentFlowForm child = new Welnelio.Torrarix.UI.Report.SupplierNeedPaymentFlowForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }

        private void _PurchasePaymentBillbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowSupplierChargeFlowForm();
        }

        public void ShowSupplierChargeFlowForm()
        {
            if (!IsShown("SupplierChargeFlowForm"))
            {
                // Report mode, matching the customer charge flow report rather than the supplier
                // payment flow.
                Welnelio.Torrarix.UI.Report.SupplierChargeFlowForm child = new Welnelio.Torrarix.UI.Report.SupplierChargeFlowForm(ListEditMode.Report);
                this.ShowChildForm(child);
            }
        }

        private void barButtonItem22_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // There is no IsShown guard here, so each click creates another NavigatorForm.
            NavigatorForm m = new NavigatorForm();
            // Setting MdiParent before Show makes the navigator an MDI child of this form. That
            // lets the tabbed MDI manager give it a page, and lets SelectedPageChanged find it
            // through SelectedPage.MdiChild.
            m.MdiParent = this;
            m.Show();
        }

        private void barButtonItem27_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // No MdiParent is set and there is no guard. Each click opens a separate, modeless,
            // top-level reminder window instead of a tab.
            Welnelio.Torrarix.UI.Main.RemindForm child = new Welnelio.Torrarix.UI.Main.RemindForm();
            child.Show();
        }
        /// <summary>
        /// 判断是否是工作界面
        /// </summary>
        private void xtraTabbedMdiManager1_SelectedPageChanged(object sender, EventArgs e)
        {
            // The as cast yields null when the sender is not an XtraTabbedMdiManager, and in that
            // case the handler does nothing.
            DevExpress.XtraTabbedMdi.XtraTabbedMdiManager manager = sender as DevExpress.XtraTabbedMdi.XtraTabbedMdiManager;
            if (manager != null)
            {
                // SelectedPage can be null when no page is selected, so each level is checked
                // before Name is read.
                if (manager.SelectedPage != null)
                {
                    if (manager.SelectedPage.MdiChild != null)
                    {
                        // The comparison is case-insensitive, so the navigator's Name must stay
                        // "navigatorform" in any casing. Selecting any other page leaves the
                        // title untouched here.
                        if (manager.SelectedPage.MdiChild.Name.ToLower() == "navigatorform")
                        {
                            // Context.ApplicationTitle is read on every switch to the navigator
                            // page, so a change to it shows on the next such switch.
                            this.Text = Context.ApplicationTitle;
                        }
                    }
                }
            }
        }

        private void _CustomerChargeFlowReportFormDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the purchase helper's payable-follow layout designer, using a new
            // PurchaseReportPrint instance.
            Welnelio.Torrarix.Report.Purchase.PurchaseReportPrint report = new Welnelio.Torrarix.Report.Purchase.PurchaseReportPrint();
            report.DesignerPurchasePayableFollowXtraReport();
        }

        private void _CustomerChargeFlowReportFormButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the sales helper's receivable-follow layout designer, using a new
            // SalesReportPrint instance.
            Welnelio.Torrarix.Report.Sales.SalesReportPrint report = new Welnelio.Torrarix.Report.Sales.SalesReportPrint();
            report.DesignerSalesReceivableFollowXtraReport();
        }

        private void _ManufacturerBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The manufacturer list is guarded and shown directly in the handler, with no separate
            // Show method, so nothing outside this handler can open it through MainForm.
            if (!IsShown("ManufacturerListForm"))
            {
                Welnelio.Torrarix.UI.Info.ManufacturerListForm child = new Welnelio.Torrarix.UI.Info.ManufacturerListForm(ListEditMode.Edit);
                ShowChildForm(child);
            }
        }

        private void _ManufacturerCategoryBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!IsShown("ManufacturerCategoryForm"))
            {
                // ManufacturerCategoryForm is constructed without a ListEditMode argument, unlike
                // the list forms in this file.
                Welnelio.Torrarix.UI.Info.ManufacturerCategoryForm child = new Welnelio.Torrarix.UI.Info.ManufacturerCategoryForm();
                ShowChildForm(child);
            }
        }

        private void _WorkOrderBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWorkOrderListForm();
        }

        /// <summary>
        /// The work area Show methods are private. Their forms come from several namespaces: Work,
        /// Accounting and Inventory.
        /// </summary>
        private void ShowWorkOrderListForm()
        {
            if (!IsShown("WorkOrderListForm"))
            {
                Welnelio.Torrarix.UI.Work.WorkOrderListForm child = new Welnelio.Torrarix.UI.Work.WorkOrderListForm(ListEditMode.Edit);
                ShowChildForm(child);
            }
        }

        private void _WorkPaymentBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWorkPaymentListForm();
        }

        private void ShowWorkPaymentListForm()
        {
            if (!IsShown("WorkPaymentListForm"))
            {
                // The work payment list lives in the Accounting namespace, not the Work namespace,
                // and opens in Edit mode.
                Welnelio.Torrarix.UI.Accounting.WorkPaymentListForm child = new Welnelio.Torrarix.UI.Accounting.WorkPaymentListForm(ListEditMode.Edit);
                ShowChildForm(child);
            }
        }

        private void _WorkOutgoingOrderBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWorkOutgoingOrderListForm();
        }

        private void ShowWorkOutgoingOrderListForm()
        {
            if (!IsShown("WorkOutgoingOrderListForm"))
            {
                Welnelio.Torrarix.UI.Work.WorkOutgoingOrderListForm child = new Welnelio.Torrarix.UI.Work.WorkOutgoingOrderListForm(ListEditMode.Edit);
                ShowChildForm(child);
            }
        }
        private void _WorkEnteringOrderBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWorkEnteringOrderListForm();
        }

        private void ShowWorkEnteringOrderListForm()
        {
            if (!IsShown("WorkEnteringOrderListForm"))
            {
                // The work entering order list comes from the Inventory namespace.
                Welnelio.Torrarix.UI.Inventory.WorkEnteringOrderListForm child = new Welnelio.Torrarix.UI.Inventory.WorkEnteringOrderListForm(ListEditMode.Edit);
                ShowChildForm(child);
            }
        }

        /// <summary>
        /// The handler name is spelled as it stands. It has to match the name the form's designer
        /// code wires to the item's ItemClick event.
        /// </summary>
        private void _WrokPayableBillBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWorkPayableListForm();
        }

        private void ShowWorkPayableListForm()
        {
            if (!IsShown("WorkPayableListForm"))
            {
                Welnelio.Torrarix.UI.Accounting.WorkPayableListForm child = new Welnelio.Torrarix.UI.Accounting.WorkPayableListForm(ListEditMode.Edit);
                ShowChildForm(child);
            }
        }

        private void _WorkEnteringOrderDetailBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWorkEnteringOrderDetailReportForm();
        }

        private void ShowWorkEnteringOrderDetailReportForm()
        {
            if (!IsShown("WorkEnteringOrderDetailReportForm"))
            {
                // Work detail report windows open in Query mode, keyed by their class name
                // strings.
                Welnelio.Torrarix.UI.Report.WorkEnteringOrderDetailReportForm child = new Welnelio.Torrarix.UI.Report.WorkEnteringOrderDetailReportForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }

        private void _WorkOutgoingOrderDtailBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWorkOutgoingOrderDetailReportForm();
        }

        public void ShowWorkOutgoingOrderDetailReportForm()
        {
            if (!IsShown("WorkOutgoingOrderDetailReportForm"))
            {
                // Unlike the private work entering detail method above, this Show method is
                // public.
                Welnelio.Torrarix.UI.Report.WorkOutgoingOrderDetailReportForm child = new Welnelio.Torrarix.UI.Report.WorkOutgoingOrderDetailReportForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }


        /// <summary>
        /// Work document layouts come from Welnelio.Torrarix.Report.Work.WorkReportPrint. Like the
        /// other designer entries, each click builds a new helper.
        /// </summary>
        private void _WorkOrderReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Work.WorkReportPrint report = new Welnelio.Torrarix.Report.Work.WorkReportPrint();
            report.DesignerWorkOrderXtraReport();
        }

        private void _WorkOutgoingOrderReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Work.WorkReportPrint report = new Welnelio.Torrarix.Report.Work.WorkReportPrint();
            // The designer method name is called exactly as WorkReportPrint declares it.
            report.DesignerWrokOutgoingOrderXtraReport();
        }

        private void _WorkEnteringOrderReportDesignerButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Work.WorkReportPrint report = new Welnelio.Torrarix.Report.Work.WorkReportPrint();
            report.DesignerWorkEnteringOrderXtraReport();
        }

        private void _WrokPaymentDetailBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowWorkPaymentDetailReportForm();
        }

        private void ShowWorkPaymentDetailReportForm()
        {
            if (!IsShown("WorkPaymentDetailReportForm"))
            {
                // The work payment detail report opens in Query mode. The handler below opens the
                // work payment layout designer, not this window.
                Welnelio.Torrarix.UI.Report.WorkPaymentDetailReportForm child = new Welnelio.Torrarix.UI.Report.WorkPaymentDetailReportForm(ListEditMode.Query);
                this.ShowChildForm(child);
            }
        }

        private void _WorkPaymentReportBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Welnelio.Torrarix.Report.Work.WorkReportPrint report = new Welnelio.Torrarix.Report.Work.WorkReportPrint();
            // This builds a new WorkReportPrint and opens the work payment layout designer. It is
            // separate from the work payment detail report window opened by
            // _WrokPaymentDetailBarButtonItem_ItemClick.
            report.DesignerWorkPaymentXtraReport();
        }

      
    }
}

/*
 * Shows a panel of report tiles and turns each tile click into a call that opens the matching
 * report form. The designer part builds the tiles in InitializeComponent and lays them out in
 * columns at x = 80, 350 and 620 inside a docked group control. The Load handler then attaches one
 * Click handler to each tile. Each handler forwards to MainForm.Instance, and Instance hands out
 * one shared panel.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Columns;
using Welnelio.Torrarix.UI;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.ControlEx;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace Welnelio.Torrarix.UI.Client
{
    /// <summary>
    /// 功能窗口Panel
    /// </summary>
    public partial class NavigatorReportPanelEx : NavigatorPanelEx
    {
        #region 字段

        /// <summary>
        /// Backs Instance. It stays null until Instance is first read and then holds the same panel
        /// for the rest of the run.
        /// </summary>
        private static NavigatorReportPanelEx _NavigatorAccountPanelEx = null; 

        #endregion

        #region Init

        public NavigatorReportPanelEx()
        {
            // Creates and positions the tiles. It must run before Load, because the Load handler
            // dereferences the tile fields.
            InitializeComponent();
        }

        /// <summary>
        /// 实例
        /// </summary>
        public static NavigatorReportPanelEx Instance
        {
            get
            {
                // Builds the panel lazily on the first read only, so every caller gets the same
                // object and the same wired tiles.
                if (_NavigatorAccountPanelEx == null)
                {
                    _NavigatorAccountPanelEx = new NavigatorReportPanelEx();
                }
                return _NavigatorAccountPanelEx;
            }
        }

        /// <summary>
        /// Wiring happens here and not in the constructor, so tiles respond only after the control
        /// has loaded.
        /// </summary>
        private void NavigatorReportPanelEx_Load(object sender, EventArgs e)
        {
            // Sales reports. Each lambda ignores its sender and arguments and resolves
            // MainForm.Instance at click time, not when Load runs.
            _SalesDeliveryFunctionControl.Click += (s, args) => MainForm.Instance.ShowSalesDeliveryDetailReportForm();
            _SalesReturnFunctionControl.Click += (s, args) => MainForm.Instance.ShowSalesReturnDetailReportForm();
            _SaleReceivesFunctionControl.Click += (s, args) => MainForm.Instance.ShowSalesReceivablesListForm();
            _SalesReceiptDetailFunctionControl.Click += (s, args) => MainForm.Instance.ShowSalesReceiptDetailReportForm();
            _SalesDepositFunctionControl.Click += (s, args) => MainForm.Instance.ShowSalesDepositReportForm();

            // Purchase reports follow the same pattern as the sales group above.
            _PurchaseReceivingFunctionControl.Click += (s, args) => MainForm.Instance.ShowPurchaseReceivingDetailReportForm();
            _PurchaseReturnFunctionControl.Click += (s, args) => MainForm.Instance.ShowPurchaseReturnDetailReportForm();
            _PurchasePayablesFunctionControl.Click += (s, args) => MainForm.Instance.ShowPurchasePayableListForm();
            _PurchasePaymentFunctionControl.Click += (s, args) => MainForm.Instance.ShowPurchasePaymentDetailReportForm();
            _PurchaseDepositFunctionControl.Click += (s, args) => MainForm.Instance.ShowPurchaseDepositListForm();

            // Other-entry and other-issue order reports.
            _EnteringOrderFunctionControl.Click += (s, args) => MainForm.Instance.ShowEnteringOrderDetailReportForm();
            _OutgoingOrderFunctionControl.Click += (s, args) => MainForm.Instance.ShowOutgoingOrderDetailReportForm();

            // Stock, flow, stocktaking, transfer, cutting and ranking reports for goods.
            _GoodsInventoryDetailFunctionControl.Click += (s, args) => MainForm.Instance.ShowGoodsStockReportForm();
            _GoodsInventorySummaryFunctionControl.Click += (s, args) => MainForm.Instance.ShowGoodsInventorySummaryReportForm();
            _GoodsInOutFunctionControl.Click += (s, args) => MainForm.Instance.ShowGoodsFlowReportForm();
            _GoodsDetailQtyFunctionControl.Click += (s, args) => MainForm.Instance.ShowGoodsQtyInventoryReportForm();
            _GoodsQtyDetailInOutStockfunctionControl.Click += (s, args) => MainForm.Instance.ShowGoodsQtyFlowReportFlowForm();
            _StocktakingDetailFunctionControl.Click += (s, args) => MainForm.Instance.ShowStocktakingDetailReportForm();
            _TransferringOrderFunctionControl.Click += (s, args) => MainForm.Instance.ShowTransferOrderDetailReportForm();
            _CuttingOrderFunctionControl1.Click += (s, args) => MainForm.Instance.ShowCuttingOrderReportForm();
            _GoodsInAndOutSummaryByDateFunctionControl.Click += (s, args) => MainForm.Instance.ShowGoodsInAndOutSummaryByDateForm();
            _GoodsSalesRankingFunctionControl.Click += (s, args) => MainForm.Instance.ShowGoodsSalesRankingForm();

            // Customer account, debt, operating-condition and per-salesperson statistics reports.
            _CustomerChargeFlowFunctionControl.Click += (s, args) => MainForm.Instance.ShowCustomerChargeFlowForm();
            _CustomerDebtFlowFunctionControl.Click += (s, args) => MainForm.Instance.ShowCustomerDebtReportForm();
            _OperationConditionsFunctionControl.Click += (s, args) => MainForm.Instance.ShowOperationConditionsReportForm();
            _OperatorSalesFunctionControl.Click += (s, args) => MainForm.Instance.ShowOperatorSalesReportStatisticsForm();
        } 

        #endregion
    }
}

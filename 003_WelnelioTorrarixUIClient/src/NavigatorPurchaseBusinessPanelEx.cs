/*
 * Builds the purchase-business navigation panel and shares one instance of it. Its Load handler
 * connects the three function tiles and several related-report entries to MainForm.Instance
 * methods that open the matching list or report forms. The three link labels, wired in the
 * designer partial, take a different path: each constructs a document form directly in New mode
 * and opens it under the MDI parent of the form hosting this panel. Click actions for tiles and
 * reports only exist after Load has run.
 */
using System;
using Welnelio.Torrarix.UI.Accounting;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Purchase;
using Welnelio.Torrarix.UI.Purchasing;

namespace Welnelio.Torrarix.UI.Client
{
    /// <summary>
    /// 采购业务导航条控件
    /// </summary>
    public partial class NavigatorPurchaseBusinessPanelEx : NavigatorPanelEx
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public NavigatorPurchaseBusinessPanelEx()
        {
            // Creates the child controls and attaches the Load and LinkClicked handlers. The Load
            // handler below subscribes to those control fields, so this call must come first.
            InitializeComponent();
        }

        /// <summary>
        /// 类实例
        /// </summary>
        public static NavigatorPurchaseBusinessPanelEx Instance
        {
            get
            {
                // The panel is built on the first read of Instance, and later reads return that
                // same object. Every caller therefore shares one set of controls and one Load
                // wiring.
                if (_NavigatorPurchaseBusinessPanelEx == null)
                {
                    _NavigatorPurchaseBusinessPanelEx = new NavigatorPurchaseBusinessPanelEx();
                }
                return _NavigatorPurchaseBusinessPanelEx;
            }
        }

        /// <summary>
        /// Backing field for Instance. It stays null until Instance is first read.
        /// </summary>
        static NavigatorPurchaseBusinessPanelEx _NavigatorPurchaseBusinessPanelEx = null;

        /// <summary>
        /// Each anonymous handler ignores its sender and resolves MainForm.Instance only at click
        /// time, so the main form does not have to exist yet when these handlers are attached. In
        /// the designer only the purchase receiving and purchase return report entries are visible,
        /// but several hidden entries also receive handlers here.
        /// </summary>
        private void NavigatorPurchaseBusinessPanelEx_Load(object sender, EventArgs e)
        {
            // The three function tiles open list forms through MainForm. Starting a new document
            // goes through the link labels instead.
            this._PurchaseOrderFunctionControl.Click += delegate
                                                          {
                                                             MainForm.Instance.ShowPurchaseOrderListForm();
                                                          };

            this._PurchaseReceivingFunctionControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowPurchaseReceivingListForm();
                                                          };

            this._PurchaseReturnFunctionControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowPurchaseReturnListForm();
                                                          };

            // From here on, each report entry calls exactly one MainForm report method. Report
            // controls that are not subscribed in this method get no click action from it.
            this._SalesProceedsReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowSalesReceiptDetailReportForm();
                                                          };

            this._SalesDeliveryReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowSalesDeliveryDetailReportForm();
                                                          };

            this._SalesReturnReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowSalesReturnDetailReportForm();
                                                          };

            this._PurchasePaymentReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowPurchasePaymentDetailReportForm();
                                                          };

            this._PurchaseReceivingReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowPurchaseReceivingDetailReportForm();
                                                          };

            this._PurchaseReturnReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowPurchaseReturnDetailReportForm();
                                                          };

            this._EnteringOrderReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowEnteringOrderDetailReportForm();
                                                          };

            this._OutgoingOrderReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowOutgoingOrderDetailReportForm();
                                                          };
            // The summary entry maps to the stock report and the in/out entry to the goods flow
            // report. These pairings are set only by the calls below, not by the control names.
            this._GoodsInventorySummaryReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowGoodsStockReportForm();
                                                          };

            this._GoodsInOutStockReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowGoodsFlowReportForm();
                                                          };

            this._DetailQtyStockReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowGoodsQtyInventoryReportForm();
                                                          };

            this._QtyInOutReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowGoodsQtyFlowReportFlowForm();
                                                          };

            this._TransferOrderReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowTransferOrderDetailReportForm();
                                                          };

            this._StocktakingReportControl.Click += delegate
                                                          {
                                                              MainForm.Instance.ShowStocktakingDetailReportForm();
                                                          };
        }

        private void _NewPurchaseOrderLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The form is created in New mode with 0 as its first argument. MdiParent is taken
            // from the form that hosts this panel, so the new window opens in the same MDI
            // container. This requires ParentForm to be non-null; without a hosting form, reading
            // MdiParent throws NullReferenceException.
            PurchaseOrderDocForm purchaseOrderDocForm = new PurchaseOrderDocForm(0, DocEditMode.New) {MdiParent = this.ParentForm.MdiParent};
            // Show is modeless and a new form object is built on every click, so repeated clicks
            // open separate windows.
            purchaseOrderDocForm.Show();
        }

        private void _NewPurchaseReceivinglinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // This follows the purchase order link: a new receiving document in New mode, parented
            // to the hosting form's MDI parent. It has the same requirement that ParentForm is
            // set.
            PurchaseReceivingDocForm purchaseReceivingDocForm = new PurchaseReceivingDocForm(0, DocEditMode.New) { MdiParent = this.ParentForm.MdiParent };
            purchaseReceivingDocForm.Show();
        }

        private void _NewPurchaseReturnlinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // This is the same pattern for a purchase return document. Each click again produces a
            // separate modeless window.
            PurchaseReturnDocForm purchaseReturnDocForm = new PurchaseReturnDocForm(0, DocEditMode.New) {MdiParent = this.ParentForm.MdiParent };
            purchaseReturnDocForm.Show();
        }

        private void _NewPurchasePaymentLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            PurchasePaymentDocForm purchasePaymentDocForm = new PurchasePaymentDocForm(0, DocEditMode.New) {MdiParent = this.ParentForm.MdiParent};
            purchasePaymentDocForm.Show();
        }
    }
}

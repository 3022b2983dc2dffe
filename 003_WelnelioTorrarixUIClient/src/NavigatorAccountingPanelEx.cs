/*
 * Presents an accounting navigation panel. Its designer part places function tiles and "new" links
 * in a panel that fills the control, and related-report entries in the right-docked process group.
 * The Load handler gives each tile and report entry a Click handler that asks the shared MainForm
 * instance to open a list, document or report form. The link handlers instead build a new document
 * form in New mode and attach it to the same MDI parent as the form hosting this panel. A static
 * property hands out one lazily created panel for reuse.
 */
using System;
using System.Windows.Forms;
using Welnelio.Torrarix.UI.Accounting;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Purchase;
using Welnelio.Torrarix.UI.Sales;

namespace Welnelio.Torrarix.UI.Client {
    public partial class NavigatorAccountingPanelEx : Welnelio.Torrarix.UI.Client.NavigatorPanelEx {
        /// <summary>
        /// InitializeComponent must run first so that every field the Load handler and link
        /// handlers touch exists before they use it.
        /// </summary>
        public NavigatorAccountingPanelEx() {
            InitializeComponent();
        }

        /// <summary>
        /// Backing field for Instance; it stays null until the first read.
        /// </summary>
        private static NavigatorAccountingPanelEx _NavigatorAccountPanelEx = null;
        public static NavigatorAccountingPanelEx Instance {
            get {
                // The first read constructs the panel, running InitializeComponent, and later
                // reads return that same object. The constructor stays public, so other code can
                // still create separate instances that this field does not track.
                if (_NavigatorAccountPanelEx == null) { _NavigatorAccountPanelEx = new NavigatorAccountingPanelEx(); }
                return NavigatorAccountingPanelEx._NavigatorAccountPanelEx;
            }
        }

        /// <summary>
        /// Runs on the Load event wired in InitializeComponent. Every handler here is an anonymous
        /// delegate, so none of them can be unsubscribed individually later.
        /// </summary>
        private void NavigatorAccountingPanelEx_Load(object sender, EventArgs e) {
            _SalesReceiptFunctionControl.Click += delegate {
                MainForm.Instance.ShowSalesReceiptDocForm();
            };
            _PurchasePaymentFunctionControl.Click += delegate {
                MainForm.Instance.ShowPurchasePaymentListForm();
            };
            _SalesDepositFunctionControl.Click += delegate {
                MainForm.Instance.ShowSalesDepositListForm();
            };
            _PurchaseDepositFunctionControl.Click += delegate {
                MainForm.Instance.ShowPurchaseDepositListForm();
            };
            this._IncomeOrderFunctionControl1.Click += delegate {
                MainForm.Instance.ShowIncomeOrderListForm();
            };
            this._ExpensesOrderFunctionControl2.Click += delegate {
                MainForm.Instance.ShowExpensesOrderListForm();
            };
            // Most report entries are created with Visible set to false, so their handlers only
            // matter once something else shows them. Only the sales deposit, sales proceeds,
            // purchase deposit and purchase payment entries start visible.
            this._SalesDeliveryReportControl.Click += delegate {
                MainForm.Instance.ShowSalesDeliveryDetailReportForm();
            };
            this._SalesReturnReportControl.Click += delegate {
                MainForm.Instance.ShowSalesReturnDetailReportForm();
            };
            this._SalesReceivablesReportControl.Click += delegate {
                MainForm.Instance.ShowSalesReceivablesListForm();
            };
            this._SalesProceedsReportControl.Click += delegate {
                MainForm.Instance.ShowSalesReceiptDetailReportForm();
            };
            this._SalesDepositReportControl.Click += delegate {
                MainForm.Instance.ShowSalesDepositReportForm();
            };

            this._PurchaseReceivingReportControl.Click += delegate {
                MainForm.Instance.ShowPurchaseReceivingDetailReportForm();
            };
            this._PurchaseReturnReportControl.Click += delegate {
                MainForm.Instance.ShowPurchaseReturnDetailReportForm();
            };
            this._PurchasePayablesReportControl.Click += delegate {
                MainForm.Instance.ShowPurchasePayableListForm();
            };
            this._PurchasePaymentReportControl.Click += delegate {
                MainForm.Instance.ShowPurchasePaymentDetailReportForm();
            };
            this._PurchaseDepositReportControl.Click += delegate {
                MainForm.Instance.ShowPurchaseDepositListForm();
            };

            this._GoodsInOutStockReportControl.Click += delegate {
                MainForm.Instance.ShowGoodsFlowReportForm();
            };
            this._GoodsInventoryReportControl.Click += delegate {
                MainForm.Instance.ShowGoodsStockReportForm();
            };
            this._GoodsInventorySummaryReportControl.Click += delegate {
                MainForm.Instance.ShowGoodsInventorySummaryReportForm();
            };
            this._QtyInOutReportControl.Click += delegate {
                MainForm.Instance.ShowGoodsQtyFlowReportFlowForm();
            };
            this._DetailQtyStockReportControl.Click += delegate {
                MainForm.Instance.ShowGoodsQtyInventoryReportForm();
            };
            this._CuttingReportControl.Click += delegate {
                MainForm.Instance.ShowCuttingOrderReportForm();
            };

            this._StocktakingReportControl.Click += delegate {
                MainForm.Instance.ShowStocktakingDetailReportForm();
            };
            this._TransferOrderReportControl.Click += delegate {
                MainForm.Instance.ShowTransferOrderDetailReportForm();
            };

            this._EnteringOrderReportControl.Click += delegate {
                MainForm.Instance.ShowEnteringOrderDetailReportForm();
            };
            this._OutgoingOrderReportControl.Click += delegate {
                MainForm.Instance.ShowOutgoingOrderDetailReportForm();
            };
        }

        #region -- 新建单据 --
        /// <summary>
        /// Each handler in this region creates a fresh document form with id 0 in DocEditMode.New
        /// and shows it without waiting for it to close. ParentForm must be non-null, meaning the
        /// panel sits inside a form, or reading its MdiParent throws a NullReferenceException.
        /// </summary>
        private void _NewSalesReceiptLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Setting MdiParent before Show opens the document as a child of the host form's MDI
            // container, next to the form holding this panel.
            var form = new SalesReceiptDocForm(0, DocEditMode.New) { MdiParent = this.ParentForm.MdiParent };
            form.Show();
        }
        private void _NewPurchasePaymentLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            var form = new Welnelio.Torrarix.UI.Accounting.PurchasePaymentDocForm(0, DocEditMode.New) { MdiParent = this.ParentForm.MdiParent };
            form.Show();
        }

        /// <summary>
        /// The sales deposit and purchase deposit links start hidden in the designer, so this
        /// handler and the next run only after code makes those links visible.
        /// </summary>
        private void _NewSalesDepositLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            var form=new SalesDepositDocForm(0, DocEditMode.New) { MdiParent = this.ParentForm.MdiParent };
            form.Show();
        }
        private void _NewPurchaseDepositlinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            var form = new PurchaseDepositDocForm(0, DocEditMode.New) { MdiParent = this.ParentForm.MdiParent };
            form.Show();
        }
        #endregion
    }
}

/*
 * Builds the stock-business navigator panel. The left side holds function tiles, each with a link
 * label beside it that creates a new document; the right side holds report entries inside
 * `_ProcessGroupControl`, which this class uses but does not declare, so it comes from
 * `NavigatorPanelEx`. `InitializeComponent` places and styles the controls and wires the link
 * labels. The Load handler then wires every tile and report entry to a `MainForm.Instance` method
 * that opens the matching list or report form. The link handlers instead open a blank document
 * form next to the window that hosts this panel, and one shared panel is exposed through
 * `Instance`.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Inventory;

namespace Welnelio.Torrarix.UI.Client
{
    /// <summary>
    /// 云布进销存导航器的 《库存业务》 界面
    /// </summary>
    public class NavigatorStockBusinessPanelEx : NavigatorPanelEx
    {
        /// <summary>
        /// Only the designer layout is built here; tile and report click handlers are attached in
        /// the Load handler, so clicks do nothing until the panel has loaded.
        /// </summary>
        public NavigatorStockBusinessPanelEx()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lazily created shared panel: the first read constructs it and every later read returns
        /// that same object, so its parent and state are shared by all callers.
        /// </summary>
        public static NavigatorStockBusinessPanelEx Instance
        {
            get
            {
                if (_NavigatorStockBusinessPanelEx == null)
                {
                    _NavigatorStockBusinessPanelEx = new NavigatorStockBusinessPanelEx();
                }

                return _NavigatorStockBusinessPanelEx;
            }
        }

        /// <summary>
        /// Backing field for `Instance`; stays null until the first read.
        /// </summary>
        private static NavigatorStockBusinessPanelEx _NavigatorStockBusinessPanelEx = null;



        /// <summary>
        /// Each tile or report entry gets an anonymous handler that forwards to
        /// `MainForm.Instance`, so the main form must be reachable once the panel loads. Entries
        /// hidden at design time (Visible = false) are wired too, so setting one visible is all it
        /// needs to work.
        /// </summary>
        private void NavigatorStockBusinessPanelEx_Load(object sender, EventArgs e)
        {
            // The five tiles open the list forms for their document types.
            _CuttingOrderFunctionControl.Click += delegate
            {
                MainForm.Instance.ShowCuttingOrderListForm();
            };

            _EnteringOrderFunctionControl.Click += delegate
            {
                MainForm.Instance.ShowEnteringOrderListForm();
            };

            _OutgoingOrderFunctionControl.Click += delegate
            {
                MainForm.Instance.ShowOutgoingOrderListForm();
            };

            _TransferOrderFunctionControl.Click += delegate
            {
                MainForm.Instance.ShowTransferOrderListForm();
            };

            _StocktakingFunctionControl.Click += delegate
            {
                MainForm.Instance.ShowStocktakingListForm();
            };

            // From here on the handlers belong to the report entries in `_ProcessGroupControl`, in
            // the order sales, purchase, goods, then the stock-document detail reports.
            _SalesDeliveryReportControl.Click += delegate
            {
                MainForm.Instance.ShowSalesDeliveryDetailReportForm();
            };

            _SalesReturnReportControl.Click += delegate
            {
                MainForm.Instance.ShowSalesReturnDetailReportForm();
            };
            _SalesReceivablesReportControl.Click += delegate
            {
                MainForm.Instance.ShowSalesReceivablesListForm();
            };

            _SalesProceedsReportControl.Click += delegate
            {
                MainForm.Instance.ShowSalesReceiptDetailReportForm();
            };

            _SalesDepositReportControl.Click += delegate
            {
                MainForm.Instance.ShowSalesDepositReportForm();
            };


            _PurchaseReceivingReportControl.Click += delegate
            {
                MainForm.Instance.ShowPurchaseReceivingDetailReportForm();
            };

            _PurchaseReturnReportControl.Click += delegate
            {
                MainForm.Instance.ShowPurchaseReturnDetailReportForm();
            };

            _PurchasePayablesReportControl.Click += delegate
            {
                MainForm.Instance.ShowPurchasePayableListForm();
            };

            _PurchasePaymentReportControl.Click += delegate
            {
                MainForm.Instance.ShowPurchasePaymentDetailReportForm();
            };

            _PurchaseDepositReportControl.Click += delegate
            {
                MainForm.Instance.ShowPurchaseDepositListForm();
            };

            _GoodsInOutStockReportControl.Click += delegate
            {
                MainForm.Instance.ShowGoodsFlowReportForm();
            };

            _GoodsInventoryReportControl.Click += delegate
            {
                MainForm.Instance.ShowGoodsStockReportForm();
            };

            _GoodsInventorySummaryReportControl.Click += delegate
            {
                MainForm.Instance.ShowGoodsInventorySummaryReportForm();
            };

            _QtyInOutReportControl.Click += delegate
            {
                MainForm.Instance.ShowGoodsQtyFlowReportFlowForm();
            };

            _DetailQtyStockReportControl.Click += delegate
            {
                MainForm.Instance.ShowGoodsQtyInventoryReportForm();
            };

            _CuttingReportControl.Click += delegate
            {
                MainForm.Instance.ShowCuttingOrderReportForm();
            };

            _StocktakingReportControl.Click += delegate
            {
                MainForm.Instance.ShowStocktakingDetailReportForm();
            };

            _TransferOrderReportControl.Click += delegate
            {
                MainForm.Instance.ShowTransferOrderDetailReportForm();
            };

            _EnteringOrderReportControl.Click += delegate
            {
                 MainForm.Instance.ShowEnteringOrderDetailReportForm();
            };
            
            _OutgoingOrderReportControl.Click += delegate
            {
                MainForm.Instance.ShowOutgoingOrderDetailReportForm();
            };
        }

        /// <summary>
        /// 新增 其它入库
        /// </summary>
        private void _NewEnteringOrderLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes 0 with `DocEditMode.Create`, as each of the five New link handlers in this
            // class does.
            EnteringOrderDocForm joker = new EnteringOrderDocForm(0, Main.DocEditMode.Create);
            // This makes the new form an MDI sibling of the form that holds this panel. If the
            // panel is not inside a form, `ParentForm` is null and this line throws; if that form
            // has no `MdiParent`, the new form opens as an ordinary top-level window.
            joker.MdiParent = this.ParentForm.MdiParent;
            joker.Show();
        }

        /// <summary>
        /// 新增 其它出库
        /// </summary>
        private void _NewOutgoingOrderLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same steps as the entering-order handler, for a blank outgoing document.
            OutgoingOrderDocForm joker = new OutgoingOrderDocForm(0, Main.DocEditMode.Create);
            joker.MdiParent = this.ParentForm.MdiParent;
            joker.Show();
        }

        /// <summary>
        /// 新增 调拔单
        /// </summary>
        private void _NewTransferOrderLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same steps, for a blank transfer document.
            TransferOrderDocForm joker = new TransferOrderDocForm(0, Main.DocEditMode.Create);
            joker.MdiParent = this.ParentForm.MdiParent;
            joker.Show();
        }

        /// <summary>
        /// 新增 盘点单
        /// </summary>
        private void _NewStocktakingLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same steps, for a blank stocktaking document.
            StocktakingDocForm joker = new StocktakingDocForm(0, Main.DocEditMode.Create);
            joker.MdiParent = this.ParentForm.MdiParent;
            joker.Show();
        }

        /// <summary>
        /// 新增 开剪单
        /// </summary>
        private void _NewCuttingOrderLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same steps, for a blank cutting document; its label sits beside the top tile.
            CuttingOrderDocForm joker = new CuttingOrderDocForm(0, Main.DocEditMode.Create);
            joker.MdiParent = this.ParentForm.MdiParent;
            joker.Show();
        }

        /// <summary>
        /// Designer component container; it stays null unless components are added to it, which is
        /// why `Dispose` checks for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the container only when `disposing` is true, then lets the base class dispose
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        /// <summary>
        /// `BeginInit`/`SuspendLayout` on the group and the panel pair with
        /// `EndInit`/`ResumeLayout` at the end, so the many property changes cause one layout pass.
        /// Tiles sit at x=80 on rows 50, 150, 250, 350 and 450, each with its link label at x=250
        /// five pixels lower. Report entries sit at x=34 in 24-pixel steps (23 high plus 1), from
        /// cutting at 34 to detail-qty at 486, inside a group docked right and 220 wide. Each
        /// `SetChildIndex(..., 0)` moves a control to the front, so the last call leaves
        /// `_ProcessGroupControl` frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigatorStockBusinessPanelEx));
            this._NewEnteringOrderLinkLabel = new System.Windows.Forms.LinkLabel();
            this._EnteringOrderFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._OutgoingOrderFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._NewOutgoingOrderLinkLabel = new System.Windows.Forms.LinkLabel();
            this._StocktakingFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._NewStocktakingLinkLabel = new System.Windows.Forms.LinkLabel();
            this._TransferOrderFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._NewTransferOrderLinkLabel = new System.Windows.Forms.LinkLabel();
            this._NewCuttingOrderLinkLabel = new System.Windows.Forms.LinkLabel();
            this._CuttingOrderFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._GoodsInventoryReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._OutgoingOrderReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._CuttingReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._EnteringOrderReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._TransferOrderReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._StocktakingReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._GoodsInventorySummaryReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._GoodsInOutStockReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._DetailQtyStockReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._QtyInOutReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._PurchaseDepositReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._PurchasePaymentReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._PurchasePayablesReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._PurchaseReturnReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._PurchaseReceivingReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._SalesDepositReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._SalesProceedsReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._SalesReceivablesReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._SalesReturnReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._SalesDeliveryReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).BeginInit();
            this._ProcessGroupControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // _ProcessGroupControl
            // 
            this._ProcessGroupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._ProcessGroupControl.AppearanceCaption.Options.UseFont = true;
            this._ProcessGroupControl.Controls.Add(this._GoodsInventoryReportControl);
            this._ProcessGroupControl.Controls.Add(this._OutgoingOrderReportControl);
            this._ProcessGroupControl.Controls.Add(this._PurchasePayablesReportControl);
            this._ProcessGroupControl.Controls.Add(this._CuttingReportControl);
            this._ProcessGroupControl.Controls.Add(this._SalesDeliveryReportControl);
            this._ProcessGroupControl.Controls.Add(this._EnteringOrderReportControl);
            this._ProcessGroupControl.Controls.Add(this._SalesProceedsReportControl);
            this._ProcessGroupControl.Controls.Add(this._TransferOrderReportControl);
            this._ProcessGroupControl.Controls.Add(this._PurchaseReceivingReportControl);
            this._ProcessGroupControl.Controls.Add(this._StocktakingReportControl);
            this._ProcessGroupControl.Controls.Add(this._SalesReturnReportControl);
            this._ProcessGroupControl.Controls.Add(this._GoodsInventorySummaryReportControl);
            this._ProcessGroupControl.Controls.Add(this._PurchasePaymentReportControl);
            this._ProcessGroupControl.Controls.Add(this._PurchaseDepositReportControl);
            this._ProcessGroupControl.Controls.Add(this._GoodsInOutStockReportControl);
            this._ProcessGroupControl.Controls.Add(this._SalesDepositReportControl);
            this._ProcessGroupControl.Controls.Add(this._PurchaseReturnReportControl);
            this._ProcessGroupControl.Controls.Add(this._DetailQtyStockReportControl);
            this._ProcessGroupControl.Controls.Add(this._QtyInOutReportControl);
            this._ProcessGroupControl.Controls.Add(this._SalesReceivablesReportControl);
            this._ProcessGroupControl.Dock = System.Windows.Forms.DockStyle.Right;
            this._ProcessGroupControl.Location = new System.Drawing.Point(667, 0);
            this._ProcessGroupControl.ShowCaption = true;
            this._ProcessGroupControl.Size = new System.Drawing.Size(220, 547);
            this._ProcessGroupControl.Text = "相关报表";
            // 
            // _NewEnteringOrderLinkLabel
            // 
            this._NewEnteringOrderLinkLabel.AutoSize = true;
            this._NewEnteringOrderLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewEnteringOrderLinkLabel.Location = new System.Drawing.Point(250, 355);
            this._NewEnteringOrderLinkLabel.Name = "_NewEnteringOrderLinkLabel";
            this._NewEnteringOrderLinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewEnteringOrderLinkLabel.TabIndex = 17;
            this._NewEnteringOrderLinkLabel.TabStop = true;
            this._NewEnteringOrderLinkLabel.Text = "新建其它入库";
            this._NewEnteringOrderLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewEnteringOrderLinkLabel_LinkClicked);
            // 
            // _EnteringOrderFunctionControl
            // 
            this._EnteringOrderFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._EnteringOrderFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._EnteringOrderFunctionControl.Appearance.Options.UseBorderColor = true;
            this._EnteringOrderFunctionControl.Appearance.Options.UseForeColor = true;
            this._EnteringOrderFunctionControl.Description = "除采购入库外，以其他方式入库。";
            this._EnteringOrderFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_EnteringOrderFunctionControl.Images")));
            this._EnteringOrderFunctionControl.IsShowDescription = true;
            this._EnteringOrderFunctionControl.Location = new System.Drawing.Point(80, 350);
            this._EnteringOrderFunctionControl.Name = "_EnteringOrderFunctionControl";
            this._EnteringOrderFunctionControl.Size = new System.Drawing.Size(250, 52);
            this._EnteringOrderFunctionControl.TabIndex = 16;
            this._EnteringOrderFunctionControl.Title = "其它入库";
            this._EnteringOrderFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _OutgoingOrderFunctionControl
            // 
            this._OutgoingOrderFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._OutgoingOrderFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._OutgoingOrderFunctionControl.Appearance.Options.UseBorderColor = true;
            this._OutgoingOrderFunctionControl.Appearance.Options.UseForeColor = true;
            this._OutgoingOrderFunctionControl.Description = "除销售出库外，以其他方式出库。";
            this._OutgoingOrderFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_OutgoingOrderFunctionControl.Images")));
            this._OutgoingOrderFunctionControl.IsShowDescription = true;
            this._OutgoingOrderFunctionControl.Location = new System.Drawing.Point(80, 450);
            this._OutgoingOrderFunctionControl.Name = "_OutgoingOrderFunctionControl";
            this._OutgoingOrderFunctionControl.Size = new System.Drawing.Size(250, 52);
            this._OutgoingOrderFunctionControl.TabIndex = 16;
            this._OutgoingOrderFunctionControl.Title = "其它出库";
            this._OutgoingOrderFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _NewOutgoingOrderLinkLabel
            // 
            this._NewOutgoingOrderLinkLabel.AutoSize = true;
            this._NewOutgoingOrderLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewOutgoingOrderLinkLabel.Location = new System.Drawing.Point(250, 455);
            this._NewOutgoingOrderLinkLabel.Name = "_NewOutgoingOrderLinkLabel";
            this._NewOutgoingOrderLinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewOutgoingOrderLinkLabel.TabIndex = 17;
            this._NewOutgoingOrderLinkLabel.TabStop = true;
            this._NewOutgoingOrderLinkLabel.Text = "新建其它出库";
            this._NewOutgoingOrderLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewOutgoingOrderLinkLabel_LinkClicked);
            // 
            // _StocktakingFunctionControl
            // 
            this._StocktakingFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._StocktakingFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._StocktakingFunctionControl.Appearance.Options.UseBorderColor = true;
            this._StocktakingFunctionControl.Appearance.Options.UseForeColor = true;
            this._StocktakingFunctionControl.Description = "对布品信息进行全部或部分清点。";
            this._StocktakingFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_StocktakingFunctionControl.Images")));
            this._StocktakingFunctionControl.IsShowDescription = true;
            this._StocktakingFunctionControl.Location = new System.Drawing.Point(80, 150);
            this._StocktakingFunctionControl.Name = "_StocktakingFunctionControl";
            this._StocktakingFunctionControl.Size = new System.Drawing.Size(261, 52);
            this._StocktakingFunctionControl.TabIndex = 16;
            this._StocktakingFunctionControl.Title = "盘点单";
            this._StocktakingFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _NewStocktakingLinkLabel
            // 
            this._NewStocktakingLinkLabel.AutoSize = true;
            this._NewStocktakingLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewStocktakingLinkLabel.Location = new System.Drawing.Point(250, 155);
            this._NewStocktakingLinkLabel.Name = "_NewStocktakingLinkLabel";
            this._NewStocktakingLinkLabel.Size = new System.Drawing.Size(67, 14);
            this._NewStocktakingLinkLabel.TabIndex = 17;
            this._NewStocktakingLinkLabel.TabStop = true;
            this._NewStocktakingLinkLabel.Text = "新建盘点单";
            this._NewStocktakingLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewStocktakingLinkLabel_LinkClicked);
            // 
            // _TransferOrderFunctionControl
            // 
            this._TransferOrderFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._TransferOrderFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._TransferOrderFunctionControl.Appearance.Options.UseBorderColor = true;
            this._TransferOrderFunctionControl.Appearance.Options.UseForeColor = true;
            this._TransferOrderFunctionControl.Description = "布品从一个仓库调到另一个仓库。";
            this._TransferOrderFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_TransferOrderFunctionControl.Images")));
            this._TransferOrderFunctionControl.IsShowDescription = true;
            this._TransferOrderFunctionControl.Location = new System.Drawing.Point(80, 250);
            this._TransferOrderFunctionControl.Name = "_TransferOrderFunctionControl";
            this._TransferOrderFunctionControl.Size = new System.Drawing.Size(261, 52);
            this._TransferOrderFunctionControl.TabIndex = 16;
            this._TransferOrderFunctionControl.Title = "调拨单";
            this._TransferOrderFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _NewTransferOrderLinkLabel
            // 
            this._NewTransferOrderLinkLabel.AutoSize = true;
            this._NewTransferOrderLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewTransferOrderLinkLabel.Location = new System.Drawing.Point(250, 255);
            this._NewTransferOrderLinkLabel.Name = "_NewTransferOrderLinkLabel";
            this._NewTransferOrderLinkLabel.Size = new System.Drawing.Size(67, 14);
            this._NewTransferOrderLinkLabel.TabIndex = 17;
            this._NewTransferOrderLinkLabel.TabStop = true;
            this._NewTransferOrderLinkLabel.Text = "新建调拨单";
            this._NewTransferOrderLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewTransferOrderLinkLabel_LinkClicked);
            // 
            // _NewCuttingOrderLinkLabel
            // 
            this._NewCuttingOrderLinkLabel.AutoSize = true;
            this._NewCuttingOrderLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewCuttingOrderLinkLabel.Location = new System.Drawing.Point(250, 55);
            this._NewCuttingOrderLinkLabel.Name = "_NewCuttingOrderLinkLabel";
            this._NewCuttingOrderLinkLabel.Size = new System.Drawing.Size(67, 14);
            this._NewCuttingOrderLinkLabel.TabIndex = 19;
            this._NewCuttingOrderLinkLabel.TabStop = true;
            this._NewCuttingOrderLinkLabel.Text = "新建开剪单";
            this._NewCuttingOrderLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewCuttingOrderLinkLabel_LinkClicked);
            // 
            // _CuttingOrderFunctionControl
            // 
            this._CuttingOrderFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._CuttingOrderFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._CuttingOrderFunctionControl.Appearance.Options.UseBorderColor = true;
            this._CuttingOrderFunctionControl.Appearance.Options.UseForeColor = true;
            this._CuttingOrderFunctionControl.Description = "对在库存里的某一匹布进行开剪。";
            this._CuttingOrderFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_CuttingOrderFunctionControl.Images")));
            this._CuttingOrderFunctionControl.IsShowDescription = true;
            this._CuttingOrderFunctionControl.Location = new System.Drawing.Point(80, 50);
            this._CuttingOrderFunctionControl.Name = "_CuttingOrderFunctionControl";
            this._CuttingOrderFunctionControl.Size = new System.Drawing.Size(255, 52);
            this._CuttingOrderFunctionControl.TabIndex = 18;
            this._CuttingOrderFunctionControl.Title = "开剪单";
            this._CuttingOrderFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _GoodsInventoryReportControl
            // 
            this._GoodsInventoryReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._GoodsInventoryReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsInventoryReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsInventoryReportControl.Appearance.Options.UseBackColor = true;
            this._GoodsInventoryReportControl.Appearance.Options.UseBorderColor = true;
            this._GoodsInventoryReportControl.Appearance.Options.UseForeColor = true;
            this._GoodsInventoryReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsInventoryReportControl.Images")));
            this._GoodsInventoryReportControl.Location = new System.Drawing.Point(34, 414);
            this._GoodsInventoryReportControl.Name = "_GoodsInventoryReportControl";
            this._GoodsInventoryReportControl.Size = new System.Drawing.Size(161, 23);
            this._GoodsInventoryReportControl.TabIndex = 158;
            this._GoodsInventoryReportControl.Title = "布品库存明细表";
            this._GoodsInventoryReportControl.Visible = false;
            // 
            // _OutgoingOrderReportControl
            // 
            this._OutgoingOrderReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._OutgoingOrderReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._OutgoingOrderReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._OutgoingOrderReportControl.Appearance.Options.UseBackColor = true;
            this._OutgoingOrderReportControl.Appearance.Options.UseBorderColor = true;
            this._OutgoingOrderReportControl.Appearance.Options.UseForeColor = true;
            this._OutgoingOrderReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_OutgoingOrderReportControl.Images")));
            this._OutgoingOrderReportControl.Location = new System.Drawing.Point(34, 130);
            this._OutgoingOrderReportControl.Name = "_OutgoingOrderReportControl";
            this._OutgoingOrderReportControl.Size = new System.Drawing.Size(161, 23);
            this._OutgoingOrderReportControl.TabIndex = 162;
            this._OutgoingOrderReportControl.Title = "其它出库明细表";
            // 
            // _CuttingReportControl
            // 
            this._CuttingReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._CuttingReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._CuttingReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._CuttingReportControl.Appearance.Options.UseBackColor = true;
            this._CuttingReportControl.Appearance.Options.UseBorderColor = true;
            this._CuttingReportControl.Appearance.Options.UseForeColor = true;
            this._CuttingReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_CuttingReportControl.Images")));
            this._CuttingReportControl.Location = new System.Drawing.Point(34, 34);
            this._CuttingReportControl.Name = "_CuttingReportControl";
            this._CuttingReportControl.Size = new System.Drawing.Size(161, 23);
            this._CuttingReportControl.TabIndex = 165;
            this._CuttingReportControl.Title = "布品开剪明细表";
            // 
            // _EnteringOrderReportControl
            // 
            this._EnteringOrderReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._EnteringOrderReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._EnteringOrderReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._EnteringOrderReportControl.Appearance.Options.UseBackColor = true;
            this._EnteringOrderReportControl.Appearance.Options.UseBorderColor = true;
            this._EnteringOrderReportControl.Appearance.Options.UseForeColor = true;
            this._EnteringOrderReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_EnteringOrderReportControl.Images")));
            this._EnteringOrderReportControl.Location = new System.Drawing.Point(34, 106);
            this._EnteringOrderReportControl.Name = "_EnteringOrderReportControl";
            this._EnteringOrderReportControl.Size = new System.Drawing.Size(161, 23);
            this._EnteringOrderReportControl.TabIndex = 147;
            this._EnteringOrderReportControl.Title = "其它入库明细表";
            // 
            // _TransferOrderReportControl
            // 
            this._TransferOrderReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._TransferOrderReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._TransferOrderReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._TransferOrderReportControl.Appearance.Options.UseBackColor = true;
            this._TransferOrderReportControl.Appearance.Options.UseBorderColor = true;
            this._TransferOrderReportControl.Appearance.Options.UseForeColor = true;
            this._TransferOrderReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_TransferOrderReportControl.Images")));
            this._TransferOrderReportControl.Location = new System.Drawing.Point(34, 82);
            this._TransferOrderReportControl.Name = "_TransferOrderReportControl";
            this._TransferOrderReportControl.Size = new System.Drawing.Size(161, 23);
            this._TransferOrderReportControl.TabIndex = 152;
            this._TransferOrderReportControl.Title = "布品调拔明细表";
            // 
            // _StocktakingReportControl
            // 
            this._StocktakingReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._StocktakingReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._StocktakingReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._StocktakingReportControl.Appearance.Options.UseBackColor = true;
            this._StocktakingReportControl.Appearance.Options.UseBorderColor = true;
            this._StocktakingReportControl.Appearance.Options.UseForeColor = true;
            this._StocktakingReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_StocktakingReportControl.Images")));
            this._StocktakingReportControl.Location = new System.Drawing.Point(34, 58);
            this._StocktakingReportControl.Name = "_StocktakingReportControl";
            this._StocktakingReportControl.Size = new System.Drawing.Size(161, 23);
            this._StocktakingReportControl.TabIndex = 153;
            this._StocktakingReportControl.Title = "布品盘点明细表";
            // 
            // _GoodsInventorySummaryReportControl
            // 
            this._GoodsInventorySummaryReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._GoodsInventorySummaryReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsInventorySummaryReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsInventorySummaryReportControl.Appearance.Options.UseBackColor = true;
            this._GoodsInventorySummaryReportControl.Appearance.Options.UseBorderColor = true;
            this._GoodsInventorySummaryReportControl.Appearance.Options.UseForeColor = true;
            this._GoodsInventorySummaryReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsInventorySummaryReportControl.Images")));
            this._GoodsInventorySummaryReportControl.Location = new System.Drawing.Point(34, 438);
            this._GoodsInventorySummaryReportControl.Name = "_GoodsInventorySummaryReportControl";
            this._GoodsInventorySummaryReportControl.Size = new System.Drawing.Size(161, 23);
            this._GoodsInventorySummaryReportControl.TabIndex = 156;
            this._GoodsInventorySummaryReportControl.Title = "布品库存汇总表";
            this._GoodsInventorySummaryReportControl.Visible = false;
            // 
            // _GoodsInOutStockReportControl
            // 
            this._GoodsInOutStockReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._GoodsInOutStockReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsInOutStockReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsInOutStockReportControl.Appearance.Options.UseBackColor = true;
            this._GoodsInOutStockReportControl.Appearance.Options.UseBorderColor = true;
            this._GoodsInOutStockReportControl.Appearance.Options.UseForeColor = true;
            this._GoodsInOutStockReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsInOutStockReportControl.Images")));
            this._GoodsInOutStockReportControl.Location = new System.Drawing.Point(34, 390);
            this._GoodsInOutStockReportControl.Name = "_GoodsInOutStockReportControl";
            this._GoodsInOutStockReportControl.Size = new System.Drawing.Size(161, 23);
            this._GoodsInOutStockReportControl.TabIndex = 157;
            this._GoodsInOutStockReportControl.Title = "布品出入明细表";
            this._GoodsInOutStockReportControl.Visible = false;
            // 
            // _DetailQtyStockReportControl
            // 
            this._DetailQtyStockReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._DetailQtyStockReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._DetailQtyStockReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._DetailQtyStockReportControl.Appearance.Options.UseBackColor = true;
            this._DetailQtyStockReportControl.Appearance.Options.UseBorderColor = true;
            this._DetailQtyStockReportControl.Appearance.Options.UseForeColor = true;
            this._DetailQtyStockReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_DetailQtyStockReportControl.Images")));
            this._DetailQtyStockReportControl.Location = new System.Drawing.Point(34, 486);
            this._DetailQtyStockReportControl.Name = "_DetailQtyStockReportControl";
            this._DetailQtyStockReportControl.Size = new System.Drawing.Size(161, 23);
            this._DetailQtyStockReportControl.TabIndex = 154;
            this._DetailQtyStockReportControl.Title = "布品细码库存表";
            this._DetailQtyStockReportControl.Visible = false;
            // 
            // _QtyInOutReportControl
            // 
            this._QtyInOutReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._QtyInOutReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._QtyInOutReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._QtyInOutReportControl.Appearance.Options.UseBackColor = true;
            this._QtyInOutReportControl.Appearance.Options.UseBorderColor = true;
            this._QtyInOutReportControl.Appearance.Options.UseForeColor = true;
            this._QtyInOutReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_QtyInOutReportControl.Images")));
            this._QtyInOutReportControl.Location = new System.Drawing.Point(34, 462);
            this._QtyInOutReportControl.Name = "_QtyInOutReportControl";
            this._QtyInOutReportControl.Size = new System.Drawing.Size(161, 23);
            this._QtyInOutReportControl.TabIndex = 155;
            this._QtyInOutReportControl.Title = "布品细码出入库";
            this._QtyInOutReportControl.Visible = false;
            // 
            // _PurchaseDepositReportControl
            // 
            this._PurchaseDepositReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._PurchaseDepositReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseDepositReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseDepositReportControl.Appearance.Options.UseBackColor = true;
            this._PurchaseDepositReportControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseDepositReportControl.Appearance.Options.UseForeColor = true;
            this._PurchaseDepositReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseDepositReportControl.Images")));
            this._PurchaseDepositReportControl.Location = new System.Drawing.Point(34, 366);
            this._PurchaseDepositReportControl.Name = "_PurchaseDepositReportControl";
            this._PurchaseDepositReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchaseDepositReportControl.TabIndex = 164;
            this._PurchaseDepositReportControl.Title = "采购定金明细表";
            this._PurchaseDepositReportControl.Visible = false;
            // 
            // _PurchasePaymentReportControl
            // 
            this._PurchasePaymentReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._PurchasePaymentReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchasePaymentReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchasePaymentReportControl.Appearance.Options.UseBackColor = true;
            this._PurchasePaymentReportControl.Appearance.Options.UseBorderColor = true;
            this._PurchasePaymentReportControl.Appearance.Options.UseForeColor = true;
            this._PurchasePaymentReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchasePaymentReportControl.Images")));
            this._PurchasePaymentReportControl.Location = new System.Drawing.Point(34, 342);
            this._PurchasePaymentReportControl.Name = "_PurchasePaymentReportControl";
            this._PurchasePaymentReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchasePaymentReportControl.TabIndex = 148;
            this._PurchasePaymentReportControl.Title = "采购付款明细表";
            this._PurchasePaymentReportControl.Visible = false;
            // 
            // _PurchasePayablesReportControl
            // 
            this._PurchasePayablesReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._PurchasePayablesReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchasePayablesReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchasePayablesReportControl.Appearance.Options.UseBackColor = true;
            this._PurchasePayablesReportControl.Appearance.Options.UseBorderColor = true;
            this._PurchasePayablesReportControl.Appearance.Options.UseForeColor = true;
            this._PurchasePayablesReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchasePayablesReportControl.Images")));
            this._PurchasePayablesReportControl.Location = new System.Drawing.Point(34, 318);
            this._PurchasePayablesReportControl.Name = "_PurchasePayablesReportControl";
            this._PurchasePayablesReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchasePayablesReportControl.TabIndex = 150;
            this._PurchasePayablesReportControl.Title = "采购应付款明细";
            this._PurchasePayablesReportControl.Visible = false;
            // 
            // _PurchaseReturnReportControl
            // 
            this._PurchaseReturnReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._PurchaseReturnReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseReturnReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseReturnReportControl.Appearance.Options.UseBackColor = true;
            this._PurchaseReturnReportControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseReturnReportControl.Appearance.Options.UseForeColor = true;
            this._PurchaseReturnReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseReturnReportControl.Images")));
            this._PurchaseReturnReportControl.Location = new System.Drawing.Point(34, 294);
            this._PurchaseReturnReportControl.Name = "_PurchaseReturnReportControl";
            this._PurchaseReturnReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchaseReturnReportControl.TabIndex = 160;
            this._PurchaseReturnReportControl.Title = "采购退货明细表";
            this._PurchaseReturnReportControl.Visible = false;
            // 
            // _PurchaseReceivingReportControl
            // 
            this._PurchaseReceivingReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._PurchaseReceivingReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseReceivingReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseReceivingReportControl.Appearance.Options.UseBackColor = true;
            this._PurchaseReceivingReportControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseReceivingReportControl.Appearance.Options.UseForeColor = true;
            this._PurchaseReceivingReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseReceivingReportControl.Images")));
            this._PurchaseReceivingReportControl.Location = new System.Drawing.Point(34, 270);
            this._PurchaseReceivingReportControl.Name = "_PurchaseReceivingReportControl";
            this._PurchaseReceivingReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchaseReceivingReportControl.TabIndex = 146;
            this._PurchaseReceivingReportControl.Title = "采购入库明细表";
            this._PurchaseReceivingReportControl.Visible = false;
            // 
            // _SalesDepositReportControl
            // 
            this._SalesDepositReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._SalesDepositReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesDepositReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesDepositReportControl.Appearance.Options.UseBackColor = true;
            this._SalesDepositReportControl.Appearance.Options.UseBorderColor = true;
            this._SalesDepositReportControl.Appearance.Options.UseForeColor = true;
            this._SalesDepositReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesDepositReportControl.Images")));
            this._SalesDepositReportControl.Location = new System.Drawing.Point(34, 246);
            this._SalesDepositReportControl.Name = "_SalesDepositReportControl";
            this._SalesDepositReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesDepositReportControl.TabIndex = 163;
            this._SalesDepositReportControl.Title = "销售定金明细表";
            this._SalesDepositReportControl.Visible = false;
            // 
            // _SalesProceedsReportControl
            // 
            this._SalesProceedsReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._SalesProceedsReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesProceedsReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesProceedsReportControl.Appearance.Options.UseBackColor = true;
            this._SalesProceedsReportControl.Appearance.Options.UseBorderColor = true;
            this._SalesProceedsReportControl.Appearance.Options.UseForeColor = true;
            this._SalesProceedsReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesProceedsReportControl.Images")));
            this._SalesProceedsReportControl.Location = new System.Drawing.Point(34, 222);
            this._SalesProceedsReportControl.Name = "_SalesProceedsReportControl";
            this._SalesProceedsReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesProceedsReportControl.TabIndex = 149;
            this._SalesProceedsReportControl.Title = "销售收款明细表";
            this._SalesProceedsReportControl.Visible = false;
            // 
            // _SalesReceivablesReportControl
            // 
            this._SalesReceivablesReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._SalesReceivablesReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesReceivablesReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesReceivablesReportControl.Appearance.Options.UseBackColor = true;
            this._SalesReceivablesReportControl.Appearance.Options.UseBorderColor = true;
            this._SalesReceivablesReportControl.Appearance.Options.UseForeColor = true;
            this._SalesReceivablesReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesReceivablesReportControl.Images")));
            this._SalesReceivablesReportControl.Location = new System.Drawing.Point(34, 198);
            this._SalesReceivablesReportControl.Name = "_SalesReceivablesReportControl";
            this._SalesReceivablesReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesReceivablesReportControl.TabIndex = 161;
            this._SalesReceivablesReportControl.Title = "销售应收款明细";
            this._SalesReceivablesReportControl.Visible = false;
            // 
            // _SalesReturnReportControl
            // 
            this._SalesReturnReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._SalesReturnReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesReturnReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesReturnReportControl.Appearance.Options.UseBackColor = true;
            this._SalesReturnReportControl.Appearance.Options.UseBorderColor = true;
            this._SalesReturnReportControl.Appearance.Options.UseForeColor = true;
            this._SalesReturnReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesReturnReportControl.Images")));
            this._SalesReturnReportControl.Location = new System.Drawing.Point(34, 174);
            this._SalesReturnReportControl.Name = "_SalesReturnReportControl";
            this._SalesReturnReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesReturnReportControl.TabIndex = 159;
            this._SalesReturnReportControl.Title = "销售退货明细表";
            this._SalesReturnReportControl.Visible = false;
            // 
            // _SalesDeliveryReportControl
            // 
            this._SalesDeliveryReportControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._SalesDeliveryReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesDeliveryReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesDeliveryReportControl.Appearance.Options.UseBackColor = true;
            this._SalesDeliveryReportControl.Appearance.Options.UseBorderColor = true;
            this._SalesDeliveryReportControl.Appearance.Options.UseForeColor = true;
            this._SalesDeliveryReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesDeliveryReportControl.Images")));
            this._SalesDeliveryReportControl.Location = new System.Drawing.Point(34, 150);
            this._SalesDeliveryReportControl.Name = "_SalesDeliveryReportControl";
            this._SalesDeliveryReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesDeliveryReportControl.TabIndex = 151;
            this._SalesDeliveryReportControl.Title = "销售发货明细表";
            this._SalesDeliveryReportControl.Visible = false;
            // 
            // NavigatorStockBusinessPanelEx
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._NewCuttingOrderLinkLabel);
            this.Controls.Add(this._CuttingOrderFunctionControl);
            this.Controls.Add(this._NewTransferOrderLinkLabel);
            this.Controls.Add(this._NewStocktakingLinkLabel);
            this.Controls.Add(this._NewOutgoingOrderLinkLabel);
            this.Controls.Add(this._NewEnteringOrderLinkLabel);
            this.Controls.Add(this._TransferOrderFunctionControl);
            this.Controls.Add(this._StocktakingFunctionControl);
            this.Controls.Add(this._OutgoingOrderFunctionControl);
            this.Controls.Add(this._EnteringOrderFunctionControl);
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "NavigatorStockBusinessPanelEx";
            this.Load += new System.EventHandler(this.NavigatorStockBusinessPanelEx_Load);
            this.Controls.SetChildIndex(this._EnteringOrderFunctionControl, 0);
            this.Controls.SetChildIndex(this._OutgoingOrderFunctionControl, 0);
            this.Controls.SetChildIndex(this._StocktakingFunctionControl, 0);
            this.Controls.SetChildIndex(this._TransferOrderFunctionControl, 0);
            this.Controls.SetChildIndex(this._NewEnteringOrderLinkLabel, 0);
            this.Controls.SetChildIndex(this._NewOutgoingOrderLinkLabel, 0);
            this.Controls.SetChildIndex(this._NewStocktakingLinkLabel, 0);
            this.Controls.SetChildIndex(this._NewTransferOrderLinkLabel, 0);
            this.Controls.SetChildIndex(this._CuttingOrderFunctionControl, 0);
            this.Controls.SetChildIndex(this._NewCuttingOrderLinkLabel, 0);
            this.Controls.SetChildIndex(this._ProcessGroupControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).EndInit();
            this._ProcessGroupControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Tiles and their New link labels, paired by document type and added directly to the
        /// panel.
        /// </summary>
        private System.Windows.Forms.LinkLabel _NewEnteringOrderLinkLabel;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _EnteringOrderFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _OutgoingOrderFunctionControl;
        private System.Windows.Forms.LinkLabel _NewOutgoingOrderLinkLabel;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _StocktakingFunctionControl;
        private System.Windows.Forms.LinkLabel _NewStocktakingLinkLabel;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _TransferOrderFunctionControl;
        private System.Windows.Forms.LinkLabel _NewTransferOrderLinkLabel;
        private System.Windows.Forms.LinkLabel _NewCuttingOrderLinkLabel;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _CuttingOrderFunctionControl;
        /// <summary>
        /// Report entries hosted in `_ProcessGroupControl`. Only the cutting, stocktaking,
        /// transfer, entering and outgoing entries are visible at design time; the other fifteen
        /// have Visible = false.
        /// </summary>
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _GoodsInventoryReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _OutgoingOrderReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _CuttingReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _EnteringOrderReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _TransferOrderReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _StocktakingReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _GoodsInventorySummaryReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _GoodsInOutStockReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _DetailQtyStockReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _QtyInOutReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _PurchasePayablesReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _SalesDeliveryReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _SalesProceedsReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _PurchaseReceivingReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _SalesReturnReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _PurchasePaymentReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _PurchaseDepositReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _SalesDepositReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _PurchaseReturnReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _SalesReceivablesReportControl;
    }
}

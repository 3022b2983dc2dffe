namespace Welnelio.Torrarix.UI.Client
{
    public partial class NavigatorPurchaseBusinessPanelEx
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigatorPurchaseBusinessPanelEx));
            this._PurchaseOrderFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._PurchaseReceivingFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._NewPurchaseReceivinglinkLabel = new System.Windows.Forms.LinkLabel();
            this._PurchaseReturnFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._GoodsInventoryReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._OutgoingOrderReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._PurchasePayablesReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._CuttingReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._SalesDeliveryReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._EnteringOrderReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._SalesProceedsReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._TransferOrderReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._PurchaseReceivingReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._StocktakingReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._SalesReturnReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._GoodsInventorySummaryReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._PurchasePaymentReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._PurchaseDepositReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._GoodsInOutStockReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._SalesDepositReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._PurchaseReturnReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._DetailQtyStockReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._QtyInOutReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._SalesReceivablesReportControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._NewPurchaseOrderLinkLabel = new System.Windows.Forms.LinkLabel();
            this._NewPurchaseReturnLinkLabel = new System.Windows.Forms.LinkLabel();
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
            // _PurchaseOrderFunctionControl
            // 
            this._PurchaseOrderFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseOrderFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseOrderFunctionControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseOrderFunctionControl.Appearance.Options.UseForeColor = true;
            this._PurchaseOrderFunctionControl.Description = "根据所需的布品信息，进行采购登记。";
            this._PurchaseOrderFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseOrderFunctionControl.Images")));
            this._PurchaseOrderFunctionControl.IsShowDescription = true;
            this._PurchaseOrderFunctionControl.Location = new System.Drawing.Point(80, 50);
            this._PurchaseOrderFunctionControl.Name = "_PurchaseOrderFunctionControl";
            this._PurchaseOrderFunctionControl.Size = new System.Drawing.Size(430, 52);
            this._PurchaseOrderFunctionControl.TabIndex = 14;
            this._PurchaseOrderFunctionControl.Title = "采购订单";
            this._PurchaseOrderFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _PurchaseReceivingFunctionControl
            // 
            this._PurchaseReceivingFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseReceivingFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseReceivingFunctionControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseReceivingFunctionControl.Appearance.Options.UseForeColor = true;
            this._PurchaseReceivingFunctionControl.Description = "对采购回来的布品信息进行入库登记。";
            this._PurchaseReceivingFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseReceivingFunctionControl.Images")));
            this._PurchaseReceivingFunctionControl.IsShowDescription = true;
            this._PurchaseReceivingFunctionControl.Location = new System.Drawing.Point(80, 150);
            this._PurchaseReceivingFunctionControl.Name = "_PurchaseReceivingFunctionControl";
            this._PurchaseReceivingFunctionControl.Size = new System.Drawing.Size(430, 52);
            this._PurchaseReceivingFunctionControl.TabIndex = 14;
            this._PurchaseReceivingFunctionControl.Title = "采购入库";
            this._PurchaseReceivingFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _NewPurchaseReceivinglinkLabel
            // 
            this._NewPurchaseReceivinglinkLabel.AutoSize = true;
            this._NewPurchaseReceivinglinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewPurchaseReceivinglinkLabel.Location = new System.Drawing.Point(250, 155);
            this._NewPurchaseReceivinglinkLabel.Name = "_NewPurchaseReceivinglinkLabel";
            this._NewPurchaseReceivinglinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewPurchaseReceivinglinkLabel.TabIndex = 15;
            this._NewPurchaseReceivinglinkLabel.TabStop = true;
            this._NewPurchaseReceivinglinkLabel.Text = "新建采购入库";
            this._NewPurchaseReceivinglinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewPurchaseReceivinglinkLabel_LinkClicked);
            // 
            // _PurchaseReturnFunctionControl
            // 
            this._PurchaseReturnFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseReturnFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseReturnFunctionControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseReturnFunctionControl.Appearance.Options.UseForeColor = true;
            this._PurchaseReturnFunctionControl.Description = "对采购不合格的布品，进行退货处理。";
            this._PurchaseReturnFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseReturnFunctionControl.Images")));
            this._PurchaseReturnFunctionControl.IsShowDescription = true;
            this._PurchaseReturnFunctionControl.Location = new System.Drawing.Point(80, 250);
            this._PurchaseReturnFunctionControl.Name = "_PurchaseReturnFunctionControl";
            this._PurchaseReturnFunctionControl.Size = new System.Drawing.Size(430, 52);
            this._PurchaseReturnFunctionControl.TabIndex = 14;
            this._PurchaseReturnFunctionControl.Title = "采购退货";
            this._PurchaseReturnFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _GoodsInventoryReportControl
            // 
            this._GoodsInventoryReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsInventoryReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsInventoryReportControl.Appearance.Options.UseBorderColor = true;
            this._GoodsInventoryReportControl.Appearance.Options.UseForeColor = true;
            this._GoodsInventoryReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsInventoryReportControl.Images")));
            this._GoodsInventoryReportControl.Location = new System.Drawing.Point(34, 298);
            this._GoodsInventoryReportControl.Name = "_GoodsInventoryReportControl";
            this._GoodsInventoryReportControl.Size = new System.Drawing.Size(161, 23);
            this._GoodsInventoryReportControl.TabIndex = 118;
            this._GoodsInventoryReportControl.Title = "布品库存明细表";
            this._GoodsInventoryReportControl.Visible = false;
            // 
            // _OutgoingOrderReportControl
            // 
            this._OutgoingOrderReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._OutgoingOrderReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._OutgoingOrderReportControl.Appearance.Options.UseBorderColor = true;
            this._OutgoingOrderReportControl.Appearance.Options.UseForeColor = true;
            this._OutgoingOrderReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_OutgoingOrderReportControl.Images")));
            this._OutgoingOrderReportControl.Location = new System.Drawing.Point(34, 490);
            this._OutgoingOrderReportControl.Name = "_OutgoingOrderReportControl";
            this._OutgoingOrderReportControl.Size = new System.Drawing.Size(161, 23);
            this._OutgoingOrderReportControl.TabIndex = 122;
            this._OutgoingOrderReportControl.Title = "其它出库明细表";
            this._OutgoingOrderReportControl.Visible = false;
            // 
            // _PurchasePayablesReportControl
            // 
            this._PurchasePayablesReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchasePayablesReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchasePayablesReportControl.Appearance.Options.UseBorderColor = true;
            this._PurchasePayablesReportControl.Appearance.Options.UseForeColor = true;
            this._PurchasePayablesReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchasePayablesReportControl.Images")));
            this._PurchasePayablesReportControl.Location = new System.Drawing.Point(34, 202);
            this._PurchasePayablesReportControl.Name = "_PurchasePayablesReportControl";
            this._PurchasePayablesReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchasePayablesReportControl.TabIndex = 110;
            this._PurchasePayablesReportControl.Title = "采购应付款明细";
            this._PurchasePayablesReportControl.Visible = false;
            // 
            // _CuttingReportControl
            // 
            this._CuttingReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._CuttingReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._CuttingReportControl.Appearance.Options.UseBorderColor = true;
            this._CuttingReportControl.Appearance.Options.UseForeColor = true;
            this._CuttingReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_CuttingReportControl.Images")));
            this._CuttingReportControl.Location = new System.Drawing.Point(34, 394);
            this._CuttingReportControl.Name = "_CuttingReportControl";
            this._CuttingReportControl.Size = new System.Drawing.Size(161, 23);
            this._CuttingReportControl.TabIndex = 125;
            this._CuttingReportControl.Title = "布品开剪明细表";
            this._CuttingReportControl.Visible = false;
            // 
            // _SalesDeliveryReportControl
            // 
            this._SalesDeliveryReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesDeliveryReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesDeliveryReportControl.Appearance.Options.UseBorderColor = true;
            this._SalesDeliveryReportControl.Appearance.Options.UseForeColor = true;
            this._SalesDeliveryReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesDeliveryReportControl.Images")));
            this._SalesDeliveryReportControl.Location = new System.Drawing.Point(34, 82);
            this._SalesDeliveryReportControl.Name = "_SalesDeliveryReportControl";
            this._SalesDeliveryReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesDeliveryReportControl.TabIndex = 111;
            this._SalesDeliveryReportControl.Title = "销售发货明细表";
            this._SalesDeliveryReportControl.Visible = false;
            // 
            // _EnteringOrderReportControl
            // 
            this._EnteringOrderReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._EnteringOrderReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._EnteringOrderReportControl.Appearance.Options.UseBorderColor = true;
            this._EnteringOrderReportControl.Appearance.Options.UseForeColor = true;
            this._EnteringOrderReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_EnteringOrderReportControl.Images")));
            this._EnteringOrderReportControl.Location = new System.Drawing.Point(34, 466);
            this._EnteringOrderReportControl.Name = "_EnteringOrderReportControl";
            this._EnteringOrderReportControl.Size = new System.Drawing.Size(161, 23);
            this._EnteringOrderReportControl.TabIndex = 107;
            this._EnteringOrderReportControl.Title = "其它入库明细表";
            this._EnteringOrderReportControl.Visible = false;
            // 
            // _SalesProceedsReportControl
            // 
            this._SalesProceedsReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesProceedsReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesProceedsReportControl.Appearance.Options.UseBorderColor = true;
            this._SalesProceedsReportControl.Appearance.Options.UseForeColor = true;
            this._SalesProceedsReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesProceedsReportControl.Images")));
            this._SalesProceedsReportControl.Location = new System.Drawing.Point(34, 154);
            this._SalesProceedsReportControl.Name = "_SalesProceedsReportControl";
            this._SalesProceedsReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesProceedsReportControl.TabIndex = 109;
            this._SalesProceedsReportControl.Title = "销售收款明细表";
            this._SalesProceedsReportControl.Visible = false;
            // 
            // _TransferOrderReportControl
            // 
            this._TransferOrderReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._TransferOrderReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._TransferOrderReportControl.Appearance.Options.UseBorderColor = true;
            this._TransferOrderReportControl.Appearance.Options.UseForeColor = true;
            this._TransferOrderReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_TransferOrderReportControl.Images")));
            this._TransferOrderReportControl.Location = new System.Drawing.Point(34, 442);
            this._TransferOrderReportControl.Name = "_TransferOrderReportControl";
            this._TransferOrderReportControl.Size = new System.Drawing.Size(161, 23);
            this._TransferOrderReportControl.TabIndex = 112;
            this._TransferOrderReportControl.Title = "布品调拔明细表";
            this._TransferOrderReportControl.Visible = false;
            // 
            // _PurchaseReceivingReportControl
            // 
            this._PurchaseReceivingReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseReceivingReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseReceivingReportControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseReceivingReportControl.Appearance.Options.UseForeColor = true;
            this._PurchaseReceivingReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseReceivingReportControl.Images")));
            this._PurchaseReceivingReportControl.Location = new System.Drawing.Point(34, 34);
            this._PurchaseReceivingReportControl.Name = "_PurchaseReceivingReportControl";
            this._PurchaseReceivingReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchaseReceivingReportControl.TabIndex = 106;
            this._PurchaseReceivingReportControl.Title = "采购入库明细表";
            // 
            // _StocktakingReportControl
            // 
            this._StocktakingReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._StocktakingReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._StocktakingReportControl.Appearance.Options.UseBorderColor = true;
            this._StocktakingReportControl.Appearance.Options.UseForeColor = true;
            this._StocktakingReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_StocktakingReportControl.Images")));
            this._StocktakingReportControl.Location = new System.Drawing.Point(34, 418);
            this._StocktakingReportControl.Name = "_StocktakingReportControl";
            this._StocktakingReportControl.Size = new System.Drawing.Size(161, 23);
            this._StocktakingReportControl.TabIndex = 113;
            this._StocktakingReportControl.Title = "布品盘点明细表";
            this._StocktakingReportControl.Visible = false;
            // 
            // _SalesReturnReportControl
            // 
            this._SalesReturnReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesReturnReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesReturnReportControl.Appearance.Options.UseBorderColor = true;
            this._SalesReturnReportControl.Appearance.Options.UseForeColor = true;
            this._SalesReturnReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesReturnReportControl.Images")));
            this._SalesReturnReportControl.Location = new System.Drawing.Point(34, 106);
            this._SalesReturnReportControl.Name = "_SalesReturnReportControl";
            this._SalesReturnReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesReturnReportControl.TabIndex = 119;
            this._SalesReturnReportControl.Title = "销售退货明细表";
            this._SalesReturnReportControl.Visible = false;
            // 
            // _GoodsInventorySummaryReportControl
            // 
            this._GoodsInventorySummaryReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsInventorySummaryReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsInventorySummaryReportControl.Appearance.Options.UseBorderColor = true;
            this._GoodsInventorySummaryReportControl.Appearance.Options.UseForeColor = true;
            this._GoodsInventorySummaryReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsInventorySummaryReportControl.Images")));
            this._GoodsInventorySummaryReportControl.Location = new System.Drawing.Point(34, 322);
            this._GoodsInventorySummaryReportControl.Name = "_GoodsInventorySummaryReportControl";
            this._GoodsInventorySummaryReportControl.Size = new System.Drawing.Size(161, 23);
            this._GoodsInventorySummaryReportControl.TabIndex = 116;
            this._GoodsInventorySummaryReportControl.Title = "布品库存汇总表";
            this._GoodsInventorySummaryReportControl.Visible = false;
            // 
            // _PurchasePaymentReportControl
            // 
            this._PurchasePaymentReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchasePaymentReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchasePaymentReportControl.Appearance.Options.UseBorderColor = true;
            this._PurchasePaymentReportControl.Appearance.Options.UseForeColor = true;
            this._PurchasePaymentReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchasePaymentReportControl.Images")));
            this._PurchasePaymentReportControl.Location = new System.Drawing.Point(34, 226);
            this._PurchasePaymentReportControl.Name = "_PurchasePaymentReportControl";
            this._PurchasePaymentReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchasePaymentReportControl.TabIndex = 108;
            this._PurchasePaymentReportControl.Title = "采购付款明细表";
            this._PurchasePaymentReportControl.Visible = false;
            // 
            // _PurchaseDepositReportControl
            // 
            this._PurchaseDepositReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseDepositReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseDepositReportControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseDepositReportControl.Appearance.Options.UseForeColor = true;
            this._PurchaseDepositReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseDepositReportControl.Images")));
            this._PurchaseDepositReportControl.Location = new System.Drawing.Point(34, 250);
            this._PurchaseDepositReportControl.Name = "_PurchaseDepositReportControl";
            this._PurchaseDepositReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchaseDepositReportControl.TabIndex = 124;
            this._PurchaseDepositReportControl.Title = "采购定金明细表";
            this._PurchaseDepositReportControl.Visible = false;
            // 
            // _GoodsInOutStockReportControl
            // 
            this._GoodsInOutStockReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsInOutStockReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsInOutStockReportControl.Appearance.Options.UseBorderColor = true;
            this._GoodsInOutStockReportControl.Appearance.Options.UseForeColor = true;
            this._GoodsInOutStockReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsInOutStockReportControl.Images")));
            this._GoodsInOutStockReportControl.Location = new System.Drawing.Point(34, 274);
            this._GoodsInOutStockReportControl.Name = "_GoodsInOutStockReportControl";
            this._GoodsInOutStockReportControl.Size = new System.Drawing.Size(161, 23);
            this._GoodsInOutStockReportControl.TabIndex = 117;
            this._GoodsInOutStockReportControl.Title = "布品出入明细表";
            this._GoodsInOutStockReportControl.Visible = false;
            // 
            // _SalesDepositReportControl
            // 
            this._SalesDepositReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesDepositReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesDepositReportControl.Appearance.Options.UseBorderColor = true;
            this._SalesDepositReportControl.Appearance.Options.UseForeColor = true;
            this._SalesDepositReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesDepositReportControl.Images")));
            this._SalesDepositReportControl.Location = new System.Drawing.Point(34, 178);
            this._SalesDepositReportControl.Name = "_SalesDepositReportControl";
            this._SalesDepositReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesDepositReportControl.TabIndex = 123;
            this._SalesDepositReportControl.Title = "销售定金明细表";
            this._SalesDepositReportControl.Visible = false;
            // 
            // _PurchaseReturnReportControl
            // 
            this._PurchaseReturnReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseReturnReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseReturnReportControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseReturnReportControl.Appearance.Options.UseForeColor = true;
            this._PurchaseReturnReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseReturnReportControl.Images")));
            this._PurchaseReturnReportControl.Location = new System.Drawing.Point(34, 58);
            this._PurchaseReturnReportControl.Name = "_PurchaseReturnReportControl";
            this._PurchaseReturnReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchaseReturnReportControl.TabIndex = 120;
            this._PurchaseReturnReportControl.Title = "采购退货明细表";
            // 
            // _DetailQtyStockReportControl
            // 
            this._DetailQtyStockReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._DetailQtyStockReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._DetailQtyStockReportControl.Appearance.Options.UseBorderColor = true;
            this._DetailQtyStockReportControl.Appearance.Options.UseForeColor = true;
            this._DetailQtyStockReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_DetailQtyStockReportControl.Images")));
            this._DetailQtyStockReportControl.Location = new System.Drawing.Point(34, 370);
            this._DetailQtyStockReportControl.Name = "_DetailQtyStockReportControl";
            this._DetailQtyStockReportControl.Size = new System.Drawing.Size(161, 23);
            this._DetailQtyStockReportControl.TabIndex = 114;
            this._DetailQtyStockReportControl.Title = "布品细码库存表";
            this._DetailQtyStockReportControl.Visible = false;
            // 
            // _QtyInOutReportControl
            // 
            this._QtyInOutReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._QtyInOutReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._QtyInOutReportControl.Appearance.Options.UseBorderColor = true;
            this._QtyInOutReportControl.Appearance.Options.UseForeColor = true;
            this._QtyInOutReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_QtyInOutReportControl.Images")));
            this._QtyInOutReportControl.Location = new System.Drawing.Point(34, 346);
            this._QtyInOutReportControl.Name = "_QtyInOutReportControl";
            this._QtyInOutReportControl.Size = new System.Drawing.Size(161, 23);
            this._QtyInOutReportControl.TabIndex = 115;
            this._QtyInOutReportControl.Title = "布品细码出入库";
            this._QtyInOutReportControl.Visible = false;
            // 
            // _SalesReceivablesReportControl
            // 
            this._SalesReceivablesReportControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesReceivablesReportControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesReceivablesReportControl.Appearance.Options.UseBorderColor = true;
            this._SalesReceivablesReportControl.Appearance.Options.UseForeColor = true;
            this._SalesReceivablesReportControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesReceivablesReportControl.Images")));
            this._SalesReceivablesReportControl.Location = new System.Drawing.Point(34, 130);
            this._SalesReceivablesReportControl.Name = "_SalesReceivablesReportControl";
            this._SalesReceivablesReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesReceivablesReportControl.TabIndex = 121;
            this._SalesReceivablesReportControl.Title = "销售应收款明细";
            this._SalesReceivablesReportControl.Visible = false;
            // 
            // _NewPurchaseOrderLinkLabel
            // 
            this._NewPurchaseOrderLinkLabel.AutoSize = true;
            this._NewPurchaseOrderLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewPurchaseOrderLinkLabel.Location = new System.Drawing.Point(250, 52);
            this._NewPurchaseOrderLinkLabel.Name = "_NewPurchaseOrderLinkLabel";
            this._NewPurchaseOrderLinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewPurchaseOrderLinkLabel.TabIndex = 16;
            this._NewPurchaseOrderLinkLabel.TabStop = true;
            this._NewPurchaseOrderLinkLabel.Text = "新建采购订单";
            this._NewPurchaseOrderLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewPurchaseOrderLinkLabel_LinkClicked);
            // 
            // _NewPurchaseReturnLinkLabel
            // 
            this._NewPurchaseReturnLinkLabel.AutoSize = true;
            this._NewPurchaseReturnLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewPurchaseReturnLinkLabel.Location = new System.Drawing.Point(250, 254);
            this._NewPurchaseReturnLinkLabel.Name = "_NewPurchaseReturnLinkLabel";
            this._NewPurchaseReturnLinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewPurchaseReturnLinkLabel.TabIndex = 17;
            this._NewPurchaseReturnLinkLabel.TabStop = true;
            this._NewPurchaseReturnLinkLabel.Text = "新建采购退货";
            this._NewPurchaseReturnLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewPurchaseReturnlinkLabel_LinkClicked);
            // 
            // NavigatorPurchaseBusinessPanelEx
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._NewPurchaseReturnLinkLabel);
            this.Controls.Add(this._NewPurchaseOrderLinkLabel);
            this.Controls.Add(this._NewPurchaseReceivinglinkLabel);
            this.Controls.Add(this._PurchaseReturnFunctionControl);
            this.Controls.Add(this._PurchaseReceivingFunctionControl);
            this.Controls.Add(this._PurchaseOrderFunctionControl);
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "NavigatorPurchaseBusinessPanelEx";
            this.Load += new System.EventHandler(this.NavigatorPurchaseBusinessPanelEx_Load);
            this.Controls.SetChildIndex(this._PurchaseOrderFunctionControl, 0);
            this.Controls.SetChildIndex(this._PurchaseReceivingFunctionControl, 0);
            this.Controls.SetChildIndex(this._PurchaseReturnFunctionControl, 0);
            this.Controls.SetChildIndex(this._NewPurchaseReceivinglinkLabel, 0);
            this.Controls.SetChildIndex(this._ProcessGroupControl, 0);
            this.Controls.SetChildIndex(this._NewPurchaseOrderLinkLabel, 0);
            this.Controls.SetChildIndex(this._NewPurchaseReturnLinkLabel, 0);
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).EndInit();
            this._ProcessGroupControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private ControlEx.FunctionControl _PurchaseOrderFunctionControl;
        private ControlEx.FunctionControl _PurchaseReceivingFunctionControl;
        private System.Windows.Forms.LinkLabel _NewPurchaseReceivinglinkLabel;
        private ControlEx.FunctionControl _PurchaseReturnFunctionControl;
        private ControlEx.RelatedReportControl _GoodsInventoryReportControl;
        private ControlEx.RelatedReportControl _OutgoingOrderReportControl;
        private ControlEx.RelatedReportControl _PurchasePayablesReportControl;
        private ControlEx.RelatedReportControl _CuttingReportControl;
        private ControlEx.RelatedReportControl _SalesDeliveryReportControl;
        private ControlEx.RelatedReportControl _EnteringOrderReportControl;
        private ControlEx.RelatedReportControl _SalesProceedsReportControl;
        private ControlEx.RelatedReportControl _TransferOrderReportControl;
        private ControlEx.RelatedReportControl _PurchaseReceivingReportControl;
        private ControlEx.RelatedReportControl _StocktakingReportControl;
        private ControlEx.RelatedReportControl _SalesReturnReportControl;
        private ControlEx.RelatedReportControl _GoodsInventorySummaryReportControl;
        private ControlEx.RelatedReportControl _PurchasePaymentReportControl;
        private ControlEx.RelatedReportControl _PurchaseDepositReportControl;
        private ControlEx.RelatedReportControl _GoodsInOutStockReportControl;
        private ControlEx.RelatedReportControl _SalesDepositReportControl;
        private ControlEx.RelatedReportControl _PurchaseReturnReportControl;
        private ControlEx.RelatedReportControl _DetailQtyStockReportControl;
        private ControlEx.RelatedReportControl _QtyInOutReportControl;
        private ControlEx.RelatedReportControl _SalesReceivablesReportControl;
        private System.Windows.Forms.LinkLabel _NewPurchaseOrderLinkLabel;
        private System.Windows.Forms.LinkLabel _NewPurchaseReturnLinkLabel;
    }
}

namespace Welnelio.Torrarix.UI.Client
{
    partial class NavigatorReportPanelEx
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigatorReportPanelEx));
            this._SalesReceiptDetailFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._SalesDeliveryFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._PurchasePaymentFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._PurchaseReceivingFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._EnteringOrderFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._GoodsInventoryDetailFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._GoodsInOutFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._TransferringOrderFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._StocktakingDetailFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._GoodsQtyDetailInOutStockfunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._GoodsDetailQtyFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._SalesReturnFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._PurchaseReturnFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._OutgoingOrderFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._CuttingOrderFunctionControl1 = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._SaleReceivesFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._PurchasePayablesFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._SalesDepositFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._PurchaseDepositFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._GoodsInventorySummaryFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._GoodsSalesRankingFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._GoodsInAndOutSummaryByDateFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._CustomerChargeFlowFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._CustomerDebtFlowFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._OperationConditionsFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._OperatorSalesFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).BeginInit();
            this._ProcessGroupControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // _ProcessGroupControl
            // 
            this._ProcessGroupControl.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this._ProcessGroupControl.Appearance.Options.UseBackColor = true;
            this._ProcessGroupControl.Controls.Add(this._OperatorSalesFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._CustomerDebtFlowFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._OperationConditionsFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._CustomerChargeFlowFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._GoodsInAndOutSummaryByDateFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._GoodsSalesRankingFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._GoodsInventorySummaryFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._PurchaseDepositFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._SalesDepositFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._PurchasePayablesFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._SaleReceivesFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._CuttingOrderFunctionControl1);
            this._ProcessGroupControl.Controls.Add(this._OutgoingOrderFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._PurchaseReturnFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._SalesReturnFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._SalesDeliveryFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._PurchaseReceivingFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._GoodsInventoryDetailFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._StocktakingDetailFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._TransferringOrderFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._GoodsQtyDetailInOutStockfunctionControl);
            this._ProcessGroupControl.Controls.Add(this._GoodsDetailQtyFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._GoodsInOutFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._EnteringOrderFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._PurchasePaymentFunctionControl);
            this._ProcessGroupControl.Controls.Add(this._SalesReceiptDetailFunctionControl);
            this._ProcessGroupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ProcessGroupControl.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this._ProcessGroupControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this._ProcessGroupControl.Size = new System.Drawing.Size(891, 547);
            // 
            // _SalesReceiptDetailFunctionControl
            // 
            this._SalesReceiptDetailFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesReceiptDetailFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesReceiptDetailFunctionControl.Appearance.Options.UseBorderColor = true;
            this._SalesReceiptDetailFunctionControl.Appearance.Options.UseForeColor = true;
            this._SalesReceiptDetailFunctionControl.Description = "某个时间段布品销售收款情况。";
            this._SalesReceiptDetailFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesReceiptDetailFunctionControl.Images")));
            this._SalesReceiptDetailFunctionControl.IsShowDescription = true;
            this._SalesReceiptDetailFunctionControl.Location = new System.Drawing.Point(350, 100);
            this._SalesReceiptDetailFunctionControl.Name = "_SalesReceiptDetailFunctionControl";
            this._SalesReceiptDetailFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._SalesReceiptDetailFunctionControl.TabIndex = 21;
            this._SalesReceiptDetailFunctionControl.Title = "销售收款明细表";
            this._SalesReceiptDetailFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _SalesDeliveryFunctionControl
            // 
            this._SalesDeliveryFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesDeliveryFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesDeliveryFunctionControl.Appearance.Options.UseBorderColor = true;
            this._SalesDeliveryFunctionControl.Appearance.Options.UseForeColor = true;
            this._SalesDeliveryFunctionControl.Description = "某个时间段布品销售发货情况。";
            this._SalesDeliveryFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesDeliveryFunctionControl.Images")));
            this._SalesDeliveryFunctionControl.IsShowDescription = true;
            this._SalesDeliveryFunctionControl.Location = new System.Drawing.Point(80, 50);
            this._SalesDeliveryFunctionControl.Name = "_SalesDeliveryFunctionControl";
            this._SalesDeliveryFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._SalesDeliveryFunctionControl.TabIndex = 22;
            this._SalesDeliveryFunctionControl.Title = "销售发货明细表";
            this._SalesDeliveryFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _PurchasePaymentFunctionControl
            // 
            this._PurchasePaymentFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchasePaymentFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchasePaymentFunctionControl.Appearance.Options.UseBorderColor = true;
            this._PurchasePaymentFunctionControl.Appearance.Options.UseForeColor = true;
            this._PurchasePaymentFunctionControl.Description = "某个时间段布品采购付款情况。";
            this._PurchasePaymentFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchasePaymentFunctionControl.Images")));
            this._PurchasePaymentFunctionControl.IsShowDescription = true;
            this._PurchasePaymentFunctionControl.Location = new System.Drawing.Point(80, 250);
            this._PurchasePaymentFunctionControl.Name = "_PurchasePaymentFunctionControl";
            this._PurchasePaymentFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._PurchasePaymentFunctionControl.TabIndex = 21;
            this._PurchasePaymentFunctionControl.Title = "采购付款明细表";
            this._PurchasePaymentFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _PurchaseReceivingFunctionControl
            // 
            this._PurchaseReceivingFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseReceivingFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseReceivingFunctionControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseReceivingFunctionControl.Appearance.Options.UseForeColor = true;
            this._PurchaseReceivingFunctionControl.Description = "某个时间段布品采购入库情况。";
            this._PurchaseReceivingFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseReceivingFunctionControl.Images")));
            this._PurchaseReceivingFunctionControl.IsShowDescription = true;
            this._PurchaseReceivingFunctionControl.Location = new System.Drawing.Point(350, 150);
            this._PurchaseReceivingFunctionControl.Name = "_PurchaseReceivingFunctionControl";
            this._PurchaseReceivingFunctionControl.Size = new System.Drawing.Size(225, 46);
            this._PurchaseReceivingFunctionControl.TabIndex = 21;
            this._PurchaseReceivingFunctionControl.Title = "采购入库明细表";
            this._PurchaseReceivingFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _EnteringOrderFunctionControl
            // 
            this._EnteringOrderFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._EnteringOrderFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._EnteringOrderFunctionControl.Appearance.Options.UseBorderColor = true;
            this._EnteringOrderFunctionControl.Appearance.Options.UseForeColor = true;
            this._EnteringOrderFunctionControl.Description = "某个时间段布品其它入库情况。";
            this._EnteringOrderFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_EnteringOrderFunctionControl.Images")));
            this._EnteringOrderFunctionControl.IsShowDescription = true;
            this._EnteringOrderFunctionControl.Location = new System.Drawing.Point(620, 150);
            this._EnteringOrderFunctionControl.Name = "_EnteringOrderFunctionControl";
            this._EnteringOrderFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._EnteringOrderFunctionControl.TabIndex = 21;
            this._EnteringOrderFunctionControl.Title = "其它入库明细表";
            this._EnteringOrderFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _GoodsInventoryDetailFunctionControl
            // 
            this._GoodsInventoryDetailFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsInventoryDetailFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsInventoryDetailFunctionControl.Appearance.Options.UseBorderColor = true;
            this._GoodsInventoryDetailFunctionControl.Appearance.Options.UseForeColor = true;
            this._GoodsInventoryDetailFunctionControl.Description = "布品在各仓库中存货数量情况。";
            this._GoodsInventoryDetailFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsInventoryDetailFunctionControl.Images")));
            this._GoodsInventoryDetailFunctionControl.IsShowDescription = true;
            this._GoodsInventoryDetailFunctionControl.Location = new System.Drawing.Point(350, 300);
            this._GoodsInventoryDetailFunctionControl.Name = "_GoodsInventoryDetailFunctionControl";
            this._GoodsInventoryDetailFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._GoodsInventoryDetailFunctionControl.TabIndex = 21;
            this._GoodsInventoryDetailFunctionControl.Title = "布品库存明细表";
            this._GoodsInventoryDetailFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _GoodsInOutFunctionControl
            // 
            this._GoodsInOutFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsInOutFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsInOutFunctionControl.Appearance.Options.UseBorderColor = true;
            this._GoodsInOutFunctionControl.Appearance.Options.UseForeColor = true;
            this._GoodsInOutFunctionControl.Description = "布品进出仓库流水帐详细情况。";
            this._GoodsInOutFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsInOutFunctionControl.Images")));
            this._GoodsInOutFunctionControl.IsShowDescription = true;
            this._GoodsInOutFunctionControl.Location = new System.Drawing.Point(80, 300);
            this._GoodsInOutFunctionControl.Name = "_GoodsInOutFunctionControl";
            this._GoodsInOutFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._GoodsInOutFunctionControl.TabIndex = 21;
            this._GoodsInOutFunctionControl.Title = "布品出入明细表";
            this._GoodsInOutFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _TransferringOrderFunctionControl
            // 
            this._TransferringOrderFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._TransferringOrderFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._TransferringOrderFunctionControl.Appearance.Options.UseBorderColor = true;
            this._TransferringOrderFunctionControl.Appearance.Options.UseForeColor = true;
            this._TransferringOrderFunctionControl.Description = "布品调出到另一个仓库的情况。";
            this._TransferringOrderFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_TransferringOrderFunctionControl.Images")));
            this._TransferringOrderFunctionControl.IsShowDescription = true;
            this._TransferringOrderFunctionControl.Location = new System.Drawing.Point(620, 100);
            this._TransferringOrderFunctionControl.Name = "_TransferringOrderFunctionControl";
            this._TransferringOrderFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._TransferringOrderFunctionControl.TabIndex = 21;
            this._TransferringOrderFunctionControl.Title = "布品调拔明细表";
            this._TransferringOrderFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _StocktakingDetailFunctionControl
            // 
            this._StocktakingDetailFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._StocktakingDetailFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._StocktakingDetailFunctionControl.Appearance.Options.UseBorderColor = true;
            this._StocktakingDetailFunctionControl.Appearance.Options.UseForeColor = true;
            this._StocktakingDetailFunctionControl.Description = "某个时间段布品盘点详细情况。";
            this._StocktakingDetailFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_StocktakingDetailFunctionControl.Images")));
            this._StocktakingDetailFunctionControl.IsShowDescription = true;
            this._StocktakingDetailFunctionControl.Location = new System.Drawing.Point(620, 50);
            this._StocktakingDetailFunctionControl.Name = "_StocktakingDetailFunctionControl";
            this._StocktakingDetailFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._StocktakingDetailFunctionControl.TabIndex = 21;
            this._StocktakingDetailFunctionControl.Title = "布品盘点明细表";
            this._StocktakingDetailFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _GoodsQtyDetailInOutStockfunctionControl
            // 
            this._GoodsQtyDetailInOutStockfunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsQtyDetailInOutStockfunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsQtyDetailInOutStockfunctionControl.Appearance.Options.UseBorderColor = true;
            this._GoodsQtyDetailInOutStockfunctionControl.Appearance.Options.UseForeColor = true;
            this._GoodsQtyDetailInOutStockfunctionControl.Description = "布品细码进出仓库流水帐情况。";
            this._GoodsQtyDetailInOutStockfunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsQtyDetailInOutStockfunctionControl.Images")));
            this._GoodsQtyDetailInOutStockfunctionControl.IsShowDescription = true;
            this._GoodsQtyDetailInOutStockfunctionControl.Location = new System.Drawing.Point(350, 350);
            this._GoodsQtyDetailInOutStockfunctionControl.Name = "_GoodsQtyDetailInOutStockfunctionControl";
            this._GoodsQtyDetailInOutStockfunctionControl.Size = new System.Drawing.Size(225, 52);
            this._GoodsQtyDetailInOutStockfunctionControl.TabIndex = 21;
            this._GoodsQtyDetailInOutStockfunctionControl.Title = "布品细码出入库";
            this._GoodsQtyDetailInOutStockfunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _GoodsDetailQtyFunctionControl
            // 
            this._GoodsDetailQtyFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsDetailQtyFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsDetailQtyFunctionControl.Appearance.Options.UseBorderColor = true;
            this._GoodsDetailQtyFunctionControl.Appearance.Options.UseForeColor = true;
            this._GoodsDetailQtyFunctionControl.Description = "布品细码在仓库存货数量情况。";
            this._GoodsDetailQtyFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsDetailQtyFunctionControl.Images")));
            this._GoodsDetailQtyFunctionControl.IsShowDescription = true;
            this._GoodsDetailQtyFunctionControl.Location = new System.Drawing.Point(80, 400);
            this._GoodsDetailQtyFunctionControl.Name = "_GoodsDetailQtyFunctionControl";
            this._GoodsDetailQtyFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._GoodsDetailQtyFunctionControl.TabIndex = 21;
            this._GoodsDetailQtyFunctionControl.Title = "布品细码库存表";
            this._GoodsDetailQtyFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _SalesReturnFunctionControl
            // 
            this._SalesReturnFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesReturnFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesReturnFunctionControl.Appearance.Options.UseBorderColor = true;
            this._SalesReturnFunctionControl.Appearance.Options.UseForeColor = true;
            this._SalesReturnFunctionControl.Description = "某个时间段布品销售退货情况。";
            this._SalesReturnFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesReturnFunctionControl.Images")));
            this._SalesReturnFunctionControl.IsShowDescription = true;
            this._SalesReturnFunctionControl.Location = new System.Drawing.Point(350, 50);
            this._SalesReturnFunctionControl.Name = "_SalesReturnFunctionControl";
            this._SalesReturnFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._SalesReturnFunctionControl.TabIndex = 23;
            this._SalesReturnFunctionControl.Title = "销售退货明细表";
            this._SalesReturnFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _PurchaseReturnFunctionControl
            // 
            this._PurchaseReturnFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseReturnFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseReturnFunctionControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseReturnFunctionControl.Appearance.Options.UseForeColor = true;
            this._PurchaseReturnFunctionControl.Description = "某个时候段布品采购退货情况。";
            this._PurchaseReturnFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseReturnFunctionControl.Images")));
            this._PurchaseReturnFunctionControl.IsShowDescription = true;
            this._PurchaseReturnFunctionControl.Location = new System.Drawing.Point(80, 200);
            this._PurchaseReturnFunctionControl.Name = "_PurchaseReturnFunctionControl";
            this._PurchaseReturnFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._PurchaseReturnFunctionControl.TabIndex = 24;
            this._PurchaseReturnFunctionControl.Title = "采购退货明细表";
            this._PurchaseReturnFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _OutgoingOrderFunctionControl
            // 
            this._OutgoingOrderFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._OutgoingOrderFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._OutgoingOrderFunctionControl.Appearance.Options.UseBorderColor = true;
            this._OutgoingOrderFunctionControl.Appearance.Options.UseForeColor = true;
            this._OutgoingOrderFunctionControl.Description = "某个时间段布品其它出库情况。";
            this._OutgoingOrderFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_OutgoingOrderFunctionControl.Images")));
            this._OutgoingOrderFunctionControl.IsShowDescription = true;
            this._OutgoingOrderFunctionControl.Location = new System.Drawing.Point(620, 200);
            this._OutgoingOrderFunctionControl.Name = "_OutgoingOrderFunctionControl";
            this._OutgoingOrderFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._OutgoingOrderFunctionControl.TabIndex = 25;
            this._OutgoingOrderFunctionControl.Title = "其它出库明细表";
            this._OutgoingOrderFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _CuttingOrderFunctionControl1
            // 
            this._CuttingOrderFunctionControl1.Appearance.BorderColor = System.Drawing.Color.Red;
            this._CuttingOrderFunctionControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this._CuttingOrderFunctionControl1.Appearance.Options.UseBorderColor = true;
            this._CuttingOrderFunctionControl1.Appearance.Options.UseForeColor = true;
            this._CuttingOrderFunctionControl1.Description = "某个时间段布品开剪详细情况。";
            this._CuttingOrderFunctionControl1.Images = ((System.Drawing.Image)(resources.GetObject("_CuttingOrderFunctionControl1.Images")));
            this._CuttingOrderFunctionControl1.IsShowDescription = true;
            this._CuttingOrderFunctionControl1.Location = new System.Drawing.Point(350, 400);
            this._CuttingOrderFunctionControl1.Name = "_CuttingOrderFunctionControl1";
            this._CuttingOrderFunctionControl1.Size = new System.Drawing.Size(225, 52);
            this._CuttingOrderFunctionControl1.TabIndex = 26;
            this._CuttingOrderFunctionControl1.Title = "布品开剪明细表";
            this._CuttingOrderFunctionControl1.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _SaleReceivesFunctionControl
            // 
            this._SaleReceivesFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SaleReceivesFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SaleReceivesFunctionControl.Appearance.Options.UseBorderColor = true;
            this._SaleReceivesFunctionControl.Appearance.Options.UseForeColor = true;
            this._SaleReceivesFunctionControl.Description = "某个时间段布品应收款的情况。";
            this._SaleReceivesFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_SaleReceivesFunctionControl.Images")));
            this._SaleReceivesFunctionControl.IsShowDescription = true;
            this._SaleReceivesFunctionControl.Location = new System.Drawing.Point(80, 100);
            this._SaleReceivesFunctionControl.Name = "_SaleReceivesFunctionControl";
            this._SaleReceivesFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._SaleReceivesFunctionControl.TabIndex = 27;
            this._SaleReceivesFunctionControl.Title = "销售应收款明细";
            this._SaleReceivesFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _PurchasePayablesFunctionControl
            // 
            this._PurchasePayablesFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchasePayablesFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchasePayablesFunctionControl.Appearance.Options.UseBorderColor = true;
            this._PurchasePayablesFunctionControl.Appearance.Options.UseForeColor = true;
            this._PurchasePayablesFunctionControl.Description = "某个时间段应付款供应商情况。";
            this._PurchasePayablesFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchasePayablesFunctionControl.Images")));
            this._PurchasePayablesFunctionControl.IsShowDescription = true;
            this._PurchasePayablesFunctionControl.Location = new System.Drawing.Point(350, 200);
            this._PurchasePayablesFunctionControl.Name = "_PurchasePayablesFunctionControl";
            this._PurchasePayablesFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._PurchasePayablesFunctionControl.TabIndex = 28;
            this._PurchasePayablesFunctionControl.Title = "采购应付款明细";
            this._PurchasePayablesFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _SalesDepositFunctionControl
            // 
            this._SalesDepositFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesDepositFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesDepositFunctionControl.Appearance.Options.UseBorderColor = true;
            this._SalesDepositFunctionControl.Appearance.Options.UseForeColor = true;
            this._SalesDepositFunctionControl.Description = "某个时间段销售定金收款情况。";
            this._SalesDepositFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesDepositFunctionControl.Images")));
            this._SalesDepositFunctionControl.IsShowDescription = true;
            this._SalesDepositFunctionControl.Location = new System.Drawing.Point(80, 150);
            this._SalesDepositFunctionControl.Name = "_SalesDepositFunctionControl";
            this._SalesDepositFunctionControl.Size = new System.Drawing.Size(225, 43);
            this._SalesDepositFunctionControl.TabIndex = 29;
            this._SalesDepositFunctionControl.Title = "销售定金明细表";
            this._SalesDepositFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _PurchaseDepositFunctionControl
            // 
            this._PurchaseDepositFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseDepositFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseDepositFunctionControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseDepositFunctionControl.Appearance.Options.UseForeColor = true;
            this._PurchaseDepositFunctionControl.Description = "某个时间段采购定金付款情况。";
            this._PurchaseDepositFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseDepositFunctionControl.Images")));
            this._PurchaseDepositFunctionControl.IsShowDescription = true;
            this._PurchaseDepositFunctionControl.Location = new System.Drawing.Point(350, 250);
            this._PurchaseDepositFunctionControl.Name = "_PurchaseDepositFunctionControl";
            this._PurchaseDepositFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._PurchaseDepositFunctionControl.TabIndex = 30;
            this._PurchaseDepositFunctionControl.Title = "采购定金明细表";
            this._PurchaseDepositFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _GoodsInventorySummaryFunctionControl
            // 
            this._GoodsInventorySummaryFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsInventorySummaryFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsInventorySummaryFunctionControl.Appearance.Options.UseBorderColor = true;
            this._GoodsInventorySummaryFunctionControl.Appearance.Options.UseForeColor = true;
            this._GoodsInventorySummaryFunctionControl.Description = "布品在各仓库中存货数量情况。";
            this._GoodsInventorySummaryFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsInventorySummaryFunctionControl.Images")));
            this._GoodsInventorySummaryFunctionControl.IsShowDescription = true;
            this._GoodsInventorySummaryFunctionControl.Location = new System.Drawing.Point(80, 350);
            this._GoodsInventorySummaryFunctionControl.Name = "_GoodsInventorySummaryFunctionControl";
            this._GoodsInventorySummaryFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._GoodsInventorySummaryFunctionControl.TabIndex = 31;
            this._GoodsInventorySummaryFunctionControl.Title = "布品库存汇总表";
            this._GoodsInventorySummaryFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _GoodsSalesRankingFunctionControl
            // 
            this._GoodsSalesRankingFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsSalesRankingFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsSalesRankingFunctionControl.Appearance.Options.UseBorderColor = true;
            this._GoodsSalesRankingFunctionControl.Appearance.Options.UseForeColor = true;
            this._GoodsSalesRankingFunctionControl.Description = "某个时间段布品销售排行情况。";
            this._GoodsSalesRankingFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsSalesRankingFunctionControl.Images")));
            this._GoodsSalesRankingFunctionControl.IsShowDescription = true;
            this._GoodsSalesRankingFunctionControl.Location = new System.Drawing.Point(620, 250);
            this._GoodsSalesRankingFunctionControl.Name = "_GoodsSalesRankingFunctionControl";
            this._GoodsSalesRankingFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._GoodsSalesRankingFunctionControl.TabIndex = 32;
            this._GoodsSalesRankingFunctionControl.Title = "布品销售排行表";
            this._GoodsSalesRankingFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _GoodsInAndOutSummaryByDateFunctionControl
            // 
            this._GoodsInAndOutSummaryByDateFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._GoodsInAndOutSummaryByDateFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._GoodsInAndOutSummaryByDateFunctionControl.Appearance.Options.UseBorderColor = true;
            this._GoodsInAndOutSummaryByDateFunctionControl.Appearance.Options.UseForeColor = true;
            this._GoodsInAndOutSummaryByDateFunctionControl.Description = "布品每日出入汇总线形图情况。";
            this._GoodsInAndOutSummaryByDateFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_GoodsInAndOutSummaryByDateFunctionControl.Images")));
            this._GoodsInAndOutSummaryByDateFunctionControl.IsShowDescription = true;
            this._GoodsInAndOutSummaryByDateFunctionControl.Location = new System.Drawing.Point(620, 300);
            this._GoodsInAndOutSummaryByDateFunctionControl.Name = "_GoodsInAndOutSummaryByDateFunctionControl";
            this._GoodsInAndOutSummaryByDateFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._GoodsInAndOutSummaryByDateFunctionControl.TabIndex = 33;
            this._GoodsInAndOutSummaryByDateFunctionControl.Title = "每日出入汇总表";
            this._GoodsInAndOutSummaryByDateFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _CustomerChargeFlowFunctionControl
            // 
            this._CustomerChargeFlowFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._CustomerChargeFlowFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._CustomerChargeFlowFunctionControl.Appearance.Options.UseBorderColor = true;
            this._CustomerChargeFlowFunctionControl.Appearance.Options.UseForeColor = true;
            this._CustomerChargeFlowFunctionControl.Description = "所有的销售账目流水情况。";
            this._CustomerChargeFlowFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_CustomerChargeFlowFunctionControl.Images")));
            this._CustomerChargeFlowFunctionControl.IsShowDescription = true;
            this._CustomerChargeFlowFunctionControl.Location = new System.Drawing.Point(620, 350);
            this._CustomerChargeFlowFunctionControl.Name = "_CustomerChargeFlowFunctionControl";
            this._CustomerChargeFlowFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._CustomerChargeFlowFunctionControl.TabIndex = 34;
            this._CustomerChargeFlowFunctionControl.Title = "销售对账明细表";
            this._CustomerChargeFlowFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _CustomerDebtFlowFunctionControl
            // 
            this._CustomerDebtFlowFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._CustomerDebtFlowFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._CustomerDebtFlowFunctionControl.Appearance.Options.UseBorderColor = true;
            this._CustomerDebtFlowFunctionControl.Appearance.Options.UseForeColor = true;
            this._CustomerDebtFlowFunctionControl.Description = "根据时间对欠款的客户进行统计。";
            this._CustomerDebtFlowFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_CustomerDebtFlowFunctionControl.Images")));
            this._CustomerDebtFlowFunctionControl.IsShowDescription = true;
            this._CustomerDebtFlowFunctionControl.Location = new System.Drawing.Point(350, 450);
            this._CustomerDebtFlowFunctionControl.Name = "_CustomerDebtFlowFunctionControl";
            this._CustomerDebtFlowFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._CustomerDebtFlowFunctionControl.TabIndex = 34;
            this._CustomerDebtFlowFunctionControl.Title = "客户欠款一览表";
            this._CustomerDebtFlowFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _OperationConditionsFunctionControl
            // 
            this._OperationConditionsFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._OperationConditionsFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._OperationConditionsFunctionControl.Appearance.Options.UseBorderColor = true;
            this._OperationConditionsFunctionControl.Appearance.Options.UseForeColor = true;
            this._OperationConditionsFunctionControl.Description = "记录营业时间内的所有经营情况。";
            this._OperationConditionsFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_OperationConditionsFunctionControl.Images")));
            this._OperationConditionsFunctionControl.IsShowDescription = true;
            this._OperationConditionsFunctionControl.Location = new System.Drawing.Point(80, 450);
            this._OperationConditionsFunctionControl.Name = "_OperationConditionsFunctionControl";
            this._OperationConditionsFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._OperationConditionsFunctionControl.TabIndex = 34;
            this._OperationConditionsFunctionControl.Title = "经营状况表";
            this._OperationConditionsFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _OperatorSalesFunctionControl
            // 
            this._OperatorSalesFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._OperatorSalesFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._OperatorSalesFunctionControl.Appearance.Options.UseBorderColor = true;
            this._OperatorSalesFunctionControl.Appearance.Options.UseForeColor = true;
            this._OperatorSalesFunctionControl.Description = "根据时间对业务员进行销售统计。";
            this._OperatorSalesFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_OperatorSalesFunctionControl.Images")));
            this._OperatorSalesFunctionControl.IsShowDescription = true;
            this._OperatorSalesFunctionControl.Location = new System.Drawing.Point(620, 400);
            this._OperatorSalesFunctionControl.Name = "_OperatorSalesFunctionControl";
            this._OperatorSalesFunctionControl.Size = new System.Drawing.Size(225, 52);
            this._OperatorSalesFunctionControl.TabIndex = 34;
            this._OperatorSalesFunctionControl.Title = "业务员销售统计表";
            this._OperatorSalesFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // NavigatorReportPanelEx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "NavigatorReportPanelEx";
            this.Size = new System.Drawing.Size(891, 547);
            this.Load += new System.EventHandler(this.NavigatorReportPanelEx_Load);
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).EndInit();
            this._ProcessGroupControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _SalesDeliveryFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _PurchaseReceivingFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _GoodsInventoryDetailFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _GoodsInOutFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _EnteringOrderFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _PurchasePaymentFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _SalesReceiptDetailFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _StocktakingDetailFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _TransferringOrderFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _GoodsQtyDetailInOutStockfunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _GoodsDetailQtyFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _SalesReturnFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _OutgoingOrderFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _PurchaseReturnFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _CuttingOrderFunctionControl1;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _PurchasePayablesFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _SaleReceivesFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _SalesDepositFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _PurchaseDepositFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _GoodsInventorySummaryFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _GoodsSalesRankingFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _GoodsInAndOutSummaryByDateFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _OperatorSalesFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _CustomerDebtFlowFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _OperationConditionsFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _CustomerChargeFlowFunctionControl;
    }
}

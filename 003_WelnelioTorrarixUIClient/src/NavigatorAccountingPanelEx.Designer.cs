namespace Welnelio.Torrarix.UI.Client {
    partial class NavigatorAccountingPanelEx {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigatorAccountingPanelEx));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this._NewExpensesOrderlinkLabel2 = new System.Windows.Forms.LinkLabel();
            this._NewIncomeOrderlinkLabel = new System.Windows.Forms.LinkLabel();
            this._ExpensesOrderFunctionControl2 = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._IncomeOrderFunctionControl1 = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._NewSalesDepositLinkLabel = new System.Windows.Forms.LinkLabel();
            this._NewPurchaseDepositlinkLabel = new System.Windows.Forms.LinkLabel();
            this._NewPurchasePaymentLinkLabel = new System.Windows.Forms.LinkLabel();
            this._NewSalesReceiptLinkLabel = new System.Windows.Forms.LinkLabel();
            this._SalesDepositFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._PurchaseDepositFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._PurchasePaymentFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._SalesReceiptFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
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
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).BeginInit();
            this._ProcessGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _ProcessGroupControl
            // 
            this._ProcessGroupControl.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this._ProcessGroupControl.Appearance.Options.UseBackColor = true;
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
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this._NewExpensesOrderlinkLabel2);
            this.panelControl1.Controls.Add(this._NewIncomeOrderlinkLabel);
            this.panelControl1.Controls.Add(this._ExpensesOrderFunctionControl2);
            this.panelControl1.Controls.Add(this._IncomeOrderFunctionControl1);
            this.panelControl1.Controls.Add(this._NewSalesDepositLinkLabel);
            this.panelControl1.Controls.Add(this._NewPurchaseDepositlinkLabel);
            this.panelControl1.Controls.Add(this._NewPurchasePaymentLinkLabel);
            this.panelControl1.Controls.Add(this._NewSalesReceiptLinkLabel);
            this.panelControl1.Controls.Add(this._SalesDepositFunctionControl);
            this.panelControl1.Controls.Add(this._PurchaseDepositFunctionControl);
            this.panelControl1.Controls.Add(this._PurchasePaymentFunctionControl);
            this.panelControl1.Controls.Add(this._SalesReceiptFunctionControl);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(887, 547);
            this.panelControl1.TabIndex = 14;
            // 
            // _NewExpensesOrderlinkLabel2
            // 
            this._NewExpensesOrderlinkLabel2.AutoSize = true;
            this._NewExpensesOrderlinkLabel2.LinkColor = System.Drawing.Color.Black;
            this._NewExpensesOrderlinkLabel2.Location = new System.Drawing.Point(559, 155);
            this._NewExpensesOrderlinkLabel2.Name = "_NewExpensesOrderlinkLabel2";
            this._NewExpensesOrderlinkLabel2.Size = new System.Drawing.Size(79, 14);
            this._NewExpensesOrderlinkLabel2.TabIndex = 3;
            this._NewExpensesOrderlinkLabel2.TabStop = true;
            this._NewExpensesOrderlinkLabel2.Text = "新建其它支出";
            // 
            // _NewIncomeOrderlinkLabel
            // 
            this._NewIncomeOrderlinkLabel.AutoSize = true;
            this._NewIncomeOrderlinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewIncomeOrderlinkLabel.Location = new System.Drawing.Point(557, 55);
            this._NewIncomeOrderlinkLabel.Name = "_NewIncomeOrderlinkLabel";
            this._NewIncomeOrderlinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewIncomeOrderlinkLabel.TabIndex = 3;
            this._NewIncomeOrderlinkLabel.TabStop = true;
            this._NewIncomeOrderlinkLabel.Text = "新建其它收入";
            // 
            // _ExpensesOrderFunctionControl2
            // 
            this._ExpensesOrderFunctionControl2.Appearance.BorderColor = System.Drawing.Color.Red;
            this._ExpensesOrderFunctionControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this._ExpensesOrderFunctionControl2.Appearance.Options.UseBorderColor = true;
            this._ExpensesOrderFunctionControl2.Appearance.Options.UseForeColor = true;
            this._ExpensesOrderFunctionControl2.Description = "除主营业务以外的其他业务所发生的支出。";
            this._ExpensesOrderFunctionControl2.Images = ((System.Drawing.Image)(resources.GetObject("_ExpensesOrderFunctionControl2.Images")));
            this._ExpensesOrderFunctionControl2.IsShowDescription = true;
            this._ExpensesOrderFunctionControl2.Location = new System.Drawing.Point(391, 149);
            this._ExpensesOrderFunctionControl2.Name = "_ExpensesOrderFunctionControl2";
            this._ExpensesOrderFunctionControl2.Size = new System.Drawing.Size(270, 52);
            this._ExpensesOrderFunctionControl2.TabIndex = 2;
            this._ExpensesOrderFunctionControl2.Title = "其它支出";
            this._ExpensesOrderFunctionControl2.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _IncomeOrderFunctionControl1
            // 
            this._IncomeOrderFunctionControl1.Appearance.BorderColor = System.Drawing.Color.Red;
            this._IncomeOrderFunctionControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this._IncomeOrderFunctionControl1.Appearance.Options.UseBorderColor = true;
            this._IncomeOrderFunctionControl1.Appearance.Options.UseForeColor = true;
            this._IncomeOrderFunctionControl1.Description = "其他收入是指主营业务收入以外的收入。";
            this._IncomeOrderFunctionControl1.Images = ((System.Drawing.Image)(resources.GetObject("_IncomeOrderFunctionControl1.Images")));
            this._IncomeOrderFunctionControl1.IsShowDescription = true;
            this._IncomeOrderFunctionControl1.Location = new System.Drawing.Point(391, 49);
            this._IncomeOrderFunctionControl1.Name = "_IncomeOrderFunctionControl1";
            this._IncomeOrderFunctionControl1.Size = new System.Drawing.Size(270, 52);
            this._IncomeOrderFunctionControl1.TabIndex = 2;
            this._IncomeOrderFunctionControl1.Title = "其它收入";
            this._IncomeOrderFunctionControl1.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _NewSalesDepositLinkLabel
            // 
            this._NewSalesDepositLinkLabel.AutoSize = true;
            this._NewSalesDepositLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewSalesDepositLinkLabel.Location = new System.Drawing.Point(253, 55);
            this._NewSalesDepositLinkLabel.Name = "_NewSalesDepositLinkLabel";
            this._NewSalesDepositLinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewSalesDepositLinkLabel.TabIndex = 1;
            this._NewSalesDepositLinkLabel.TabStop = true;
            this._NewSalesDepositLinkLabel.Text = "新建销售定金";
            this._NewSalesDepositLinkLabel.Visible = false;
            this._NewSalesDepositLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewSalesDepositLinkLabel_LinkClicked);
            // 
            // _NewPurchaseDepositlinkLabel
            // 
            this._NewPurchaseDepositlinkLabel.AutoSize = true;
            this._NewPurchaseDepositlinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewPurchaseDepositlinkLabel.Location = new System.Drawing.Point(253, 255);
            this._NewPurchaseDepositlinkLabel.Name = "_NewPurchaseDepositlinkLabel";
            this._NewPurchaseDepositlinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewPurchaseDepositlinkLabel.TabIndex = 1;
            this._NewPurchaseDepositlinkLabel.TabStop = true;
            this._NewPurchaseDepositlinkLabel.Text = "新建采购定金";
            this._NewPurchaseDepositlinkLabel.Visible = false;
            this._NewPurchaseDepositlinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewPurchaseDepositlinkLabel_LinkClicked);
            // 
            // _NewPurchasePaymentLinkLabel
            // 
            this._NewPurchasePaymentLinkLabel.AutoSize = true;
            this._NewPurchasePaymentLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewPurchasePaymentLinkLabel.Location = new System.Drawing.Point(253, 355);
            this._NewPurchasePaymentLinkLabel.Name = "_NewPurchasePaymentLinkLabel";
            this._NewPurchasePaymentLinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewPurchasePaymentLinkLabel.TabIndex = 1;
            this._NewPurchasePaymentLinkLabel.TabStop = true;
            this._NewPurchasePaymentLinkLabel.Text = "新建采购付款";
            this._NewPurchasePaymentLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewPurchasePaymentLinkLabel_LinkClicked);
            // 
            // _NewSalesReceiptLinkLabel
            // 
            this._NewSalesReceiptLinkLabel.AutoSize = true;
            this._NewSalesReceiptLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewSalesReceiptLinkLabel.Location = new System.Drawing.Point(253, 155);
            this._NewSalesReceiptLinkLabel.Name = "_NewSalesReceiptLinkLabel";
            this._NewSalesReceiptLinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewSalesReceiptLinkLabel.TabIndex = 1;
            this._NewSalesReceiptLinkLabel.TabStop = true;
            this._NewSalesReceiptLinkLabel.Text = "新建销售收款";
            this._NewSalesReceiptLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewSalesReceiptLinkLabel_LinkClicked);
            // 
            // _SalesDepositFunctionControl
            // 
            this._SalesDepositFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesDepositFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesDepositFunctionControl.Appearance.Options.UseBorderColor = true;
            this._SalesDepositFunctionControl.Appearance.Options.UseForeColor = true;
            this._SalesDepositFunctionControl.Description = "销售时收取客户一部分金额做为定金。";
            this._SalesDepositFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesDepositFunctionControl.Images")));
            this._SalesDepositFunctionControl.IsShowDescription = true;
            this._SalesDepositFunctionControl.Location = new System.Drawing.Point(80, 49);
            this._SalesDepositFunctionControl.Name = "_SalesDepositFunctionControl";
            this._SalesDepositFunctionControl.Size = new System.Drawing.Size(270, 52);
            this._SalesDepositFunctionControl.TabIndex = 0;
            this._SalesDepositFunctionControl.Title = "销售定金";
            this._SalesDepositFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _PurchaseDepositFunctionControl
            // 
            this._PurchaseDepositFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchaseDepositFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchaseDepositFunctionControl.Appearance.Options.UseBorderColor = true;
            this._PurchaseDepositFunctionControl.Appearance.Options.UseForeColor = true;
            this._PurchaseDepositFunctionControl.Description = "采购时先支付一部分的金额做为定金。";
            this._PurchaseDepositFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchaseDepositFunctionControl.Images")));
            this._PurchaseDepositFunctionControl.IsShowDescription = true;
            this._PurchaseDepositFunctionControl.Location = new System.Drawing.Point(80, 250);
            this._PurchaseDepositFunctionControl.Name = "_PurchaseDepositFunctionControl";
            this._PurchaseDepositFunctionControl.Size = new System.Drawing.Size(342, 52);
            this._PurchaseDepositFunctionControl.TabIndex = 0;
            this._PurchaseDepositFunctionControl.Title = "采购定金";
            this._PurchaseDepositFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _PurchasePaymentFunctionControl
            // 
            this._PurchasePaymentFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._PurchasePaymentFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._PurchasePaymentFunctionControl.Appearance.Options.UseBorderColor = true;
            this._PurchasePaymentFunctionControl.Appearance.Options.UseForeColor = true;
            this._PurchasePaymentFunctionControl.Description = "对采购回来的布品进行付款。";
            this._PurchasePaymentFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_PurchasePaymentFunctionControl.Images")));
            this._PurchasePaymentFunctionControl.IsShowDescription = true;
            this._PurchasePaymentFunctionControl.Location = new System.Drawing.Point(80, 350);
            this._PurchasePaymentFunctionControl.Name = "_PurchasePaymentFunctionControl";
            this._PurchasePaymentFunctionControl.Size = new System.Drawing.Size(342, 52);
            this._PurchasePaymentFunctionControl.TabIndex = 0;
            this._PurchasePaymentFunctionControl.Title = "采购付款";
            this._PurchasePaymentFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _SalesReceiptFunctionControl
            // 
            this._SalesReceiptFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesReceiptFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesReceiptFunctionControl.Appearance.Options.UseBorderColor = true;
            this._SalesReceiptFunctionControl.Appearance.Options.UseForeColor = true;
            this._SalesReceiptFunctionControl.Description = "对销售出的布品收取费用。";
            this._SalesReceiptFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesReceiptFunctionControl.Images")));
            this._SalesReceiptFunctionControl.IsShowDescription = true;
            this._SalesReceiptFunctionControl.Location = new System.Drawing.Point(80, 150);
            this._SalesReceiptFunctionControl.Name = "_SalesReceiptFunctionControl";
            this._SalesReceiptFunctionControl.Size = new System.Drawing.Size(270, 52);
            this._SalesReceiptFunctionControl.TabIndex = 0;
            this._SalesReceiptFunctionControl.Title = "销售收款";
            this._SalesReceiptFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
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
            this._GoodsInventoryReportControl.Location = new System.Drawing.Point(34, 298);
            this._GoodsInventoryReportControl.Name = "_GoodsInventoryReportControl";
            this._GoodsInventoryReportControl.Size = new System.Drawing.Size(161, 23);
            this._GoodsInventoryReportControl.TabIndex = 138;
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
            this._OutgoingOrderReportControl.Location = new System.Drawing.Point(34, 490);
            this._OutgoingOrderReportControl.Name = "_OutgoingOrderReportControl";
            this._OutgoingOrderReportControl.Size = new System.Drawing.Size(161, 23);
            this._OutgoingOrderReportControl.TabIndex = 142;
            this._OutgoingOrderReportControl.Title = "其它出库明细表";
            this._OutgoingOrderReportControl.Visible = false;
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
            this._PurchasePayablesReportControl.Location = new System.Drawing.Point(34, 251);
            this._PurchasePayablesReportControl.Name = "_PurchasePayablesReportControl";
            this._PurchasePayablesReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchasePayablesReportControl.TabIndex = 130;
            this._PurchasePayablesReportControl.Title = "采购应付款明细";
            this._PurchasePayablesReportControl.Visible = false;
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
            this._CuttingReportControl.Location = new System.Drawing.Point(34, 394);
            this._CuttingReportControl.Name = "_CuttingReportControl";
            this._CuttingReportControl.Size = new System.Drawing.Size(161, 23);
            this._CuttingReportControl.TabIndex = 145;
            this._CuttingReportControl.Title = "布品开剪明细表";
            this._CuttingReportControl.Visible = false;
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
            this._SalesDeliveryReportControl.Location = new System.Drawing.Point(34, 130);
            this._SalesDeliveryReportControl.Name = "_SalesDeliveryReportControl";
            this._SalesDeliveryReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesDeliveryReportControl.TabIndex = 131;
            this._SalesDeliveryReportControl.Title = "销售发货明细表";
            this._SalesDeliveryReportControl.Visible = false;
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
            this._EnteringOrderReportControl.Location = new System.Drawing.Point(34, 466);
            this._EnteringOrderReportControl.Name = "_EnteringOrderReportControl";
            this._EnteringOrderReportControl.Size = new System.Drawing.Size(161, 23);
            this._EnteringOrderReportControl.TabIndex = 127;
            this._EnteringOrderReportControl.Title = "其它入库明细表";
            this._EnteringOrderReportControl.Visible = false;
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
            this._SalesProceedsReportControl.Location = new System.Drawing.Point(34, 58);
            this._SalesProceedsReportControl.Name = "_SalesProceedsReportControl";
            this._SalesProceedsReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesProceedsReportControl.TabIndex = 129;
            this._SalesProceedsReportControl.Title = "销售收款明细表";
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
            this._TransferOrderReportControl.Location = new System.Drawing.Point(34, 442);
            this._TransferOrderReportControl.Name = "_TransferOrderReportControl";
            this._TransferOrderReportControl.Size = new System.Drawing.Size(161, 23);
            this._TransferOrderReportControl.TabIndex = 132;
            this._TransferOrderReportControl.Title = "布品调拔明细表";
            this._TransferOrderReportControl.Visible = false;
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
            this._PurchaseReceivingReportControl.Location = new System.Drawing.Point(34, 203);
            this._PurchaseReceivingReportControl.Name = "_PurchaseReceivingReportControl";
            this._PurchaseReceivingReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchaseReceivingReportControl.TabIndex = 126;
            this._PurchaseReceivingReportControl.Title = "采购入库明细表";
            this._PurchaseReceivingReportControl.Visible = false;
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
            this._StocktakingReportControl.Location = new System.Drawing.Point(34, 418);
            this._StocktakingReportControl.Name = "_StocktakingReportControl";
            this._StocktakingReportControl.Size = new System.Drawing.Size(161, 23);
            this._StocktakingReportControl.TabIndex = 133;
            this._StocktakingReportControl.Title = "布品盘点明细表";
            this._StocktakingReportControl.Visible = false;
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
            this._SalesReturnReportControl.Location = new System.Drawing.Point(34, 154);
            this._SalesReturnReportControl.Name = "_SalesReturnReportControl";
            this._SalesReturnReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesReturnReportControl.TabIndex = 139;
            this._SalesReturnReportControl.Title = "销售退货明细表";
            this._SalesReturnReportControl.Visible = false;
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
            this._GoodsInventorySummaryReportControl.Location = new System.Drawing.Point(34, 322);
            this._GoodsInventorySummaryReportControl.Name = "_GoodsInventorySummaryReportControl";
            this._GoodsInventorySummaryReportControl.Size = new System.Drawing.Size(161, 23);
            this._GoodsInventorySummaryReportControl.TabIndex = 136;
            this._GoodsInventorySummaryReportControl.Title = "布品库存汇总表";
            this._GoodsInventorySummaryReportControl.Visible = false;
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
            this._PurchasePaymentReportControl.Location = new System.Drawing.Point(34, 106);
            this._PurchasePaymentReportControl.Name = "_PurchasePaymentReportControl";
            this._PurchasePaymentReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchasePaymentReportControl.TabIndex = 128;
            this._PurchasePaymentReportControl.Title = "采购付款明细表";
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
            this._PurchaseDepositReportControl.Location = new System.Drawing.Point(34, 82);
            this._PurchaseDepositReportControl.Name = "_PurchaseDepositReportControl";
            this._PurchaseDepositReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchaseDepositReportControl.TabIndex = 144;
            this._PurchaseDepositReportControl.Title = "采购定金明细表";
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
            this._GoodsInOutStockReportControl.Location = new System.Drawing.Point(34, 274);
            this._GoodsInOutStockReportControl.Name = "_GoodsInOutStockReportControl";
            this._GoodsInOutStockReportControl.Size = new System.Drawing.Size(161, 23);
            this._GoodsInOutStockReportControl.TabIndex = 137;
            this._GoodsInOutStockReportControl.Title = "布品出入明细表";
            this._GoodsInOutStockReportControl.Visible = false;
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
            this._SalesDepositReportControl.Location = new System.Drawing.Point(34, 34);
            this._SalesDepositReportControl.Name = "_SalesDepositReportControl";
            this._SalesDepositReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesDepositReportControl.TabIndex = 143;
            this._SalesDepositReportControl.Title = "销售定金明细表";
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
            this._PurchaseReturnReportControl.Location = new System.Drawing.Point(34, 227);
            this._PurchaseReturnReportControl.Name = "_PurchaseReturnReportControl";
            this._PurchaseReturnReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchaseReturnReportControl.TabIndex = 140;
            this._PurchaseReturnReportControl.Title = "采购退货明细表";
            this._PurchaseReturnReportControl.Visible = false;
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
            this._DetailQtyStockReportControl.Location = new System.Drawing.Point(34, 370);
            this._DetailQtyStockReportControl.Name = "_DetailQtyStockReportControl";
            this._DetailQtyStockReportControl.Size = new System.Drawing.Size(161, 23);
            this._DetailQtyStockReportControl.TabIndex = 134;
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
            this._QtyInOutReportControl.Location = new System.Drawing.Point(34, 346);
            this._QtyInOutReportControl.Name = "_QtyInOutReportControl";
            this._QtyInOutReportControl.Size = new System.Drawing.Size(161, 23);
            this._QtyInOutReportControl.TabIndex = 135;
            this._QtyInOutReportControl.Title = "布品细码出入库";
            this._QtyInOutReportControl.Visible = false;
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
            this._SalesReceivablesReportControl.Location = new System.Drawing.Point(34, 178);
            this._SalesReceivablesReportControl.Name = "_SalesReceivablesReportControl";
            this._SalesReceivablesReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesReceivablesReportControl.TabIndex = 141;
            this._SalesReceivablesReportControl.Title = "销售应收款明细";
            this._SalesReceivablesReportControl.Visible = false;
            // 
            // NavigatorAccountingPanelEx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "NavigatorAccountingPanelEx";
            this.Load += new System.EventHandler(this.NavigatorAccountingPanelEx_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this._ProcessGroupControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).EndInit();
            this._ProcessGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _SalesReceiptFunctionControl;
        private System.Windows.Forms.LinkLabel _NewSalesReceiptLinkLabel;
        private System.Windows.Forms.LinkLabel _NewPurchaseDepositlinkLabel;
        private System.Windows.Forms.LinkLabel _NewPurchasePaymentLinkLabel;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _PurchaseDepositFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _PurchasePaymentFunctionControl;
        private System.Windows.Forms.LinkLabel _NewSalesDepositLinkLabel;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _SalesDepositFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _GoodsInventoryReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _OutgoingOrderReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _PurchasePayablesReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _CuttingReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _SalesDeliveryReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _EnteringOrderReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _SalesProceedsReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _TransferOrderReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _PurchaseReceivingReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _StocktakingReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _SalesReturnReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _GoodsInventorySummaryReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _PurchasePaymentReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _PurchaseDepositReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _GoodsInOutStockReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _SalesDepositReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _PurchaseReturnReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _DetailQtyStockReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _QtyInOutReportControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _SalesReceivablesReportControl;
        private System.Windows.Forms.LinkLabel _NewExpensesOrderlinkLabel2;
        private System.Windows.Forms.LinkLabel _NewIncomeOrderlinkLabel;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _ExpensesOrderFunctionControl2;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _IncomeOrderFunctionControl1;
    }
}

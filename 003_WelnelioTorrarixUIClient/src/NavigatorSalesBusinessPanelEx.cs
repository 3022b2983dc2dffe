/*
 * Navigation panel for the sales area: three function tiles with "new" links, plus a column of
 * report entries, each of which opens a form through MainForm.Instance. InitializeComponent builds
 * and lays out the controls and hooks up the link labels and Load. The Load handler then attaches
 * Click handlers to the tiles and report entries. Report entries sit inside _ProcessGroupControl,
 * which is inherited from NavigatorPanelEx, while tiles and links sit on the panel itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Welnelio.Torrarix.UI.ControlEx;

namespace Welnelio.Torrarix.UI.Client
{
    public class NavigatorSalesBusinessPanelEx : NavigatorPanelEx
    {
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        private static NavigatorSalesBusinessPanelEx _NavigatorSalesBusinessPanelEx = null;
        /// <summary>
        /// Creates the panel on first access and returns that same object afterwards. Because the
        /// constructor is public, panels built with new are separate instances that Instance never
        /// returns.
        /// </summary>
        public static NavigatorSalesBusinessPanelEx Instance
        {
            get
            {
                if (_NavigatorSalesBusinessPanelEx == null)
                {
                    _NavigatorSalesBusinessPanelEx = new NavigatorSalesBusinessPanelEx();
                }

                return _NavigatorSalesBusinessPanelEx;
            }
        }

        #region 构造函数

        /// <summary>
        /// Controls and the Load subscription come from InitializeComponent; Click handlers for
        /// tiles and reports are attached only later, when Load fires.
        /// </summary>
        public NavigatorSalesBusinessPanelEx()
        {
            InitializeComponent();     
        }

        #endregion

        #region 窗体事件：NavigatorSalesBusinessPanelEx_Load(object sender, EventArgs e)
        /// <summary>
        /// Runs after InitializeComponent, so every control field is already assigned. Each
        /// anonymous delegate only forwards to a MainForm.Instance Show method, so the panel keeps
        /// no state about the forms it opens. Handlers go onto all 23 controls, including report
        /// entries marked Visible = false. Only the sales delivery and sales return report entries
        /// start visible, and hidden controls receive no clicks until made visible.
        /// </summary>
        private void NavigatorSalesBusinessPanelEx_Load(object sender, EventArgs e)
        {
            // The three tiles open list forms for orders, deliveries and returns.
            _SalesOrderFunctionControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowSalesOrderListForm();
            };

            _SalesDeliveryFunctionControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowSalesDeliveryListForm();
            };

            _SalesReturnunctionControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowSalesReturnListForm();
            };

            // The remaining twenty entries live inside _ProcessGroupControl and open report or
            // list forms.
            _SalesDeliveryReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowSalesDeliveryDetailReportForm();
            };

            _SalesReturnReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowSalesReturnDetailReportForm();
            };

            _SalesReceivablesReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowSalesReceivablesListForm();
            };

            _SalesProceedsReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowSalesReceiptDetailReportForm();
            };

            _SalesDepositReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowSalesDepositReportForm();
            };

            _PurchaseReceivingReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowPurchaseReceivingDetailReportForm();
            };

            _PurchaseReturnReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowPurchaseReturnDetailReportForm();
            };

            _PurchasePayablesReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowPurchasePayableListForm();
            };

            _PurchasePaymentReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowPurchasePaymentDetailReportForm();
            };

            _PurchaseDepositReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowPurchaseDepositListForm();
            };

            _GoodsInOutStockReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowGoodsFlowReportForm();
            };

            _GoodsInventoryReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowGoodsStockReportForm();
            };

            _GoodsInventorySummaryReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowGoodsInventorySummaryReportForm();
            };

            _QtyInOutReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowGoodsQtyFlowReportFlowForm();
            };

            _DetailQtyStockReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowGoodsQtyInventoryReportForm();
            };

            _CuttingReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowCuttingOrderReportForm();
            };

            _StocktakingReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowStocktakingDetailReportForm();
            };

            _TransferOrderReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowTransferOrderDetailReportForm();
            };

            _EnteringOrderReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowEnteringOrderDetailReportForm();
            };

            _OutgoingOrderReportControl.Click += delegate(object s, EventArgs d)
            {
                MainForm.Instance.ShowOutgoingOrderDetailReportForm();
            };
        }
        #endregion

        #region 相关LinkLabel事件（XXXX_LinkLabel_LinkClicked）

        /// <summary>
        /// Opens a blank quotation document (id 0, DocEditMode.New) as a child of the MDI parent of
        /// the form hosting this panel. ParentForm must be non-null when this runs, or reading its
        /// MdiParent throws NullReferenceException. If that form has no MDI parent, MdiParent is
        /// set to null and the document opens as a top-level window.
        /// </summary>
        private void _NewQuotationLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Welnelio.Torrarix.UI.Sales.QuotationDocForm quotationDocForm = new Welnelio.Torrarix.UI.Sales.QuotationDocForm(0, Welnelio.Torrarix.UI.Main.DocEditMode.New);
            quotationDocForm.MdiParent = this.ParentForm.MdiParent;
            quotationDocForm.Show();
        }

        /// <summary>
        /// Same pattern as the quotation handler, for a sales order; InitializeComponent wires it
        /// to _NewSalesOrderLinkLabel.
        /// </summary>
        private void _NewSalesOrderLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Welnelio.Torrarix.UI.Sales.SalesOrderDocForm salesOrderDocForm = new Welnelio.Torrarix.UI.Sales.SalesOrderDocForm(0, Welnelio.Torrarix.UI.Main.DocEditMode.New);
            salesOrderDocForm.MdiParent = this.ParentForm.MdiParent;
            salesOrderDocForm.Show();
        }

        /// <summary>
        /// Same pattern for a sales delivery, wired to _NewSalesDeliveryLinkLabel.
        /// </summary>
        private void _NewSalesDeliveryLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Welnelio.Torrarix.UI.Sales.SalesDeliveryDocForm salesDeliveryDocForm = new Welnelio.Torrarix.UI.Sales.SalesDeliveryDocForm(0, Welnelio.Torrarix.UI.Main.DocEditMode.New);
            salesDeliveryDocForm.MdiParent = this.ParentForm.MdiParent;
            salesDeliveryDocForm.Show();
        }

        /// <summary>
        /// Same pattern for a sales return, wired to _NewSalesReturnlinkLabel.
        /// </summary>
        private void _NewSalesReturnlinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Welnelio.Torrarix.UI.Sales.SalesReturnDocForm salesReturnDocForm = new Welnelio.Torrarix.UI.Sales.SalesReturnDocForm(0, Welnelio.Torrarix.UI.Main.DocEditMode.New);
            salesReturnDocForm.MdiParent = this.ParentForm.MdiParent;
            salesReturnDocForm.Show();
        }
        #endregion

        #region Component Designer

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container only on explicit disposal and only when it exists,
        /// then calls base.Dispose in both paths so the base chain always runs.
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
        /// Each SetChildIndex(…, 0) moves a control to the front, so the last one moved ends up
        /// frontmost. The link labels are moved last and therefore sit above the tiles they
        /// overlap: _NewSalesOrderLinkLabel spans x 250–329, inside _SalesOrderFunctionControl at x
        /// 80–329, and stays clickable. Report entries stack at x 34 in 24-pixel steps (y 34, 58,
        /// 82, …), each 23 high, inside the 220-wide group docked right. Layout stays suspended
        /// while properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigatorSalesBusinessPanelEx));
            this._SalesOrderFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._NewSalesOrderLinkLabel = new System.Windows.Forms.LinkLabel();
            this._SalesDeliveryFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._NewSalesDeliveryLinkLabel = new System.Windows.Forms.LinkLabel();
            this._SalesReturnunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._NewSalesReturnlinkLabel = new System.Windows.Forms.LinkLabel();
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
            this._ProcessGroupControl.Size = new System.Drawing.Size(220, 577);
            this._ProcessGroupControl.Text = "相关报表";
            // 
            // _SalesOrderFunctionControl
            // 
            this._SalesOrderFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesOrderFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesOrderFunctionControl.Appearance.Options.UseBorderColor = true;
            this._SalesOrderFunctionControl.Appearance.Options.UseForeColor = true;
            this._SalesOrderFunctionControl.Description = "根据客户所需的布品信息进行登记。";
            this._SalesOrderFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesOrderFunctionControl.Images")));
            this._SalesOrderFunctionControl.IsShowDescription = true;
            this._SalesOrderFunctionControl.Location = new System.Drawing.Point(80, 50);
            this._SalesOrderFunctionControl.Name = "_SalesOrderFunctionControl";
            this._SalesOrderFunctionControl.Size = new System.Drawing.Size(249, 52);
            this._SalesOrderFunctionControl.TabIndex = 16;
            this._SalesOrderFunctionControl.Title = "销售订单";
            this._SalesOrderFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _NewSalesOrderLinkLabel
            // 
            this._NewSalesOrderLinkLabel.AutoSize = true;
            this._NewSalesOrderLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewSalesOrderLinkLabel.Location = new System.Drawing.Point(250, 56);
            this._NewSalesOrderLinkLabel.Name = "_NewSalesOrderLinkLabel";
            this._NewSalesOrderLinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewSalesOrderLinkLabel.TabIndex = 17;
            this._NewSalesOrderLinkLabel.TabStop = true;
            this._NewSalesOrderLinkLabel.Text = "新建销售订单";
            this._NewSalesOrderLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewSalesOrderLinkLabel_LinkClicked);
            // 
            // _SalesDeliveryFunctionControl
            // 
            this._SalesDeliveryFunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesDeliveryFunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesDeliveryFunctionControl.Appearance.Options.UseBorderColor = true;
            this._SalesDeliveryFunctionControl.Appearance.Options.UseForeColor = true;
            this._SalesDeliveryFunctionControl.Description = "根据客户所需的布品信息进行发货。";
            this._SalesDeliveryFunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesDeliveryFunctionControl.Images")));
            this._SalesDeliveryFunctionControl.IsShowDescription = true;
            this._SalesDeliveryFunctionControl.Location = new System.Drawing.Point(80, 150);
            this._SalesDeliveryFunctionControl.Name = "_SalesDeliveryFunctionControl";
            this._SalesDeliveryFunctionControl.Size = new System.Drawing.Size(372, 52);
            this._SalesDeliveryFunctionControl.TabIndex = 16;
            this._SalesDeliveryFunctionControl.Title = "销售发货";
            this._SalesDeliveryFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _NewSalesDeliveryLinkLabel
            // 
            this._NewSalesDeliveryLinkLabel.AutoSize = true;
            this._NewSalesDeliveryLinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewSalesDeliveryLinkLabel.Location = new System.Drawing.Point(250, 154);
            this._NewSalesDeliveryLinkLabel.Name = "_NewSalesDeliveryLinkLabel";
            this._NewSalesDeliveryLinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewSalesDeliveryLinkLabel.TabIndex = 17;
            this._NewSalesDeliveryLinkLabel.TabStop = true;
            this._NewSalesDeliveryLinkLabel.Text = "新建销售发货";
            this._NewSalesDeliveryLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewSalesDeliveryLinkLabel_LinkClicked);
            // 
            // _SalesReturnunctionControl
            // 
            this._SalesReturnunctionControl.Appearance.BorderColor = System.Drawing.Color.Red;
            this._SalesReturnunctionControl.Appearance.ForeColor = System.Drawing.Color.Black;
            this._SalesReturnunctionControl.Appearance.Options.UseBorderColor = true;
            this._SalesReturnunctionControl.Appearance.Options.UseForeColor = true;
            this._SalesReturnunctionControl.Description = "按销售发货单，退回已发货的布品。";
            this._SalesReturnunctionControl.Images = ((System.Drawing.Image)(resources.GetObject("_SalesReturnunctionControl.Images")));
            this._SalesReturnunctionControl.IsShowDescription = true;
            this._SalesReturnunctionControl.Location = new System.Drawing.Point(80, 250);
            this._SalesReturnunctionControl.Name = "_SalesReturnunctionControl";
            this._SalesReturnunctionControl.Size = new System.Drawing.Size(249, 52);
            this._SalesReturnunctionControl.TabIndex = 16;
            this._SalesReturnunctionControl.Title = "销售退货";
            this._SalesReturnunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _NewSalesReturnlinkLabel
            // 
            this._NewSalesReturnlinkLabel.AutoSize = true;
            this._NewSalesReturnlinkLabel.LinkColor = System.Drawing.Color.Black;
            this._NewSalesReturnlinkLabel.Location = new System.Drawing.Point(250, 259);
            this._NewSalesReturnlinkLabel.Name = "_NewSalesReturnlinkLabel";
            this._NewSalesReturnlinkLabel.Size = new System.Drawing.Size(79, 14);
            this._NewSalesReturnlinkLabel.TabIndex = 17;
            this._NewSalesReturnlinkLabel.TabStop = true;
            this._NewSalesReturnlinkLabel.Text = "新建销售退货";
            this._NewSalesReturnlinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._NewSalesReturnlinkLabel_LinkClicked);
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
            this._SalesDeliveryReportControl.Location = new System.Drawing.Point(34, 34);
            this._SalesDeliveryReportControl.Name = "_SalesDeliveryReportControl";
            this._SalesDeliveryReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesDeliveryReportControl.TabIndex = 111;
            this._SalesDeliveryReportControl.Title = "销售发货明细表";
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
            this._SalesProceedsReportControl.Location = new System.Drawing.Point(34, 106);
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
            this._PurchaseReceivingReportControl.Location = new System.Drawing.Point(34, 154);
            this._PurchaseReceivingReportControl.Name = "_PurchaseReceivingReportControl";
            this._PurchaseReceivingReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchaseReceivingReportControl.TabIndex = 106;
            this._PurchaseReceivingReportControl.Title = "采购入库明细表";
            this._PurchaseReceivingReportControl.Visible = false;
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
            this._SalesReturnReportControl.Location = new System.Drawing.Point(34, 58);
            this._SalesReturnReportControl.Name = "_SalesReturnReportControl";
            this._SalesReturnReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesReturnReportControl.TabIndex = 119;
            this._SalesReturnReportControl.Title = "销售退货明细表";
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
            this._SalesDepositReportControl.Location = new System.Drawing.Point(34, 130);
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
            this._PurchaseReturnReportControl.Location = new System.Drawing.Point(34, 178);
            this._PurchaseReturnReportControl.Name = "_PurchaseReturnReportControl";
            this._PurchaseReturnReportControl.Size = new System.Drawing.Size(161, 23);
            this._PurchaseReturnReportControl.TabIndex = 120;
            this._PurchaseReturnReportControl.Title = "采购退货明细表";
            this._PurchaseReturnReportControl.Visible = false;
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
            this._SalesReceivablesReportControl.Location = new System.Drawing.Point(34, 82);
            this._SalesReceivablesReportControl.Name = "_SalesReceivablesReportControl";
            this._SalesReceivablesReportControl.Size = new System.Drawing.Size(161, 23);
            this._SalesReceivablesReportControl.TabIndex = 121;
            this._SalesReceivablesReportControl.Title = "销售应收款明细";
            this._SalesReceivablesReportControl.Visible = false;
            // 
            // NavigatorSalesBusinessPanelEx
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._NewSalesReturnlinkLabel);
            this.Controls.Add(this._NewSalesDeliveryLinkLabel);
            this.Controls.Add(this._NewSalesOrderLinkLabel);
            this.Controls.Add(this._SalesReturnunctionControl);
            this.Controls.Add(this._SalesDeliveryFunctionControl);
            this.Controls.Add(this._SalesOrderFunctionControl);
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "NavigatorSalesBusinessPanelEx";
            this.Size = new System.Drawing.Size(887, 577);
            this.Load += new System.EventHandler(this.NavigatorSalesBusinessPanelEx_Load);
            this.Controls.SetChildIndex(this._ProcessGroupControl, 0);
            this.Controls.SetChildIndex(this._SalesOrderFunctionControl, 0);
            this.Controls.SetChildIndex(this._SalesDeliveryFunctionControl, 0);
            this.Controls.SetChildIndex(this._SalesReturnunctionControl, 0);
            this.Controls.SetChildIndex(this._NewSalesOrderLinkLabel, 0);
            this.Controls.SetChildIndex(this._NewSalesDeliveryLinkLabel, 0);
            this.Controls.SetChildIndex(this._NewSalesReturnlinkLabel, 0);
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).EndInit();
            this._ProcessGroupControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Tiles and their "new" links; each link is placed over the right-hand end of its tile.
        /// </summary>
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _SalesOrderFunctionControl;
        private System.Windows.Forms.LinkLabel _NewSalesOrderLinkLabel;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _SalesDeliveryFunctionControl;
        private System.Windows.Forms.LinkLabel _NewSalesDeliveryLinkLabel;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _SalesReturnunctionControl;
        private System.Windows.Forms.LinkLabel _NewSalesReturnlinkLabel;
        /// <summary>
        /// Report entries, all children of _ProcessGroupControl; their declaration order differs
        /// from the on-screen order, which comes from Location.Y.
        /// </summary>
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
        #endregion
    }
}

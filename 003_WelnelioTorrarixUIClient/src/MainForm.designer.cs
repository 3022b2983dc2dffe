namespace Welnelio.Torrarix.UI.Client
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

    using DevExpress.XtraTabbedMdi;
    using DevExpress.XtraBars;

    using Welnelio.Torrarix.UI.Main;

    /// <summary>
    /// 表示系统主窗体。
    /// </summary>
    public partial class MainForm : BaseForm
    {
        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.xtraTabbedMdiManager1 = new global::DevExpress.XtraTabbedMdi.XtraTabbedMdiManager();
            this.barManager1 = new global::DevExpress.XtraBars.BarManager();
            this._NormalBar = new global::DevExpress.XtraBars.Bar();
            this._InfoBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this._CustomerBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.CustomerCategorybarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SupplierBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.SupplierCategoryBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._ManufacturerBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._ManufacturerCategoryBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.GoodsCategoryBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._UnitUarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._ColorBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.BranchBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._LocationBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._UserBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._BankBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._RegionBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._ExtraChargeCategoryBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PayMethodBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.CreCatingBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchaseBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this._PurchaseOrderBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchaseReceivingButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchaseReturnButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new global::DevExpress.XtraBars.BarSubItem();
            this._QuotationButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesOrderButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesDeliveryButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesReturnButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new global::DevExpress.XtraBars.BarSubItem();
            this._CuttingOrderButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._StocktakingOrderButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem29 = new global::DevExpress.XtraBars.BarButtonItem();
            this._EnteringOrderButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._OutgoingOrderButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._WorkBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this._WorkOrderBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._WorkOutgoingOrderBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._WorkEnteringOrderBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new global::DevExpress.XtraBars.BarSubItem();
            this._PurchaseDepositButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchasePaymentButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesDepositButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesReceiptButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._IncomeOrderBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._ExpensesOrderBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._WorkPaymentBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._ReportBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this.barSubItem7 = new global::DevExpress.XtraBars.BarSubItem();
            this._PurchaseReceivingDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchaseReturnDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchasePaymentBillbarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchasePaymentReportbarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new global::DevExpress.XtraBars.BarSubItem();
            this._SalesDeliveryDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesReturnDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsSalesRankingButtonItem1 = new global::DevExpress.XtraBars.BarButtonItem();
            this._OperatorSalesReportButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._CustomerChargeFlowBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._CustomerDebtButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new global::DevExpress.XtraBars.BarSubItem();
            this._GoodsStockDetail_ItemClickButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsQtyInventoryButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._CuttingOrderDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsFlowDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsQtyFlowButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._StocktakingOrderDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._TransferOrderDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._EnteringOrderDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._OutgoingOrderDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsInAndOutSummaryByDateButtonItem1 = new global::DevExpress.XtraBars.BarButtonItem();
            this._WorkReportBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this._WorkEnteringOrderDetailBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._WorkOutgoingOrderDtailBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barSubItem9 = new global::DevExpress.XtraBars.BarSubItem();
            this._PurchasePayablesDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchasePaymentDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchaseDepositDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesReceivablesDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesReceiptDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesDepositDetailButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._OperationConditionsButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.OtherChargebarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._WrokPayableBillBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._WorkPaymentDetailBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SystemSetBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this._PermissionBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PermissionSettingBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._ChangePasswordBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._BackupDBBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._RestoreDataBasebarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._VersionBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barSubItem10 = new global::DevExpress.XtraBars.BarSubItem();
            this.barSubItem12 = new global::DevExpress.XtraBars.BarSubItem();
            this._PurchaseOrderReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchaseReceivingReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchaseReturnReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barSubItem11 = new global::DevExpress.XtraBars.BarSubItem();
            this._QuotationReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesOrderReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesDeliveryReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesReturnReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barSubItem13 = new global::DevExpress.XtraBars.BarSubItem();
            this._CuttingOrderDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._TransferOrderReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._StocktakingReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._EnteringOrderReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._OutgoingOrderReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._WorkReportDesignerBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this._WorkOrderReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._WorkEnteringOrderReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._WorkOutgoingOrderReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barSubItem14 = new global::DevExpress.XtraBars.BarSubItem();
            this._PurchasePaymentReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.__SupplierChargeFlowFormDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesReceiptReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._CustomerChargeFlowReportFormButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._WorkPaymentReportBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barSubItem15 = new global::DevExpress.XtraBars.BarSubItem();
            this._SalesDeliveryDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesReturnDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesReceivableDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SalesReceiptDetailReportDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchaseReceivingDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchaseReturnDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchasePayableDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._PurchasePaymentDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsDetailFlowDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsInventorySummaryButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsQtyDetailFlowDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsQtySummaryButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsCuttingDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsStocktakingDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsTransferDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._EnteringOrderDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._OutgoingOrderDetailDesignerButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem27 = new global::DevExpress.XtraBars.BarButtonItem();
            this._WindowsBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this._AboutBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._SkinBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this._StatusBar = new global::DevExpress.XtraBars.Bar();
            this._UserNameBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._BranchNameBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new global::DevExpress.XtraBars.BarButtonItem();
            this._ContactUsBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new global::DevExpress.XtraBars.BarDockControl();
            this.imageCollection1 = new global::DevExpress.Utils.ImageCollection();
            this._InventoryBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this._AccountingBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this.barButtonItem24 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new global::DevExpress.XtraBars.BarButtonItem();
            this._NavigatorBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem31 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem32 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem49 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem54 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem55 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem56 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem58 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem59 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem60 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem61 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem62 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem63 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem64 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem65 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem66 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem67 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem68 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem69 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem70 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem71 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem72 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem73 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem74 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem75 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem76 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem77 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem78 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem79 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem80 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem81 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem82 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem83 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem84 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem103 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem122 = new global::DevExpress.XtraBars.BarButtonItem();
            this._VersionBarSubItem = new global::DevExpress.XtraBars.BarSubItem();
            this._WeightVersionCheck = new global::DevExpress.XtraBars.BarCheckItem();
            this._StandardEditionCheck = new global::DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem40 = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsInventorySummaryBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsSalesRankingButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this._GoodsInAndOutSummaryByDateButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem21 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem26 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem28 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem30 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem33 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem34 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem111 = new global::DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader;
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.xtraTabbedMdiManager1.SelectedPageChanged += new System.EventHandler(this.xtraTabbedMdiManager1_SelectedPageChanged);
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this._NormalBar,
            this._StatusBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._InfoBarSubItem,
            this._UserBarButtonItem,
            this._InventoryBarSubItem,
            this._AccountingBarSubItem,
            this._SystemSetBarSubItem,
            this._PermissionBarButtonItem,
            this._AboutBarButtonItem,
            this._WindowsBarSubItem,
            this._NavigatorBarButtonItem,
            this._ChangePasswordBarButtonItem,
            this._ReportBarSubItem,
            this._SkinBarSubItem,
            this._BackupDBBarButtonItem,
            this._RestoreDataBasebarButtonItem,
            this._PermissionSettingBarButtonItem,
            this._UserNameBarButtonItem,
            this._BankBarButtonItem,
            this._ColorBarButtonItem,
            this._PayMethodBarButtonItem,
            this.CreCatingBarButtonItem,
            this.SupplierCategoryBarButtonItem,
            this.CustomerCategorybarButtonItem,
            this.GoodsCategoryBarButtonItem,
            this._RegionBarButtonItem,
            this.BranchBarButtonItem,
            this._LocationBarButtonItem,
            this._ExtraChargeCategoryBarButtonItem,
            this._UnitUarButtonItem,
            this._SupplierBarButtonItem,
            this._CustomerBarButtonItem,
            this._GoodsBarButtonItem,
            this.barButtonItem1,
            this._PurchaseOrderBarButtonItem,
            this._PurchaseBarSubItem,
            this._PurchaseReceivingButtonItem,
            this.barButtonItem3,
            this.barButtonItem5,
            this.barSubItem1,
            this._QuotationButtonItem,
            this.barButtonItem13,
            this._SalesOrderButtonItem,
            this._SalesDeliveryButtonItem,
            this.barButtonItem19,
            this.barButtonItem20,
            this.barSubItem2,
            this._EnteringOrderButtonItem,
            this._OutgoingOrderButtonItem,
            this.barSubItem4,
            this._PurchasePaymentButtonItem,
            this.barButtonItem24,
            this.barButtonItem25,
            this._SalesReceiptButtonItem,
            this._PurchaseReturnButtonItem,
            this._SalesReturnButtonItem,
            this.barButtonItem29,
            this._StocktakingOrderButtonItem,
            this.barButtonItem31,
            this.barButtonItem32,
            this._PurchaseDepositButtonItem,
            this._SalesDepositButtonItem,
            this._GoodsStockDetail_ItemClickButtonItem,
            this._GoodsFlowDetailButtonItem,
            this._GoodsQtyFlowButtonItem,
            this._GoodsQtyInventoryButtonItem,
            this._PurchasePaymentDetailButtonItem,
            this._SalesReturnDetailButtonItem,
            this._SalesReceiptDetailButtonItem,
            this._PurchaseReturnDetailButtonItem,
            this._EnteringOrderDetailButtonItem,
            this._StocktakingOrderDetailButtonItem,
            this._TransferOrderDetailButtonItem,
            this.barButtonItem49,
            this._CuttingOrderButtonItem,
            this._CuttingOrderDetailButtonItem,
            this._PurchaseReceivingDetailButtonItem,
            this._SalesDeliveryDetailButtonItem,
            this._OutgoingOrderDetailButtonItem,
            this.barButtonItem54,
            this.barButtonItem55,
            this.barButtonItem56,
            this.barButtonItem58,
            this.barButtonItem59,
            this.barButtonItem60,
            this.barButtonItem61,
            this.barButtonItem62,
            this.barButtonItem63,
            this.barButtonItem64,
            this.barButtonItem65,
            this.barButtonItem66,
            this.barButtonItem67,
            this.barButtonItem68,
            this.barButtonItem69,
            this.barButtonItem70,
            this.barButtonItem71,
            this.barButtonItem72,
            this.barButtonItem73,
            this.barButtonItem74,
            this.barButtonItem75,
            this.barButtonItem76,
            this.barButtonItem77,
            this.barButtonItem78,
            this.barButtonItem79,
            this.barButtonItem80,
            this.barButtonItem81,
            this.barButtonItem82,
            this.barButtonItem83,
            this.barButtonItem84,
            this._SalesReceivablesDetailButtonItem,
            this._PurchasePayablesDetailButtonItem,
            this.barSubItem10,
            this.barSubItem11,
            this._QuotationReportDesignerButtonItem,
            this._SalesOrderReportDesignerButtonItem,
            this._SalesDeliveryReportDesignerButtonItem,
            this._SalesReturnReportDesignerButtonItem,
            this.barSubItem12,
            this._PurchaseOrderReportDesignerButtonItem,
            this._PurchaseReceivingReportDesignerButtonItem,
            this._PurchaseReturnReportDesignerButtonItem,
            this.barSubItem13,
            this._CuttingOrderDesignerButtonItem,
            this._TransferOrderReportDesignerButtonItem,
            this._StocktakingReportDesignerButtonItem,
            this._EnteringOrderReportDesignerButtonItem,
            this._OutgoingOrderReportDesignerButtonItem,
            this.barSubItem14,
            this._PurchasePaymentReportDesignerButtonItem,
            this._SalesReceiptReportDesignerButtonItem,
            this.barButtonItem103,
            this.barSubItem15,
            this._SalesDeliveryDetailDesignerButtonItem,
            this._SalesReturnDetailDesignerButtonItem,
            this._SalesReceiptDetailReportDesignerButtonItem,
            this._PurchaseReceivingDetailDesignerButtonItem,
            this._PurchasePaymentDetailDesignerButtonItem,
            this._GoodsDetailFlowDesignerButtonItem,
            this._GoodsInventorySummaryButtonItem,
            this._GoodsQtyDetailFlowDesignerButtonItem,
            this._GoodsQtySummaryButtonItem,
            this._GoodsCuttingDetailDesignerButtonItem,
            this._GoodsStocktakingDetailDesignerButtonItem,
            this._GoodsTransferDetailDesignerButtonItem,
            this._EnteringOrderDetailDesignerButtonItem,
            this._OutgoingOrderDetailDesignerButtonItem,
            this._SalesReceivableDetailDesignerButtonItem,
            this._PurchasePayableDetailDesignerButtonItem,
            this._PurchaseReturnDetailDesignerButtonItem,
            this.barButtonItem122,
            this._PurchaseDepositDetailButtonItem,
            this._SalesDepositDetailButtonItem,
            this._VersionBarSubItem,
            this._WeightVersionCheck,
            this._StandardEditionCheck,
            this.barButtonItem40,
            this._BranchNameBarButtonItem,
            this._ContactUsBarButtonItem,
            this._GoodsInventorySummaryBarButtonItem,
            this.barButtonItem2,
            this._GoodsSalesRankingButtonItem,
            this._GoodsInAndOutSummaryByDateButtonItem,
            this.barButtonItem17,
            this.barSubItem6,
            this.barSubItem7,
            this.barSubItem8,
            this.barSubItem9,
            this._VersionBarButtonItem,
            this._GoodsSalesRankingButtonItem1,
            this._GoodsInAndOutSummaryByDateButtonItem1,
            this._IncomeOrderBarButtonItem,
            this._ExpensesOrderBarButtonItem,
            this.OtherChargebarButtonItem,
            this._CustomerDebtButtonItem,
            this._CustomerChargeFlowBarButtonItem,
            this._OperatorSalesReportButtonItem,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem8,
            this._PurchasePaymentBillbarButtonItem,
            this._PurchasePaymentReportbarButtonItem,
            this.barButtonItem18,
            this.barButtonItem21,
            this.barButtonItem22,
            this.barButtonItem23,
            this.barButtonItem26,
            this.barButtonItem27,
            this._OperationConditionsButtonItem,
            this.barButtonItem28,
            this.__SupplierChargeFlowFormDesignerButtonItem,
            this._CustomerChargeFlowReportFormButtonItem,
            this.barButtonItem30,
            this._ManufacturerBarButtonItem,
            this._ManufacturerCategoryBarButtonItem,
            this._WorkBarSubItem,
            this._WorkOrderBarButtonItem,
            this._WorkOutgoingOrderBarButtonItem,
            this._WorkEnteringOrderBarButtonItem,
            this.barButtonItem33,
            this._WorkReportBarSubItem,
            this.barButtonItem34,
            this._WorkEnteringOrderDetailBarButtonItem,
            this._WorkOutgoingOrderDtailBarButtonItem,
            this._WrokPayableBillBarButtonItem,
            this._WorkPaymentBarButtonItem,
            this._WorkPaymentDetailBarButtonItem,
            this._WorkReportDesignerBarSubItem,
            this._WorkOrderReportDesignerButtonItem,
            this._WorkOutgoingOrderReportDesignerButtonItem,
            this._WorkEnteringOrderReportDesignerButtonItem,
            this._WorkPaymentReportBarButtonItem});
            this.barManager1.MainMenu = this._NormalBar;
            this.barManager1.MaxItemId = 434;
            this.barManager1.StatusBar = this._StatusBar;
            // 
            // _NormalBar
            // 
            this._NormalBar.BarName = "主菜单";
            this._NormalBar.DockCol = 0;
            this._NormalBar.DockRow = 0;
            this._NormalBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this._NormalBar.FloatLocation = new System.Drawing.Point(363, 218);
            this._NormalBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._InfoBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)(DevExpress.XtraBars.BarLinkUserDefines.Caption | DevExpress.XtraBars.BarLinkUserDefines.PaintStyle)), this._ReportBarSubItem, "报表中心", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this._SystemSetBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._WindowsBarSubItem)});
            this._NormalBar.OptionsBar.MultiLine = true;
            this._NormalBar.OptionsBar.UseWholeRow = true;
            this._NormalBar.Text = "主菜单";
            // 
            // _InfoBarSubItem
            // 
            this._InfoBarSubItem.Caption = "基础资料";
            this._InfoBarSubItem.Id = 0;
            this._InfoBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._CustomerBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CustomerCategorybarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SupplierBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.SupplierCategoryBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._ManufacturerBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._ManufacturerCategoryBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.GoodsCategoryBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._UnitUarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._ColorBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.BranchBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this._LocationBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._UserBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this._BankBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._RegionBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._ExtraChargeCategoryBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PayMethodBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CreCatingBarButtonItem)});
            this._InfoBarSubItem.Name = "_InfoBarSubItem";
            // 
            // _CustomerBarButtonItem
            // 
            this._CustomerBarButtonItem.Caption = "客户管理";
            this._CustomerBarButtonItem.Id = 214;
            this._CustomerBarButtonItem.ImageIndex = 25;
            this._CustomerBarButtonItem.Name = "_CustomerBarButtonItem";
            this._CustomerBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CustomerBarButtonItem_ItemClick);
            // 
            // CustomerCategorybarButtonItem
            // 
            this.CustomerCategorybarButtonItem.Caption = "客户类型";
            this.CustomerCategorybarButtonItem.Id = 206;
            this.CustomerCategorybarButtonItem.ImageIndex = 26;
            this.CustomerCategorybarButtonItem.Name = "CustomerCategorybarButtonItem";
            this.CustomerCategorybarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomerCategorybarButtonItem_ItemClick);
            // 
            // _SupplierBarButtonItem
            // 
            this._SupplierBarButtonItem.Caption = "供应商管理";
            this._SupplierBarButtonItem.Id = 213;
            this._SupplierBarButtonItem.ImageIndex = 23;
            this._SupplierBarButtonItem.Name = "_SupplierBarButtonItem";
            this._SupplierBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SupplierBarButtonItem_ItemClick);
            // 
            // SupplierCategoryBarButtonItem
            // 
            this.SupplierCategoryBarButtonItem.Caption = "供应商类型";
            this.SupplierCategoryBarButtonItem.Id = 205;
            this.SupplierCategoryBarButtonItem.ImageIndex = 24;
            this.SupplierCategoryBarButtonItem.Name = "SupplierCategoryBarButtonItem";
            this.SupplierCategoryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SupplierCategoryBarButtonItem_ItemClick);
            // 
            // _ManufacturerBarButtonItem
            // 
            this._ManufacturerBarButtonItem.Caption = "加工商管理";
            this._ManufacturerBarButtonItem.Id = 412;
            this._ManufacturerBarButtonItem.ImageIndex = 23;
            this._ManufacturerBarButtonItem.Name = "_ManufacturerBarButtonItem";
            this._ManufacturerBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ManufacturerBarButtonItem_ItemClick);
            // 
            // _ManufacturerCategoryBarButtonItem
            // 
            this._ManufacturerCategoryBarButtonItem.Caption = "加工商类型";
            this._ManufacturerCategoryBarButtonItem.Id = 413;
            this._ManufacturerCategoryBarButtonItem.ImageIndex = 24;
            this._ManufacturerCategoryBarButtonItem.Name = "_ManufacturerCategoryBarButtonItem";
            this._ManufacturerCategoryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ManufacturerCategoryBarButtonItem_ItemClick);
            // 
            // _GoodsBarButtonItem
            // 
            this._GoodsBarButtonItem.Caption = "布品管理";
            this._GoodsBarButtonItem.Id = 215;
            this._GoodsBarButtonItem.ImageIndex = 16;
            this._GoodsBarButtonItem.Name = "_GoodsBarButtonItem";
            this._GoodsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsBarButtonItem_ItemClick);
            // 
            // GoodsCategoryBarButtonItem
            // 
            this.GoodsCategoryBarButtonItem.Caption = "布品类型";
            this.GoodsCategoryBarButtonItem.Id = 207;
            this.GoodsCategoryBarButtonItem.ImageIndex = 17;
            this.GoodsCategoryBarButtonItem.Name = "GoodsCategoryBarButtonItem";
            this.GoodsCategoryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GoodsCategoryBarButtonItem_ItemClick);
            // 
            // _UnitUarButtonItem
            // 
            this._UnitUarButtonItem.Caption = "单位管理";
            this._UnitUarButtonItem.Id = 212;
            this._UnitUarButtonItem.ImageIndex = 19;
            this._UnitUarButtonItem.Name = "_UnitUarButtonItem";
            this._UnitUarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._UnitUarButtonItem_ItemClick);
            // 
            // _ColorBarButtonItem
            // 
            this._ColorBarButtonItem.Caption = "颜色管理";
            this._ColorBarButtonItem.Id = 202;
            this._ColorBarButtonItem.ImageIndex = 29;
            this._ColorBarButtonItem.Name = "_ColorBarButtonItem";
            this._ColorBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ColorBarButtonItem_ItemClick);
            // 
            // BranchBarButtonItem
            // 
            this.BranchBarButtonItem.Caption = "门店管理";
            this.BranchBarButtonItem.Id = 209;
            this.BranchBarButtonItem.ImageIndex = 27;
            this.BranchBarButtonItem.Name = "BranchBarButtonItem";
            this.BranchBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BranchBarButtonItem_ItemClick);
            // 
            // _LocationBarButtonItem
            // 
            this._LocationBarButtonItem.Caption = "仓库管理";
            this._LocationBarButtonItem.Id = 210;
            this._LocationBarButtonItem.ImageIndex = 18;
            this._LocationBarButtonItem.Name = "_LocationBarButtonItem";
            this._LocationBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._LocationBarButtonItem_ItemClick);
            // 
            // _UserBarButtonItem
            // 
            this._UserBarButtonItem.Caption = "用户管理";
            this._UserBarButtonItem.Id = 1;
            this._UserBarButtonItem.ImageIndex = 31;
            this._UserBarButtonItem.Name = "_UserBarButtonItem";
            this._UserBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._UserBarButtonItem_ItemClick);
            // 
            // _BankBarButtonItem
            // 
            this._BankBarButtonItem.Caption = "银行管理";
            this._BankBarButtonItem.Id = 201;
            this._BankBarButtonItem.ImageIndex = 30;
            this._BankBarButtonItem.Name = "_BankBarButtonItem";
            this._BankBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._BankBarButtonItem_ItemClick);
            // 
            // _RegionBarButtonItem
            // 
            this._RegionBarButtonItem.Caption = "地区管理";
            this._RegionBarButtonItem.Id = 208;
            this._RegionBarButtonItem.ImageIndex = 20;
            this._RegionBarButtonItem.Name = "_RegionBarButtonItem";
            this._RegionBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._RegionBarButtonItem_ItemClick);
            // 
            // _ExtraChargeCategoryBarButtonItem
            // 
            this._ExtraChargeCategoryBarButtonItem.Caption = "费用类型";
            this._ExtraChargeCategoryBarButtonItem.Id = 211;
            this._ExtraChargeCategoryBarButtonItem.ImageIndex = 21;
            this._ExtraChargeCategoryBarButtonItem.Name = "_ExtraChargeCategoryBarButtonItem";
            this._ExtraChargeCategoryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ExtraChargeCategoryBarButtonItem_ItemClick);
            // 
            // _PayMethodBarButtonItem
            // 
            this._PayMethodBarButtonItem.Caption = "付款方式";
            this._PayMethodBarButtonItem.Id = 203;
            this._PayMethodBarButtonItem.ImageIndex = 22;
            this._PayMethodBarButtonItem.Name = "_PayMethodBarButtonItem";
            this._PayMethodBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PayMethodBarButtonItem_ItemClick);
            // 
            // CreCatingBarButtonItem
            // 
            this.CreCatingBarButtonItem.Caption = "信用级别";
            this.CreCatingBarButtonItem.Id = 204;
            this.CreCatingBarButtonItem.ImageIndex = 28;
            this.CreCatingBarButtonItem.Name = "CreCatingBarButtonItem";
            this.CreCatingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreCatingBarButtonItem_ItemClick);
            // 
            // _PurchaseBarSubItem
            // 
            this._PurchaseBarSubItem.Caption = "采购管理";
            this._PurchaseBarSubItem.Id = 218;
            this._PurchaseBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseOrderBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseReceivingButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseReturnButtonItem)});
            this._PurchaseBarSubItem.Name = "_PurchaseBarSubItem";
            // 
            // _PurchaseOrderBarButtonItem
            // 
            this._PurchaseOrderBarButtonItem.Caption = "采购订单";
            this._PurchaseOrderBarButtonItem.Id = 217;
            this._PurchaseOrderBarButtonItem.ImageIndex = 0;
            this._PurchaseOrderBarButtonItem.Name = "_PurchaseOrderBarButtonItem";
            this._PurchaseOrderBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseOrderBarButtonItem_ItemClick);
            // 
            // _PurchaseReceivingButtonItem
            // 
            this._PurchaseReceivingButtonItem.Caption = "采购入库";
            this._PurchaseReceivingButtonItem.Id = 219;
            this._PurchaseReceivingButtonItem.ImageIndex = 1;
            this._PurchaseReceivingButtonItem.Name = "_PurchaseReceivingButtonItem";
            this._PurchaseReceivingButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseReceivingButtonItem_ItemClick);
            // 
            // _PurchaseReturnButtonItem
            // 
            this._PurchaseReturnButtonItem.Caption = "采购退货";
            this._PurchaseReturnButtonItem.Id = 239;
            this._PurchaseReturnButtonItem.ImageIndex = 2;
            this._PurchaseReturnButtonItem.Name = "_PurchaseReturnButtonItem";
            this._PurchaseReturnButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseReturnButtonItem_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "销售管理";
            this.barSubItem1.Id = 223;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._QuotationButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesOrderButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesDeliveryButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesReturnButtonItem)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // _QuotationButtonItem
            // 
            this._QuotationButtonItem.Caption = "销售报价";
            this._QuotationButtonItem.Id = 225;
            this._QuotationButtonItem.ImageIndex = 3;
            this._QuotationButtonItem.Name = "_QuotationButtonItem";
            this._QuotationButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this._QuotationButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._QuotationButtonItem_ItemClick);
            // 
            // _SalesOrderButtonItem
            // 
            this._SalesOrderButtonItem.Caption = "销售订单";
            this._SalesOrderButtonItem.Id = 227;
            this._SalesOrderButtonItem.ImageIndex = 4;
            this._SalesOrderButtonItem.Name = "_SalesOrderButtonItem";
            this._SalesOrderButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesOrderButtonItem_ItemClick);
            // 
            // _SalesDeliveryButtonItem
            // 
            this._SalesDeliveryButtonItem.Caption = "销售发货";
            this._SalesDeliveryButtonItem.Id = 228;
            this._SalesDeliveryButtonItem.ImageIndex = 5;
            this._SalesDeliveryButtonItem.Name = "_SalesDeliveryButtonItem";
            this._SalesDeliveryButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesDeliveryButtonItem_ItemClick);
            // 
            // _SalesReturnButtonItem
            // 
            this._SalesReturnButtonItem.Caption = "销售退货";
            this._SalesReturnButtonItem.Id = 240;
            this._SalesReturnButtonItem.ImageIndex = 6;
            this._SalesReturnButtonItem.Name = "_SalesReturnButtonItem";
            this._SalesReturnButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesReturnButtonItem_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "库存管理";
            this.barSubItem2.Id = 231;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._CuttingOrderButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._StocktakingOrderButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem29),
            new DevExpress.XtraBars.LinkPersistInfo(this._EnteringOrderButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._OutgoingOrderButtonItem)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // _CuttingOrderButtonItem
            // 
            this._CuttingOrderButtonItem.Caption = "开剪单";
            this._CuttingOrderButtonItem.Id = 262;
            this._CuttingOrderButtonItem.ImageIndex = 7;
            this._CuttingOrderButtonItem.Name = "_CuttingOrderButtonItem";
            this._CuttingOrderButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CuttingOrderButtonItem_ItemClick);
            // 
            // _StocktakingOrderButtonItem
            // 
            this._StocktakingOrderButtonItem.Caption = "盘点单";
            this._StocktakingOrderButtonItem.Id = 242;
            this._StocktakingOrderButtonItem.ImageIndex = 8;
            this._StocktakingOrderButtonItem.Name = "_StocktakingOrderButtonItem";
            this._StocktakingOrderButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._StocktakingOrderButtonItem_ItemClick);
            // 
            // barButtonItem29
            // 
            this.barButtonItem29.Caption = "调拔单";
            this.barButtonItem29.Id = 241;
            this.barButtonItem29.ImageIndex = 11;
            this.barButtonItem29.Name = "barButtonItem29";
            this.barButtonItem29.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem29_ItemClick);
            // 
            // _EnteringOrderButtonItem
            // 
            this._EnteringOrderButtonItem.Caption = "其它入库";
            this._EnteringOrderButtonItem.Id = 232;
            this._EnteringOrderButtonItem.ImageIndex = 10;
            this._EnteringOrderButtonItem.Name = "_EnteringOrderButtonItem";
            this._EnteringOrderButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._EnteringOrderButtonItem_ItemClick);
            // 
            // _OutgoingOrderButtonItem
            // 
            this._OutgoingOrderButtonItem.Caption = "其它出库";
            this._OutgoingOrderButtonItem.Id = 233;
            this._OutgoingOrderButtonItem.ImageIndex = 9;
            this._OutgoingOrderButtonItem.Name = "_OutgoingOrderButtonItem";
            this._OutgoingOrderButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._OutgoingOrderButtonItem_ItemClick);
            // 
            // _WorkBarSubItem
            // 
            this._WorkBarSubItem.Caption = "外发加工";
            this._WorkBarSubItem.Id = 415;
            this._WorkBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkOrderBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkOutgoingOrderBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkEnteringOrderBarButtonItem)});
            this._WorkBarSubItem.Name = "_WorkBarSubItem";
            // 
            // _WorkOrderBarButtonItem
            // 
            this._WorkOrderBarButtonItem.Caption = "外发加工单";
            this._WorkOrderBarButtonItem.Glyph = ((System.Drawing.Image)(resources.GetObject("_WorkOrderBarButtonItem.Glyph")));
            this._WorkOrderBarButtonItem.Id = 416;
            this._WorkOrderBarButtonItem.Name = "_WorkOrderBarButtonItem";
            this._WorkOrderBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WorkOrderBarButtonItem_ItemClick);
            // 
            // _WorkOutgoingOrderBarButtonItem
            // 
            this._WorkOutgoingOrderBarButtonItem.Caption = "加工出库单";
            this._WorkOutgoingOrderBarButtonItem.Glyph = ((System.Drawing.Image)(resources.GetObject("_WorkOutgoingOrderBarButtonItem.Glyph")));
            this._WorkOutgoingOrderBarButtonItem.Id = 418;
            this._WorkOutgoingOrderBarButtonItem.Name = "_WorkOutgoingOrderBarButtonItem";
            this._WorkOutgoingOrderBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WorkOutgoingOrderBarButtonItem_ItemClick);
            // 
            // _WorkEnteringOrderBarButtonItem
            // 
            this._WorkEnteringOrderBarButtonItem.Caption = "加工入库单";
            this._WorkEnteringOrderBarButtonItem.Glyph = ((System.Drawing.Image)(resources.GetObject("_WorkEnteringOrderBarButtonItem.Glyph")));
            this._WorkEnteringOrderBarButtonItem.Id = 419;
            this._WorkEnteringOrderBarButtonItem.Name = "_WorkEnteringOrderBarButtonItem";
            this._WorkEnteringOrderBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WorkEnteringOrderBarButtonItem_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "财务管理";
            this.barSubItem4.Id = 234;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseDepositButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchasePaymentButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesDepositButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesReceiptButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._IncomeOrderBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this._ExpensesOrderBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkPaymentBarButtonItem, true)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // _PurchaseDepositButtonItem
            // 
            this._PurchaseDepositButtonItem.Caption = "采购定金";
            this._PurchaseDepositButtonItem.Id = 245;
            this._PurchaseDepositButtonItem.ImageIndex = 12;
            this._PurchaseDepositButtonItem.Name = "_PurchaseDepositButtonItem";
            this._PurchaseDepositButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseDepositButtonItem_ItemClick);
            // 
            // _PurchasePaymentButtonItem
            // 
            this._PurchasePaymentButtonItem.Caption = "采购付款";
            this._PurchasePaymentButtonItem.Id = 235;
            this._PurchasePaymentButtonItem.ImageIndex = 13;
            this._PurchasePaymentButtonItem.Name = "_PurchasePaymentButtonItem";
            this._PurchasePaymentButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchasePaymentButtonItem_ItemClick);
            // 
            // _SalesDepositButtonItem
            // 
            this._SalesDepositButtonItem.Caption = "销售定金";
            this._SalesDepositButtonItem.Id = 246;
            this._SalesDepositButtonItem.ImageIndex = 14;
            this._SalesDepositButtonItem.Name = "_SalesDepositButtonItem";
            this._SalesDepositButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesDepositButtonItem_ItemClick);
            // 
            // _SalesReceiptButtonItem
            // 
            this._SalesReceiptButtonItem.Caption = "销售收款";
            this._SalesReceiptButtonItem.Id = 238;
            this._SalesReceiptButtonItem.ImageIndex = 15;
            this._SalesReceiptButtonItem.Name = "_SalesReceiptButtonItem";
            this._SalesReceiptButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesReceiptButtonItem_ItemClick);
            // 
            // _IncomeOrderBarButtonItem
            // 
            this._IncomeOrderBarButtonItem.Caption = "其它收入";
            this._IncomeOrderBarButtonItem.Id = 389;
            this._IncomeOrderBarButtonItem.ImageIndex = 32;
            this._IncomeOrderBarButtonItem.Name = "_IncomeOrderBarButtonItem";
            this._IncomeOrderBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._IncomeOrderBarButtonItem_ItemClick);
            // 
            // _ExpensesOrderBarButtonItem
            // 
            this._ExpensesOrderBarButtonItem.Caption = "其它支出";
            this._ExpensesOrderBarButtonItem.Id = 390;
            this._ExpensesOrderBarButtonItem.ImageIndex = 33;
            this._ExpensesOrderBarButtonItem.Name = "_ExpensesOrderBarButtonItem";
            this._ExpensesOrderBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ExpensesOrderBarButtonItem_ItemClick);
            // 
            // _WorkPaymentBarButtonItem
            // 
            this._WorkPaymentBarButtonItem.Caption = "加工付款";
            this._WorkPaymentBarButtonItem.Id = 427;
            this._WorkPaymentBarButtonItem.ImageIndex = 33;
            this._WorkPaymentBarButtonItem.Name = "_WorkPaymentBarButtonItem";
            this._WorkPaymentBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WorkPaymentBarButtonItem_ItemClick);
            // 
            // _ReportBarSubItem
            // 
            this._ReportBarSubItem.Caption = "报表中心";
            this._ReportBarSubItem.Id = 88;
            this._ReportBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem6, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem8, true),
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkReportBarSubItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem9, true)});
            this._ReportBarSubItem.Name = "_ReportBarSubItem";
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "采购报表";
            this.barSubItem7.Id = 382;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseReceivingDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseReturnDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchasePaymentBillbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchasePaymentReportbarButtonItem)});
            this.barSubItem7.Name = "barSubItem7";
            // 
            // _PurchaseReceivingDetailButtonItem
            // 
            this._PurchaseReceivingDetailButtonItem.Caption = "采购入库明细表";
            this._PurchaseReceivingDetailButtonItem.Id = 264;
            this._PurchaseReceivingDetailButtonItem.Name = "_PurchaseReceivingDetailButtonItem";
            this._PurchaseReceivingDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseReceivingDetailButtonItem_ItemClick);
            // 
            // _PurchaseReturnDetailButtonItem
            // 
            this._PurchaseReturnDetailButtonItem.Caption = "采购退货明细表";
            this._PurchaseReturnDetailButtonItem.Id = 254;
            this._PurchaseReturnDetailButtonItem.Name = "_PurchaseReturnDetailButtonItem";
            this._PurchaseReturnDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseReturnDetailButtonItem_ItemClick);
            // 
            // _PurchasePaymentBillbarButtonItem
            // 
            this._PurchasePaymentBillbarButtonItem.Caption = "采购应付对账单";
            this._PurchasePaymentBillbarButtonItem.Id = 399;
            this._PurchasePaymentBillbarButtonItem.Name = "_PurchasePaymentBillbarButtonItem";
            this._PurchasePaymentBillbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchasePaymentBillbarButtonItem_ItemClick);
            // 
            // _PurchasePaymentReportbarButtonItem
            // 
            this._PurchasePaymentReportbarButtonItem.Caption = "采购应付汇总表";
            this._PurchasePaymentReportbarButtonItem.Id = 400;
            this._PurchasePaymentReportbarButtonItem.Name = "_PurchasePaymentReportbarButtonItem";
            this._PurchasePaymentReportbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchasePaymentReportbarButtonItem_ItemClick);
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "销售报表";
            this.barSubItem6.Id = 381;
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesDeliveryDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesReturnDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsSalesRankingButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this._OperatorSalesReportButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._CustomerChargeFlowBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._CustomerDebtButtonItem)});
            this.barSubItem6.Name = "barSubItem6";
            // 
            // _SalesDeliveryDetailButtonItem
            // 
            this._SalesDeliveryDetailButtonItem.Caption = "销售发货明细表";
            this._SalesDeliveryDetailButtonItem.Id = 265;
            this._SalesDeliveryDetailButtonItem.Name = "_SalesDeliveryDetailButtonItem";
            this._SalesDeliveryDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesDeliveryDetailButtonItem_ItemClick);
            // 
            // _SalesReturnDetailButtonItem
            // 
            this._SalesReturnDetailButtonItem.Caption = "销售退货明细表";
            this._SalesReturnDetailButtonItem.Id = 252;
            this._SalesReturnDetailButtonItem.Name = "_SalesReturnDetailButtonItem";
            this._SalesReturnDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesReturnDetailButtonItem_ItemClick);
            // 
            // _GoodsSalesRankingButtonItem1
            // 
            this._GoodsSalesRankingButtonItem1.Caption = "布品销售排行表";
            this._GoodsSalesRankingButtonItem1.Id = 387;
            this._GoodsSalesRankingButtonItem1.Name = "_GoodsSalesRankingButtonItem1";
            this._GoodsSalesRankingButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsSalesRankingButtonItem_ItemClick);
            // 
            // _OperatorSalesReportButtonItem
            // 
            this._OperatorSalesReportButtonItem.Caption = "业务员销售排行";
            this._OperatorSalesReportButtonItem.Id = 394;
            this._OperatorSalesReportButtonItem.Name = "_OperatorSalesReportButtonItem";
            this._OperatorSalesReportButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._OperatorSalesReportButtonItem_ItemClick);
            // 
            // _CustomerChargeFlowBarButtonItem
            // 
            this._CustomerChargeFlowBarButtonItem.Caption = "销售应收对账单";
            this._CustomerChargeFlowBarButtonItem.Id = 393;
            this._CustomerChargeFlowBarButtonItem.Name = "_CustomerChargeFlowBarButtonItem";
            this._CustomerChargeFlowBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CustomerChargeFlowBarButtonItem_ItemClick);
            // 
            // _CustomerDebtButtonItem
            // 
            this._CustomerDebtButtonItem.Caption = "销售结欠汇总表";
            this._CustomerDebtButtonItem.Id = 392;
            this._CustomerDebtButtonItem.Name = "_CustomerDebtButtonItem";
            this._CustomerDebtButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CustomerDebtButtonItem_ItemClick);
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "库存报表";
            this.barSubItem8.Id = 383;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsStockDetail_ItemClickButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsQtyInventoryButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._CuttingOrderDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsFlowDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsQtyFlowButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._StocktakingOrderDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._TransferOrderDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._EnteringOrderDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._OutgoingOrderDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsInAndOutSummaryByDateButtonItem1)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // _GoodsStockDetail_ItemClickButtonItem
            // 
            this._GoodsStockDetail_ItemClickButtonItem.Caption = "布品库存明细表";
            this._GoodsStockDetail_ItemClickButtonItem.Id = 247;
            this._GoodsStockDetail_ItemClickButtonItem.Name = "_GoodsStockDetail_ItemClickButtonItem";
            this._GoodsStockDetail_ItemClickButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsStockDetail_ItemClick);
            // 
            // _GoodsQtyInventoryButtonItem
            // 
            this._GoodsQtyInventoryButtonItem.Caption = "布品细码库存表";
            this._GoodsQtyInventoryButtonItem.Id = 250;
            this._GoodsQtyInventoryButtonItem.Name = "_GoodsQtyInventoryButtonItem";
            this._GoodsQtyInventoryButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsQtyInventoryButtonItem_ItemClick);
            // 
            // _CuttingOrderDetailButtonItem
            // 
            this._CuttingOrderDetailButtonItem.Caption = "布品开剪明细表";
            this._CuttingOrderDetailButtonItem.Id = 263;
            this._CuttingOrderDetailButtonItem.Name = "_CuttingOrderDetailButtonItem";
            this._CuttingOrderDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CuttingOrderDetailButtonItem_ItemClick);
            // 
            // _GoodsFlowDetailButtonItem
            // 
            this._GoodsFlowDetailButtonItem.Caption = "布品出入明细表";
            this._GoodsFlowDetailButtonItem.Id = 248;
            this._GoodsFlowDetailButtonItem.Name = "_GoodsFlowDetailButtonItem";
            this._GoodsFlowDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsFlowDetailButtonItem_ItemClick);
            // 
            // _GoodsQtyFlowButtonItem
            // 
            this._GoodsQtyFlowButtonItem.Caption = "布品细码出入库";
            this._GoodsQtyFlowButtonItem.Id = 249;
            this._GoodsQtyFlowButtonItem.Name = "_GoodsQtyFlowButtonItem";
            this._GoodsQtyFlowButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsQtyFlowButtonItem_ItemClick);
            // 
            // _StocktakingOrderDetailButtonItem
            // 
            this._StocktakingOrderDetailButtonItem.Caption = "布品盘点明细表";
            this._StocktakingOrderDetailButtonItem.Id = 256;
            this._StocktakingOrderDetailButtonItem.Name = "_StocktakingOrderDetailButtonItem";
            this._StocktakingOrderDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._StocktakingOrderDetailButtonItem_ItemClick);
            // 
            // _TransferOrderDetailButtonItem
            // 
            this._TransferOrderDetailButtonItem.Caption = "布品调拔明细表";
            this._TransferOrderDetailButtonItem.Id = 257;
            this._TransferOrderDetailButtonItem.Name = "_TransferOrderDetailButtonItem";
            this._TransferOrderDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._TransferOrderDetailButtonItem_ItemClick);
            // 
            // _EnteringOrderDetailButtonItem
            // 
            this._EnteringOrderDetailButtonItem.Caption = "其它入库明细表";
            this._EnteringOrderDetailButtonItem.Id = 255;
            this._EnteringOrderDetailButtonItem.Name = "_EnteringOrderDetailButtonItem";
            this._EnteringOrderDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._EnteringOrderDetailButtonItem_ItemClick);
            // 
            // _OutgoingOrderDetailButtonItem
            // 
            this._OutgoingOrderDetailButtonItem.Caption = "其它出库明细表";
            this._OutgoingOrderDetailButtonItem.Id = 269;
            this._OutgoingOrderDetailButtonItem.Name = "_OutgoingOrderDetailButtonItem";
            this._OutgoingOrderDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._OutgoingOrderDetailButtonItem_ItemClick);
            // 
            // _GoodsInAndOutSummaryByDateButtonItem1
            // 
            this._GoodsInAndOutSummaryByDateButtonItem1.Caption = "每日出入汇总表";
            this._GoodsInAndOutSummaryByDateButtonItem1.Id = 388;
            this._GoodsInAndOutSummaryByDateButtonItem1.Name = "_GoodsInAndOutSummaryByDateButtonItem1";
            this._GoodsInAndOutSummaryByDateButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsInAndOutSummaryByDateButtonItem_ItemClick);
            // 
            // _WorkReportBarSubItem
            // 
            this._WorkReportBarSubItem.Caption = "加工报表";
            this._WorkReportBarSubItem.Id = 422;
            this._WorkReportBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkOutgoingOrderDtailBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkEnteringOrderDetailBarButtonItem)});
            this._WorkReportBarSubItem.Name = "_WorkReportBarSubItem";
            // 
            // _WorkEnteringOrderDetailBarButtonItem
            // 
            this._WorkEnteringOrderDetailBarButtonItem.Caption = "加工入库明细表";
            this._WorkEnteringOrderDetailBarButtonItem.Id = 424;
            this._WorkEnteringOrderDetailBarButtonItem.Name = "_WorkEnteringOrderDetailBarButtonItem";
            this._WorkEnteringOrderDetailBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WorkEnteringOrderDetailBarButtonItem_ItemClick);
            // 
            // _WorkOutgoingOrderDtailBarButtonItem
            // 
            this._WorkOutgoingOrderDtailBarButtonItem.Caption = "加工出库明细表";
            this._WorkOutgoingOrderDtailBarButtonItem.Id = 425;
            this._WorkOutgoingOrderDtailBarButtonItem.Name = "_WorkOutgoingOrderDtailBarButtonItem";
            this._WorkOutgoingOrderDtailBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WorkOutgoingOrderDtailBarButtonItem_ItemClick);
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "财务报表";
            this.barSubItem9.Id = 384;
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchasePayablesDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchasePaymentDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseDepositDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesReceivablesDetailButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesReceiptDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesDepositDetailButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._OperationConditionsButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.OtherChargebarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._WrokPayableBillBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkPaymentDetailBarButtonItem)});
            this.barSubItem9.Name = "barSubItem9";
            // 
            // _PurchasePayablesDetailButtonItem
            // 
            this._PurchasePayablesDetailButtonItem.Caption = "采购应付款明细";
            this._PurchasePayablesDetailButtonItem.Id = 313;
            this._PurchasePayablesDetailButtonItem.Name = "_PurchasePayablesDetailButtonItem";
            this._PurchasePayablesDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchasePayablesDetailButtonItem_ItemClick);
            // 
            // _PurchasePaymentDetailButtonItem
            // 
            this._PurchasePaymentDetailButtonItem.Caption = "采购付款明细表";
            this._PurchasePaymentDetailButtonItem.Id = 251;
            this._PurchasePaymentDetailButtonItem.Name = "_PurchasePaymentDetailButtonItem";
            this._PurchasePaymentDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchasePaymentDetailButtonItem_ItemClick);
            // 
            // _PurchaseDepositDetailButtonItem
            // 
            this._PurchaseDepositDetailButtonItem.Caption = "供应商定金流水";
            this._PurchaseDepositDetailButtonItem.Id = 361;
            this._PurchaseDepositDetailButtonItem.Name = "_PurchaseDepositDetailButtonItem";
            this._PurchaseDepositDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseDepositDetail_ItemClick);
            // 
            // _SalesReceivablesDetailButtonItem
            // 
            this._SalesReceivablesDetailButtonItem.Caption = "销售应收款明细";
            this._SalesReceivablesDetailButtonItem.Id = 312;
            this._SalesReceivablesDetailButtonItem.Name = "_SalesReceivablesDetailButtonItem";
            this._SalesReceivablesDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesReceivablesDetailButtonItem_ItemClick);
            // 
            // _SalesReceiptDetailButtonItem
            // 
            this._SalesReceiptDetailButtonItem.Caption = "销售收款明细表";
            this._SalesReceiptDetailButtonItem.Id = 253;
            this._SalesReceiptDetailButtonItem.Name = "_SalesReceiptDetailButtonItem";
            this._SalesReceiptDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesReceiptDetailButtonItem_ItemClick);
            // 
            // _SalesDepositDetailButtonItem
            // 
            this._SalesDepositDetailButtonItem.Caption = "客户定金流水账";
            this._SalesDepositDetailButtonItem.Id = 362;
            this._SalesDepositDetailButtonItem.Name = "_SalesDepositDetailButtonItem";
            this._SalesDepositDetailButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesDepositDetailButtonItem_ItemClick);
            // 
            // _OperationConditionsButtonItem
            // 
            this._OperationConditionsButtonItem.Caption = "经营收支状况表";
            this._OperationConditionsButtonItem.Id = 407;
            this._OperationConditionsButtonItem.Name = "_OperationConditionsButtonItem";
            this._OperationConditionsButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._OperationConditionsButtonItem_ItemClick);
            // 
            // OtherChargebarButtonItem
            // 
            this.OtherChargebarButtonItem.Caption = "其它收支明细表";
            this.OtherChargebarButtonItem.Id = 391;
            this.OtherChargebarButtonItem.Name = "OtherChargebarButtonItem";
            this.OtherChargebarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OtherChargebarButtonItem_ItemClick);
            // 
            // _WrokPayableBillBarButtonItem
            // 
            this._WrokPayableBillBarButtonItem.Caption = "加工应付款明细";
            this._WrokPayableBillBarButtonItem.Id = 426;
            this._WrokPayableBillBarButtonItem.Name = "_WrokPayableBillBarButtonItem";
            this._WrokPayableBillBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WrokPayableBillBarButtonItem_ItemClick);
            // 
            // _WorkPaymentDetailBarButtonItem
            // 
            this._WorkPaymentDetailBarButtonItem.Caption = "加工付款明细表";
            this._WorkPaymentDetailBarButtonItem.Id = 428;
            this._WorkPaymentDetailBarButtonItem.Name = "_WorkPaymentDetailBarButtonItem";
            this._WorkPaymentDetailBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WrokPaymentDetailBarButtonItem_ItemClick);
            // 
            // _SystemSetBarSubItem
            // 
            this._SystemSetBarSubItem.Caption = "系统设置";
            this._SystemSetBarSubItem.Id = 65;
            this._SystemSetBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._PermissionBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PermissionSettingBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this._ChangePasswordBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this._BackupDBBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._RestoreDataBasebarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._VersionBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem10),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.barButtonItem27, false)});
            this._SystemSetBarSubItem.Name = "_SystemSetBarSubItem";
            // 
            // _PermissionBarButtonItem
            // 
            this._PermissionBarButtonItem.Caption = "授权";
            this._PermissionBarButtonItem.Id = 66;
            this._PermissionBarButtonItem.Name = "_PermissionBarButtonItem";
            this._PermissionBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PermissionBarButtonItem_ItemClick);
            // 
            // _PermissionSettingBarButtonItem
            // 
            this._PermissionSettingBarButtonItem.Caption = "权限设定";
            this._PermissionSettingBarButtonItem.Id = 173;
            this._PermissionSettingBarButtonItem.Name = "_PermissionSettingBarButtonItem";
            this._PermissionSettingBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this._PermissionSettingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PermissionSettingBarButtonItem_ItemClick);
            // 
            // _ChangePasswordBarButtonItem
            // 
            this._ChangePasswordBarButtonItem.Caption = "更改登录密码";
            this._ChangePasswordBarButtonItem.Id = 86;
            this._ChangePasswordBarButtonItem.Name = "_ChangePasswordBarButtonItem";
            this._ChangePasswordBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ChangePasswordBarButtonItem_ItemClick);
            // 
            // _BackupDBBarButtonItem
            // 
            this._BackupDBBarButtonItem.Caption = "备份数据库";
            this._BackupDBBarButtonItem.Id = 109;
            this._BackupDBBarButtonItem.Name = "_BackupDBBarButtonItem";
            this._BackupDBBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._BackupDBBarButtonItem_ItemClick);
            // 
            // _RestoreDataBasebarButtonItem
            // 
            this._RestoreDataBasebarButtonItem.Caption = "还原数据库";
            this._RestoreDataBasebarButtonItem.Id = 127;
            this._RestoreDataBasebarButtonItem.Name = "_RestoreDataBasebarButtonItem";
            this._RestoreDataBasebarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._RestoreDataBasebarButtonItem_ItemClick);
            // 
            // _VersionBarButtonItem
            // 
            this._VersionBarButtonItem.Caption = "系统配置";
            this._VersionBarButtonItem.Id = 385;
            this._VersionBarButtonItem.Name = "_VersionBarButtonItem";
            this._VersionBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._VersionBarButtonItem_ItemClick);
            // 
            // barSubItem10
            // 
            this.barSubItem10.Caption = "报表设计";
            this.barSubItem10.Id = 316;
            this.barSubItem10.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkReportDesignerBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem15)});
            this.barSubItem10.Name = "barSubItem10";
            // 
            // barSubItem12
            // 
            this.barSubItem12.Caption = "采购管理";
            this.barSubItem12.Id = 324;
            this.barSubItem12.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseOrderReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseReceivingReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseReturnReportDesignerButtonItem)});
            this.barSubItem12.Name = "barSubItem12";
            // 
            // _PurchaseOrderReportDesignerButtonItem
            // 
            this._PurchaseOrderReportDesignerButtonItem.Caption = "采购订单";
            this._PurchaseOrderReportDesignerButtonItem.Id = 325;
            this._PurchaseOrderReportDesignerButtonItem.Name = "_PurchaseOrderReportDesignerButtonItem";
            this._PurchaseOrderReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseOrderReportDesignerButtonItem_ItemClick);
            // 
            // _PurchaseReceivingReportDesignerButtonItem
            // 
            this._PurchaseReceivingReportDesignerButtonItem.Caption = "采购入库";
            this._PurchaseReceivingReportDesignerButtonItem.Id = 326;
            this._PurchaseReceivingReportDesignerButtonItem.Name = "_PurchaseReceivingReportDesignerButtonItem";
            this._PurchaseReceivingReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseReceivingReportDesignerButtonItem_ItemClick);
            // 
            // _PurchaseReturnReportDesignerButtonItem
            // 
            this._PurchaseReturnReportDesignerButtonItem.Caption = "采购退货";
            this._PurchaseReturnReportDesignerButtonItem.Id = 327;
            this._PurchaseReturnReportDesignerButtonItem.Name = "_PurchaseReturnReportDesignerButtonItem";
            this._PurchaseReturnReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseReturnReportDesignerButtonItem_ItemClick);
            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = "销售管理";
            this.barSubItem11.Id = 319;
            this.barSubItem11.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this._QuotationReportDesignerButtonItem, false),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesOrderReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesDeliveryReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesReturnReportDesignerButtonItem)});
            this.barSubItem11.Name = "barSubItem11";
            // 
            // _QuotationReportDesignerButtonItem
            // 
            this._QuotationReportDesignerButtonItem.Caption = "销售报价";
            this._QuotationReportDesignerButtonItem.Id = 320;
            this._QuotationReportDesignerButtonItem.Name = "_QuotationReportDesignerButtonItem";
            this._QuotationReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._QuotationReportDesignerButtonItem_ItemClick);
            // 
            // _SalesOrderReportDesignerButtonItem
            // 
            this._SalesOrderReportDesignerButtonItem.Caption = "销售订单";
            this._SalesOrderReportDesignerButtonItem.Id = 321;
            this._SalesOrderReportDesignerButtonItem.Name = "_SalesOrderReportDesignerButtonItem";
            this._SalesOrderReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesOrderReportDesignerButtonItem_ItemClick);
            // 
            // _SalesDeliveryReportDesignerButtonItem
            // 
            this._SalesDeliveryReportDesignerButtonItem.Caption = "销售发货";
            this._SalesDeliveryReportDesignerButtonItem.Id = 322;
            this._SalesDeliveryReportDesignerButtonItem.Name = "_SalesDeliveryReportDesignerButtonItem";
            this._SalesDeliveryReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesDeliveryReportDesignerButtonItem_ItemClick);
            // 
            // _SalesReturnReportDesignerButtonItem
            // 
            this._SalesReturnReportDesignerButtonItem.Caption = "销售退货";
            this._SalesReturnReportDesignerButtonItem.Id = 323;
            this._SalesReturnReportDesignerButtonItem.Name = "_SalesReturnReportDesignerButtonItem";
            this._SalesReturnReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesReturnReportDesignerButtonItem_ItemClick);
            // 
            // barSubItem13
            // 
            this.barSubItem13.Caption = "库存管理";
            this.barSubItem13.Id = 328;
            this.barSubItem13.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._CuttingOrderDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._TransferOrderReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._StocktakingReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._EnteringOrderReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._OutgoingOrderReportDesignerButtonItem)});
            this.barSubItem13.Name = "barSubItem13";
            // 
            // _CuttingOrderDesignerButtonItem
            // 
            this._CuttingOrderDesignerButtonItem.Caption = "开剪单";
            this._CuttingOrderDesignerButtonItem.Id = 329;
            this._CuttingOrderDesignerButtonItem.Name = "_CuttingOrderDesignerButtonItem";
            this._CuttingOrderDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CuttingOrderDesignerButtonItem_ItemClick);
            // 
            // _TransferOrderReportDesignerButtonItem
            // 
            this._TransferOrderReportDesignerButtonItem.Caption = "调拔单";
            this._TransferOrderReportDesignerButtonItem.Id = 330;
            this._TransferOrderReportDesignerButtonItem.Name = "_TransferOrderReportDesignerButtonItem";
            this._TransferOrderReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._TransferOrderReportDesignerButtonItem_ItemClick);
            // 
            // _StocktakingReportDesignerButtonItem
            // 
            this._StocktakingReportDesignerButtonItem.Caption = "盘点单";
            this._StocktakingReportDesignerButtonItem.Id = 331;
            this._StocktakingReportDesignerButtonItem.Name = "_StocktakingReportDesignerButtonItem";
            this._StocktakingReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._StocktakingReportDesignerButtonItem_ItemClick);
            // 
            // _EnteringOrderReportDesignerButtonItem
            // 
            this._EnteringOrderReportDesignerButtonItem.Caption = "其它入库";
            this._EnteringOrderReportDesignerButtonItem.Id = 332;
            this._EnteringOrderReportDesignerButtonItem.Name = "_EnteringOrderReportDesignerButtonItem";
            this._EnteringOrderReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._EnteringOrderReportDesignerButtonItem_ItemClick);
            // 
            // _OutgoingOrderReportDesignerButtonItem
            // 
            this._OutgoingOrderReportDesignerButtonItem.Caption = "其它出库";
            this._OutgoingOrderReportDesignerButtonItem.Id = 333;
            this._OutgoingOrderReportDesignerButtonItem.Name = "_OutgoingOrderReportDesignerButtonItem";
            this._OutgoingOrderReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._OutgoingOrderReportDesignerButtonItem_ItemClick);
            // 
            // _WorkReportDesignerBarSubItem
            // 
            this._WorkReportDesignerBarSubItem.Caption = "外发加工";
            this._WorkReportDesignerBarSubItem.Id = 429;
            this._WorkReportDesignerBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkOrderReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkEnteringOrderReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkOutgoingOrderReportDesignerButtonItem)});
            this._WorkReportDesignerBarSubItem.Name = "_WorkReportDesignerBarSubItem";
            // 
            // _WorkOrderReportDesignerButtonItem
            // 
            this._WorkOrderReportDesignerButtonItem.Caption = "外发加工单";
            this._WorkOrderReportDesignerButtonItem.Id = 430;
            this._WorkOrderReportDesignerButtonItem.Name = "_WorkOrderReportDesignerButtonItem";
            this._WorkOrderReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WorkOrderReportDesignerButtonItem_ItemClick);
            // 
            // _WorkEnteringOrderReportDesignerButtonItem
            // 
            this._WorkEnteringOrderReportDesignerButtonItem.Caption = "加工入库单";
            this._WorkEnteringOrderReportDesignerButtonItem.Id = 432;
            this._WorkEnteringOrderReportDesignerButtonItem.Name = "_WorkEnteringOrderReportDesignerButtonItem";
            this._WorkEnteringOrderReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WorkEnteringOrderReportDesignerButtonItem_ItemClick);
            // 
            // _WorkOutgoingOrderReportDesignerButtonItem
            // 
            this._WorkOutgoingOrderReportDesignerButtonItem.Caption = "加工出库单";
            this._WorkOutgoingOrderReportDesignerButtonItem.Id = 431;
            this._WorkOutgoingOrderReportDesignerButtonItem.Name = "_WorkOutgoingOrderReportDesignerButtonItem";
            this._WorkOutgoingOrderReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WorkOutgoingOrderReportDesignerButtonItem_ItemClick);
            // 
            // barSubItem14
            // 
            this.barSubItem14.Caption = "账务管理";
            this.barSubItem14.Id = 334;
            this.barSubItem14.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchasePaymentReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.__SupplierChargeFlowFormDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesReceiptReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._CustomerChargeFlowReportFormButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._WorkPaymentReportBarButtonItem)});
            this.barSubItem14.Name = "barSubItem14";
            // 
            // _PurchasePaymentReportDesignerButtonItem
            // 
            this._PurchasePaymentReportDesignerButtonItem.Caption = "采购付款";
            this._PurchasePaymentReportDesignerButtonItem.Id = 335;
            this._PurchasePaymentReportDesignerButtonItem.Name = "_PurchasePaymentReportDesignerButtonItem";
            this._PurchasePaymentReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchasePaymentReportDesignerButtonItem_ItemClick);
            // 
            // __SupplierChargeFlowFormDesignerButtonItem
            // 
            this.__SupplierChargeFlowFormDesignerButtonItem.Caption = "采购应付对账单";
            this.__SupplierChargeFlowFormDesignerButtonItem.Id = 409;
            this.__SupplierChargeFlowFormDesignerButtonItem.Name = "__SupplierChargeFlowFormDesignerButtonItem";
            this.__SupplierChargeFlowFormDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CustomerChargeFlowReportFormDesignerButtonItem_ItemClick);
            // 
            // _SalesReceiptReportDesignerButtonItem
            // 
            this._SalesReceiptReportDesignerButtonItem.Caption = "销售收款";
            this._SalesReceiptReportDesignerButtonItem.Id = 336;
            this._SalesReceiptReportDesignerButtonItem.Name = "_SalesReceiptReportDesignerButtonItem";
            this._SalesReceiptReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesReceiptReportDesignerButtonItem_ItemClick);
            // 
            // _CustomerChargeFlowReportFormButtonItem
            // 
            this._CustomerChargeFlowReportFormButtonItem.Caption = "销售应付收账单";
            this._CustomerChargeFlowReportFormButtonItem.Id = 410;
            this._CustomerChargeFlowReportFormButtonItem.Name = "_CustomerChargeFlowReportFormButtonItem";
            this._CustomerChargeFlowReportFormButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CustomerChargeFlowReportFormButtonItem_ItemClick);
            // 
            // _WorkPaymentReportBarButtonItem
            // 
            this._WorkPaymentReportBarButtonItem.Caption = "加工付款";
            this._WorkPaymentReportBarButtonItem.Id = 433;
            this._WorkPaymentReportBarButtonItem.Name = "_WorkPaymentReportBarButtonItem";
            this._WorkPaymentReportBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._WorkPaymentReportBarButtonItem_ItemClick);
            // 
            // barSubItem15
            // 
            this.barSubItem15.Caption = "报表中心";
            this.barSubItem15.Id = 338;
            this.barSubItem15.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesDeliveryDetailDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesReturnDetailDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesReceivableDetailDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SalesReceiptDetailReportDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseReceivingDetailDesignerButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchaseReturnDetailDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchasePayableDetailDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._PurchasePaymentDetailDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsDetailFlowDesignerButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsInventorySummaryButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsQtyDetailFlowDesignerButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsQtySummaryButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsCuttingDetailDesignerButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsStocktakingDetailDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._GoodsTransferDetailDesignerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._EnteringOrderDetailDesignerButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this._OutgoingOrderDetailDesignerButtonItem)});
            this.barSubItem15.Name = "barSubItem15";
            this.barSubItem15.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // _SalesDeliveryDetailDesignerButtonItem
            // 
            this._SalesDeliveryDetailDesignerButtonItem.Caption = "销售发货明细表";
            this._SalesDeliveryDetailDesignerButtonItem.Id = 339;
            this._SalesDeliveryDetailDesignerButtonItem.Name = "_SalesDeliveryDetailDesignerButtonItem";
            this._SalesDeliveryDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesDeliveryDetailDesignerButtonItem_ItemClick);
            // 
            // _SalesReturnDetailDesignerButtonItem
            // 
            this._SalesReturnDetailDesignerButtonItem.Caption = "销售退货明细表";
            this._SalesReturnDetailDesignerButtonItem.Id = 340;
            this._SalesReturnDetailDesignerButtonItem.Name = "_SalesReturnDetailDesignerButtonItem";
            this._SalesReturnDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesReturnDetailDesignerButtonItem_ItemClick);
            // 
            // _SalesReceivableDetailDesignerButtonItem
            // 
            this._SalesReceivableDetailDesignerButtonItem.Caption = "销售应收款明细";
            this._SalesReceivableDetailDesignerButtonItem.Id = 356;
            this._SalesReceivableDetailDesignerButtonItem.Name = "_SalesReceivableDetailDesignerButtonItem";
            this._SalesReceivableDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesReceivableDetailDesignerButtonItem_ItemClick);
            // 
            // _SalesReceiptDetailReportDesignerButtonItem
            // 
            this._SalesReceiptDetailReportDesignerButtonItem.Caption = "销售收款明细表";
            this._SalesReceiptDetailReportDesignerButtonItem.Id = 341;
            this._SalesReceiptDetailReportDesignerButtonItem.Name = "_SalesReceiptDetailReportDesignerButtonItem";
            this._SalesReceiptDetailReportDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesReceiptDetailDesignerButtonItem_ItemClick);
            // 
            // _PurchaseReceivingDetailDesignerButtonItem
            // 
            this._PurchaseReceivingDetailDesignerButtonItem.Caption = "采购入库明细表";
            this._PurchaseReceivingDetailDesignerButtonItem.Id = 342;
            this._PurchaseReceivingDetailDesignerButtonItem.Name = "_PurchaseReceivingDetailDesignerButtonItem";
            this._PurchaseReceivingDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseReceivingDetailDesignerButtonItem_ItemClick);
            // 
            // _PurchaseReturnDetailDesignerButtonItem
            // 
            this._PurchaseReturnDetailDesignerButtonItem.Caption = "采购退货明细表";
            this._PurchaseReturnDetailDesignerButtonItem.Id = 359;
            this._PurchaseReturnDetailDesignerButtonItem.Name = "_PurchaseReturnDetailDesignerButtonItem";
            this._PurchaseReturnDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchaseReturnDetailDesignerButtonItem_ItemClick);
            // 
            // _PurchasePayableDetailDesignerButtonItem
            // 
            this._PurchasePayableDetailDesignerButtonItem.Caption = "采购应付款明细";
            this._PurchasePayableDetailDesignerButtonItem.Id = 357;
            this._PurchasePayableDetailDesignerButtonItem.Name = "_PurchasePayableDetailDesignerButtonItem";
            this._PurchasePayableDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchasePayableDetailDesignerButtonItem_ItemClick);
            // 
            // _PurchasePaymentDetailDesignerButtonItem
            // 
            this._PurchasePaymentDetailDesignerButtonItem.Caption = "采购付款明细表";
            this._PurchasePaymentDetailDesignerButtonItem.Id = 345;
            this._PurchasePaymentDetailDesignerButtonItem.Name = "_PurchasePaymentDetailDesignerButtonItem";
            this._PurchasePaymentDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PurchasePaymentDetailDesignerButtonItem_ItemClick);
            // 
            // _GoodsDetailFlowDesignerButtonItem
            // 
            this._GoodsDetailFlowDesignerButtonItem.Caption = "布品出入明细表";
            this._GoodsDetailFlowDesignerButtonItem.Id = 347;
            this._GoodsDetailFlowDesignerButtonItem.Name = "_GoodsDetailFlowDesignerButtonItem";
            this._GoodsDetailFlowDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsDetailFlowDesignerButtonItem_ItemClick);
            // 
            // _GoodsInventorySummaryButtonItem
            // 
            this._GoodsInventorySummaryButtonItem.Caption = "布品库存汇总表";
            this._GoodsInventorySummaryButtonItem.Id = 348;
            this._GoodsInventorySummaryButtonItem.Name = "_GoodsInventorySummaryButtonItem";
            this._GoodsInventorySummaryButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsInventorySummaryButtonItem_ItemClick);
            // 
            // _GoodsQtyDetailFlowDesignerButtonItem
            // 
            this._GoodsQtyDetailFlowDesignerButtonItem.Caption = "布品细码出入库";
            this._GoodsQtyDetailFlowDesignerButtonItem.Id = 349;
            this._GoodsQtyDetailFlowDesignerButtonItem.Name = "_GoodsQtyDetailFlowDesignerButtonItem";
            this._GoodsQtyDetailFlowDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsQtyDetailFlowDesignerButtonItem_ItemClick);
            // 
            // _GoodsQtySummaryButtonItem
            // 
            this._GoodsQtySummaryButtonItem.Caption = "布品细码汇总表";
            this._GoodsQtySummaryButtonItem.Id = 350;
            this._GoodsQtySummaryButtonItem.Name = "_GoodsQtySummaryButtonItem";
            this._GoodsQtySummaryButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsQtySummaryButtonItem_ItemClick);
            // 
            // _GoodsCuttingDetailDesignerButtonItem
            // 
            this._GoodsCuttingDetailDesignerButtonItem.Caption = "布品开剪明细表";
            this._GoodsCuttingDetailDesignerButtonItem.Id = 351;
            this._GoodsCuttingDetailDesignerButtonItem.Name = "_GoodsCuttingDetailDesignerButtonItem";
            this._GoodsCuttingDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsCuttingDetailDesignerButtonItem_ItemClick);
            // 
            // _GoodsStocktakingDetailDesignerButtonItem
            // 
            this._GoodsStocktakingDetailDesignerButtonItem.Caption = "布品盘点明细表";
            this._GoodsStocktakingDetailDesignerButtonItem.Id = 352;
            this._GoodsStocktakingDetailDesignerButtonItem.Name = "_GoodsStocktakingDetailDesignerButtonItem";
            this._GoodsStocktakingDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsStocktakingDetailDesignerButtonItem_ItemClick);
            // 
            // _GoodsTransferDetailDesignerButtonItem
            // 
            this._GoodsTransferDetailDesignerButtonItem.Caption = "布品调拔明细表";
            this._GoodsTransferDetailDesignerButtonItem.Id = 353;
            this._GoodsTransferDetailDesignerButtonItem.Name = "_GoodsTransferDetailDesignerButtonItem";
            this._GoodsTransferDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsTransferDetailDesignerButtonItem_ItemClick);
            // 
            // _EnteringOrderDetailDesignerButtonItem
            // 
            this._EnteringOrderDetailDesignerButtonItem.Caption = "其它入库明细表";
            this._EnteringOrderDetailDesignerButtonItem.Id = 354;
            this._EnteringOrderDetailDesignerButtonItem.Name = "_EnteringOrderDetailDesignerButtonItem";
            this._EnteringOrderDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._EnteringOrderDetailDesignerButtonItem_ItemClick);
            // 
            // _OutgoingOrderDetailDesignerButtonItem
            // 
            this._OutgoingOrderDetailDesignerButtonItem.Caption = "其它出库明细表";
            this._OutgoingOrderDetailDesignerButtonItem.Id = 355;
            this._OutgoingOrderDetailDesignerButtonItem.Name = "_OutgoingOrderDetailDesignerButtonItem";
            this._OutgoingOrderDetailDesignerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._OutgoingOrderDetailDesignerButtonItem_ItemClick);
            // 
            // barButtonItem27
            // 
            this.barButtonItem27.Caption = "提醒窗体";
            this.barButtonItem27.Id = 406;
            this.barButtonItem27.Name = "barButtonItem27";
            this.barButtonItem27.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem27_ItemClick);
            // 
            // _WindowsBarSubItem
            // 
            this._WindowsBarSubItem.Caption = "窗口";
            this._WindowsBarSubItem.Id = 76;
            this._WindowsBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._AboutBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._SkinBarSubItem)});
            this._WindowsBarSubItem.Name = "_WindowsBarSubItem";
            // 
            // _AboutBarButtonItem
            // 
            this._AboutBarButtonItem.Caption = "关于";
            this._AboutBarButtonItem.Id = 67;
            this._AboutBarButtonItem.Name = "_AboutBarButtonItem";
            this._AboutBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._AboutBarButtonItem_ItemClick);
            // 
            // _SkinBarSubItem
            // 
            this._SkinBarSubItem.Caption = "皮肤";
            this._SkinBarSubItem.Id = 100;
            this._SkinBarSubItem.Name = "_SkinBarSubItem";
            // 
            // _StatusBar
            // 
            this._StatusBar.BarName = "状态条";
            this._StatusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this._StatusBar.DockCol = 0;
            this._StatusBar.DockRow = 0;
            this._StatusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this._StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._UserNameBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._BranchNameBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this._ContactUsBarButtonItem)});
            this._StatusBar.OptionsBar.AllowQuickCustomization = false;
            this._StatusBar.OptionsBar.DrawDragBorder = false;
            this._StatusBar.OptionsBar.UseWholeRow = true;
            this._StatusBar.Text = "状态条";
            // 
            // _UserNameBarButtonItem
            // 
            this._UserNameBarButtonItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this._UserNameBarButtonItem.Caption = "用户：";
            this._UserNameBarButtonItem.Id = 181;
            this._UserNameBarButtonItem.Name = "_UserNameBarButtonItem";
            // 
            // _BranchNameBarButtonItem
            // 
            this._BranchNameBarButtonItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this._BranchNameBarButtonItem.Caption = "门店：";
            this._BranchNameBarButtonItem.Id = 368;
            this._BranchNameBarButtonItem.Name = "_BranchNameBarButtonItem";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem2.Caption = "联系我们：";
            this.barButtonItem2.Id = 371;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // _ContactUsBarButtonItem
            // 
            this._ContactUsBarButtonItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this._ContactUsBarButtonItem.Caption = "http://www.textile-soft.example";
            this._ContactUsBarButtonItem.Id = 369;
            this._ContactUsBarButtonItem.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this._ContactUsBarButtonItem.ItemAppearance.Normal.ForeColor = System.Drawing.SystemColors.HotTrack;
            this._ContactUsBarButtonItem.ItemAppearance.Normal.Options.UseFont = true;
            this._ContactUsBarButtonItem.ItemAppearance.Normal.Options.UseForeColor = true;
            this._ContactUsBarButtonItem.Name = "_ContactUsBarButtonItem";
            this._ContactUsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ContactUsBarButtonItem_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(968, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 686);
            this.barDockControlBottom.Size = new System.Drawing.Size(968, 27);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 662);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(968, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 662);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(24, 24);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "采购订单24.png");
            this.imageCollection1.Images.SetKeyName(1, "采购入库24.png");
            this.imageCollection1.Images.SetKeyName(2, "采购退货24.png");
            this.imageCollection1.Images.SetKeyName(3, "销售报价24.png");
            this.imageCollection1.Images.SetKeyName(4, "销售订单24.png");
            this.imageCollection1.Images.SetKeyName(5, "销售发货24.png");
            this.imageCollection1.Images.SetKeyName(6, "销售退货24.png");
            this.imageCollection1.Images.SetKeyName(7, "开剪单24.png");
            this.imageCollection1.Images.SetKeyName(8, "盘点单24.png");
            this.imageCollection1.Images.SetKeyName(9, "其它出库24.png");
            this.imageCollection1.Images.SetKeyName(10, "其它入库24.png");
            this.imageCollection1.Images.SetKeyName(11, "调拨单24.png");
            this.imageCollection1.Images.SetKeyName(12, "采购定金24.png");
            this.imageCollection1.Images.SetKeyName(13, "采购付款24.png");
            this.imageCollection1.Images.SetKeyName(14, "销售定金24.png");
            this.imageCollection1.Images.SetKeyName(15, "销售收款24.png");
            this.imageCollection1.Images.SetKeyName(16, "布品管理24.png");
            this.imageCollection1.Images.SetKeyName(17, "布品类型24.png");
            this.imageCollection1.Images.SetKeyName(18, "仓库管理24.png");
            this.imageCollection1.Images.SetKeyName(19, "单位管理24.png");
            this.imageCollection1.Images.SetKeyName(20, "地区管理24.png");
            this.imageCollection1.Images.SetKeyName(21, "费用类型24.png");
            this.imageCollection1.Images.SetKeyName(22, "付款方式24.png");
            this.imageCollection1.Images.SetKeyName(23, "供应商管理24.png");
            this.imageCollection1.Images.SetKeyName(24, "供应商类型24.png");
            this.imageCollection1.Images.SetKeyName(25, "客户管理24.png");
            this.imageCollection1.Images.SetKeyName(26, "客户类型24.png");
            this.imageCollection1.Images.SetKeyName(27, "门店管理24.png");
            this.imageCollection1.Images.SetKeyName(28, "信用级别24.png");
            this.imageCollection1.Images.SetKeyName(29, "颜色管理24.png");
            this.imageCollection1.Images.SetKeyName(30, "银行管理24.png");
            this.imageCollection1.Images.SetKeyName(31, "用户管理24.png");
            this.imageCollection1.Images.SetKeyName(32, "其它收入_24.png");
            this.imageCollection1.Images.SetKeyName(33, "其它支出_24.png");
            // 
            // _InventoryBarSubItem
            // 
            this._InventoryBarSubItem.Caption = "业务管理";
            this._InventoryBarSubItem.Id = 10;
            this._InventoryBarSubItem.Name = "_InventoryBarSubItem";
            // 
            // _AccountingBarSubItem
            // 
            this._AccountingBarSubItem.Caption = "应收账款";
            this._AccountingBarSubItem.Id = 36;
            this._AccountingBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem24),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem25)});
            this._AccountingBarSubItem.Name = "_AccountingBarSubItem";
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "采购应付款单";
            this.barButtonItem24.Id = 236;
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem24_ItemClick);
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "销售应收款单";
            this.barButtonItem25.Id = 237;
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem25_ItemClick);
            // 
            // _NavigatorBarButtonItem
            // 
            this._NavigatorBarButtonItem.Caption = "打开导航界面";
            this._NavigatorBarButtonItem.Id = 79;
            this._NavigatorBarButtonItem.Name = "_NavigatorBarButtonItem";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Id = 216;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "销售模块";
            this.barButtonItem3.Id = 220;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "销售系统";
            this.barButtonItem5.Id = 221;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "销售报价单";
            this.barButtonItem13.Id = 226;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "库存系统";
            this.barButtonItem19.Id = 229;
            this.barButtonItem19.Name = "barButtonItem19";
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "其它入库";
            this.barButtonItem20.Id = 230;
            this.barButtonItem20.Name = "barButtonItem20";
            // 
            // barButtonItem31
            // 
            this.barButtonItem31.Caption = "采购应付款单";
            this.barButtonItem31.Id = 243;
            this.barButtonItem31.Name = "barButtonItem31";
            // 
            // barButtonItem32
            // 
            this.barButtonItem32.Caption = "销售应收款明细";
            this.barButtonItem32.Id = 244;
            this.barButtonItem32.Name = "barButtonItem32";
            // 
            // barButtonItem49
            // 
            this.barButtonItem49.Id = 261;
            this.barButtonItem49.Name = "barButtonItem49";
            // 
            // barButtonItem54
            // 
            this.barButtonItem54.Caption = "采购订单";
            this.barButtonItem54.Id = 274;
            this.barButtonItem54.Name = "barButtonItem54";
            // 
            // barButtonItem55
            // 
            this.barButtonItem55.Caption = "采购入库";
            this.barButtonItem55.Id = 275;
            this.barButtonItem55.Name = "barButtonItem55";
            // 
            // barButtonItem56
            // 
            this.barButtonItem56.Caption = "采购退货";
            this.barButtonItem56.Id = 276;
            this.barButtonItem56.Name = "barButtonItem56";
            // 
            // barButtonItem58
            // 
            this.barButtonItem58.Caption = "销售退货";
            this.barButtonItem58.Id = 279;
            this.barButtonItem58.Name = "barButtonItem58";
            // 
            // barButtonItem59
            // 
            this.barButtonItem59.Caption = "库存报表设计";
            this.barButtonItem59.Id = 280;
            this.barButtonItem59.Name = "barButtonItem59";
            // 
            // barButtonItem60
            // 
            this.barButtonItem60.Caption = "销售发货";
            this.barButtonItem60.Id = 282;
            this.barButtonItem60.Name = "barButtonItem60";
            // 
            // barButtonItem61
            // 
            this.barButtonItem61.Caption = "销售报价";
            this.barButtonItem61.Id = 283;
            this.barButtonItem61.Name = "barButtonItem61";
            // 
            // barButtonItem62
            // 
            this.barButtonItem62.Caption = "销售订单";
            this.barButtonItem62.Id = 284;
            this.barButtonItem62.Name = "barButtonItem62";
            // 
            // barButtonItem63
            // 
            this.barButtonItem63.Caption = "其它入库";
            this.barButtonItem63.Id = 285;
            this.barButtonItem63.Name = "barButtonItem63";
            // 
            // barButtonItem64
            // 
            this.barButtonItem64.Caption = "其它出库";
            this.barButtonItem64.Id = 286;
            this.barButtonItem64.Name = "barButtonItem64";
            // 
            // barButtonItem65
            // 
            this.barButtonItem65.Caption = "盘点单";
            this.barButtonItem65.Id = 287;
            this.barButtonItem65.Name = "barButtonItem65";
            // 
            // barButtonItem66
            // 
            this.barButtonItem66.Caption = "调拔单";
            this.barButtonItem66.Id = 288;
            this.barButtonItem66.Name = "barButtonItem66";
            // 
            // barButtonItem67
            // 
            this.barButtonItem67.Caption = "开剪单";
            this.barButtonItem67.Id = 289;
            this.barButtonItem67.Name = "barButtonItem67";
            // 
            // barButtonItem68
            // 
            this.barButtonItem68.Caption = "采购付款";
            this.barButtonItem68.Id = 291;
            this.barButtonItem68.Name = "barButtonItem68";
            // 
            // barButtonItem69
            // 
            this.barButtonItem69.Caption = "销售收款";
            this.barButtonItem69.Id = 292;
            this.barButtonItem69.Name = "barButtonItem69";
            // 
            // barButtonItem70
            // 
            this.barButtonItem70.Caption = "销售发货明细表";
            this.barButtonItem70.Id = 294;
            this.barButtonItem70.Name = "barButtonItem70";
            // 
            // barButtonItem71
            // 
            this.barButtonItem71.Caption = "销售收款明细表";
            this.barButtonItem71.Id = 295;
            this.barButtonItem71.Name = "barButtonItem71";
            // 
            // barButtonItem72
            // 
            this.barButtonItem72.Caption = "采购入库明细表";
            this.barButtonItem72.Id = 296;
            this.barButtonItem72.Name = "barButtonItem72";
            // 
            // barButtonItem73
            // 
            this.barButtonItem73.Caption = "采购付款明细表";
            this.barButtonItem73.Id = 297;
            this.barButtonItem73.Name = "barButtonItem73";
            // 
            // barButtonItem74
            // 
            this.barButtonItem74.Caption = "调拨单明细表";
            this.barButtonItem74.Id = 298;
            this.barButtonItem74.Name = "barButtonItem74";
            // 
            // barButtonItem75
            // 
            this.barButtonItem75.Caption = "盘点单明细表";
            this.barButtonItem75.Id = 299;
            this.barButtonItem75.Name = "barButtonItem75";
            // 
            // barButtonItem76
            // 
            this.barButtonItem76.Caption = "开剪单明细表";
            this.barButtonItem76.Id = 300;
            this.barButtonItem76.Name = "barButtonItem76";
            // 
            // barButtonItem77
            // 
            this.barButtonItem77.Caption = "布品出入明细表";
            this.barButtonItem77.Id = 301;
            this.barButtonItem77.Name = "barButtonItem77";
            // 
            // barButtonItem78
            // 
            this.barButtonItem78.Caption = "布品库存汇总表";
            this.barButtonItem78.Id = 302;
            this.barButtonItem78.Name = "barButtonItem78";
            // 
            // barButtonItem79
            // 
            this.barButtonItem79.Caption = "明细码出入库表";
            this.barButtonItem79.Id = 303;
            this.barButtonItem79.Name = "barButtonItem79";
            // 
            // barButtonItem80
            // 
            this.barButtonItem80.Caption = "明细码汇总表";
            this.barButtonItem80.Id = 304;
            this.barButtonItem80.Name = "barButtonItem80";
            // 
            // barButtonItem81
            // 
            this.barButtonItem81.Caption = "其它入库明细表";
            this.barButtonItem81.Id = 305;
            this.barButtonItem81.Name = "barButtonItem81";
            // 
            // barButtonItem82
            // 
            this.barButtonItem82.Caption = "销售退货明细表";
            this.barButtonItem82.Id = 306;
            this.barButtonItem82.Name = "barButtonItem82";
            // 
            // barButtonItem83
            // 
            this.barButtonItem83.Caption = "其它出库明细表";
            this.barButtonItem83.Id = 307;
            this.barButtonItem83.Name = "barButtonItem83";
            // 
            // barButtonItem84
            // 
            this.barButtonItem84.Id = 309;
            this.barButtonItem84.Name = "barButtonItem84";
            // 
            // barButtonItem103
            // 
            this.barButtonItem103.Caption = "报表中心设计";
            this.barButtonItem103.Id = 337;
            this.barButtonItem103.Name = "barButtonItem103";
            // 
            // barButtonItem122
            // 
            this.barButtonItem122.Caption = "布品库存向导";
            this.barButtonItem122.Id = 360;
            this.barButtonItem122.Name = "barButtonItem122";
            // 
            // _VersionBarSubItem
            // 
            this._VersionBarSubItem.Caption = "版本选择";
            this._VersionBarSubItem.Id = 364;
            this._VersionBarSubItem.Name = "_VersionBarSubItem";
            // 
            // _WeightVersionCheck
            // 
            this._WeightVersionCheck.Caption = "重量版";
            this._WeightVersionCheck.Id = 365;
            this._WeightVersionCheck.Name = "_WeightVersionCheck";
            // 
            // _StandardEditionCheck
            // 
            this._StandardEditionCheck.Caption = "标准版";
            this._StandardEditionCheck.Id = 366;
            this._StandardEditionCheck.Name = "_StandardEditionCheck";
            // 
            // barButtonItem40
            // 
            this.barButtonItem40.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItem40.Caption = "用户：";
            this.barButtonItem40.Id = 367;
            this.barButtonItem40.Name = "barButtonItem40";
            // 
            // _GoodsInventorySummaryBarButtonItem
            // 
            this._GoodsInventorySummaryBarButtonItem.Caption = "布品库存汇总表";
            this._GoodsInventorySummaryBarButtonItem.Id = 370;
            this._GoodsInventorySummaryBarButtonItem.Name = "_GoodsInventorySummaryBarButtonItem";
            this._GoodsInventorySummaryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsInventorySummaryBarButtonItem_ItemClick);
            // 
            // _GoodsSalesRankingButtonItem
            // 
            this._GoodsSalesRankingButtonItem.Caption = "布品销售排行表";
            this._GoodsSalesRankingButtonItem.Id = 376;
            this._GoodsSalesRankingButtonItem.Name = "_GoodsSalesRankingButtonItem";
            this._GoodsSalesRankingButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsSalesRankingButtonItem_ItemClick);
            // 
            // _GoodsInAndOutSummaryByDateButtonItem
            // 
            this._GoodsInAndOutSummaryByDateButtonItem.Caption = "每日出入汇总表";
            this._GoodsInAndOutSummaryByDateButtonItem.Id = 378;
            this._GoodsInAndOutSummaryByDateButtonItem.Name = "_GoodsInAndOutSummaryByDateButtonItem";
            this._GoodsInAndOutSummaryByDateButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GoodsInAndOutSummaryByDateButtonItem_ItemClick);
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Id = 379;
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 395;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "barButtonItem10";
            this.barButtonItem10.Id = 396;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "barButtonItem8";
            this.barButtonItem8.Id = 397;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "barButtonItem18";
            this.barButtonItem18.Id = 401;
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = "新导航窗体";
            this.barButtonItem21.Id = 402;
            this.barButtonItem21.Name = "barButtonItem21";
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "新导航窗体1";
            this.barButtonItem22.Id = 403;
            this.barButtonItem22.Name = "barButtonItem22";
            this.barButtonItem22.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem22_ItemClick);
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Caption = "barButtonItem23";
            this.barButtonItem23.Id = 404;
            this.barButtonItem23.Name = "barButtonItem23";
            // 
            // barButtonItem26
            // 
            this.barButtonItem26.Caption = "新导航窗体2";
            this.barButtonItem26.Id = 405;
            this.barButtonItem26.Name = "barButtonItem26";
            // 
            // barButtonItem28
            // 
            this.barButtonItem28.Caption = "barButtonItem28";
            this.barButtonItem28.Id = 408;
            this.barButtonItem28.Name = "barButtonItem28";
            // 
            // barButtonItem30
            // 
            this.barButtonItem30.Caption = "barButtonItem30";
            this.barButtonItem30.Id = 411;
            this.barButtonItem30.Name = "barButtonItem30";
            // 
            // barButtonItem33
            // 
            this.barButtonItem33.Caption = "加工报表";
            this.barButtonItem33.Id = 421;
            this.barButtonItem33.Name = "barButtonItem33";
            // 
            // barButtonItem34
            // 
            this.barButtonItem34.Caption = "加工单明细";
            this.barButtonItem34.Id = 423;
            this.barButtonItem34.Name = "barButtonItem34";
            // 
            // barButtonItem111
            // 
            this.barButtonItem111.Id = -1;
            this.barButtonItem111.Name = "barButtonItem111";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(968, 713);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size(942, 689);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "面料进销存软件";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

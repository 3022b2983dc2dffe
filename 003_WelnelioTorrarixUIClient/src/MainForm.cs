/*
 * The main window's fields and cleanup: a tabbed MDI manager that hosts child forms as tabs, a bar
 * manager with four dock controls, two bars, and a large set of submenus, buttons, check items and
 * in-place editors that make up the menus. Menus are BarSubItem objects that hold links to the
 * button items, so one button can be listed under more than one menu while keeping a single click
 * event and a single enabled state. A public static Instance reference starts as null, so code
 * that reads it must cope with null until something sets it. Dispose releases the component
 * container before the base form tears down its controls.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Client
{
    public partial class MainForm : BaseForm
    {
        #region 字段定义
        /// <summary>
        /// 单例属性
        /// </summary>
        public static MainForm Instance = null;

        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. On the finalizer path it is
            // false, and managed objects such as the container must not be touched, so only the
            // base call runs. The null check covers a form whose container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component registered in it in one call
                // instead of field by field. Components that are held only in fields and were
                // never added to the container are not reached here.
                components.Dispose();
            }
            // The base call comes last, so the container's components are gone before the form
            // destroys its window handle and child controls. It runs on both the explicit path and
            // the finalizer path.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Shows MDI child forms as tabs inside the main window instead of as free-floating child
        /// windows.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        /// <summary>
        /// The four dock controls mark the left, right, bottom and top edges of the form where the
        /// bar manager can dock bars. A bar moved to an edge is placed into the matching control.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        /// <summary>
        /// Owns both bars and every bar item declared below. An item shows up only when it is
        /// linked into a bar or a submenu that belongs to this manager. The manager also raises a
        /// shared ItemClick event for all of its items, so one handler can serve many buttons.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        /// <summary>
        /// One of the two bars. A bar lists links to items rather than the items themselves, so
        /// removing a link from a bar does not remove the item or its field.
        /// </summary>
        private DevExpress.XtraBars.Bar _NormalBar;
        /// <summary>
        /// A BarSubItem opens a dropdown of its own links. Nesting one BarSubItem inside another
        /// gives a cascading menu.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem _InfoBarSubItem;
        /// <summary>
        /// A BarButtonItem raises its own ItemClick event when any of its links is clicked,
        /// whichever bar or menu that link sits in.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _UserBarButtonItem;
        /// <summary>
        /// The second bar. Whether it acts as the form's status bar depends on the bar manager's
        /// StatusBar setting, not on the name of this field.
        /// </summary>
        private DevExpress.XtraBars.Bar _StatusBar;
        private DevExpress.XtraBars.BarSubItem _InventoryBarSubItem;
        private DevExpress.XtraBars.BarSubItem _AccountingBarSubItem;
        private DevExpress.XtraBars.BarSubItem _SystemSetBarSubItem;
        private DevExpress.XtraBars.BarButtonItem _PermissionBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _AboutBarButtonItem;
        private DevExpress.XtraBars.BarSubItem _WindowsBarSubItem;
        private DevExpress.XtraBars.BarButtonItem _NavigatorBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ChangePasswordBarButtonItem;
        private DevExpress.XtraBars.BarSubItem _ReportBarSubItem;
        private DevExpress.XtraBars.BarSubItem _SkinBarSubItem;
        private DevExpress.XtraBars.BarButtonItem _BackupDBBarButtonItem;
        /// <summary>
        /// Items with generic numbered names cannot be told apart from their declarations. Check
        /// where each one is linked and handled before renaming or removing it, because removing a
        /// field breaks any code that still refers to it.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        /// <summary>
        /// A BarStaticItem only displays its caption and takes no input.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        /// <summary>
        /// A BarEditItem hosts an in-place editor. Its look and behaviour come from the repository
        /// item assigned to its Edit property, such as the RepositoryItemTextEdit declared next,
        /// and its current value is read and written through EditValue.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        /// <summary>
        /// Repository items are editor settings held by reference. One repository item can serve
        /// several BarEditItems, so changing its properties changes all of them at once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        /// <summary>
        /// Like the other BarEditItem fields, this one keeps its text in EditValue, which stays
        /// null until a value is set, so code that reads it must allow for null.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem _CustomerBarEditItem;
        /// <summary>
        /// A separate text-edit repository item from the one above, so formatting or masks set on
        /// one do not affect the other.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarButtonItem _RestoreDataBasebarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem _OrderNumberBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsJournalAccountBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem _NoticeOrderBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _EnterEntrustOrderListBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _OutEntrustOrderListBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PermissionSettingBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        /// <summary>
        /// A hyperlink editor renders its value as a clickable link and raises its own OpenLink
        /// event when the link is clicked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        /// <summary>
        /// A BarLinkContainerItem shows its child links inline in the parent menu instead of in a
        /// separate dropdown.
        /// </summary>
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
        /// <summary>
        /// Paired with the second hyperlink editor. Each BarEditItem keeps its own EditValue, so
        /// items that share one repository item can still show different link text.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraBars.BarButtonItem _UserNameBarButtonItem;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem _EnteringOrderReportDesignBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _OutgoingOrderReportDesignBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem _BankBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ColorBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PayMethodBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem CreCatingBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem SupplierCategoryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem CustomerCategorybarButtonItem;
        private DevExpress.XtraBars.BarButtonItem GoodsCategoryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _RegionBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem BranchBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _LocationBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ExtraChargeCategoryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _UnitUarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SupplierBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CustomerBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem _PurchaseOrderBarButtonItem;
        private DevExpress.XtraBars.BarSubItem _PurchaseBarSubItem;
        private DevExpress.XtraBars.BarButtonItem _PurchaseReceivingButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem _QuotationButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem _SalesOrderButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesDeliveryButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem _EnteringOrderButtonItem;
        private DevExpress.XtraBars.BarButtonItem _OutgoingOrderButtonItem;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem _PurchasePaymentButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarButtonItem _SalesReceiptButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem _PurchaseReturnButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesReturnButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraBars.BarButtonItem _StocktakingOrderButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem32;
        private DevExpress.XtraBars.BarButtonItem _PurchaseDepositButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesDepositButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsStockDetail_ItemClickButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsFlowDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsQtyFlowButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsQtyInventoryButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PurchasePaymentDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesReturnDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesReceiptDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PurchaseReturnDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _EnteringOrderDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _StocktakingOrderDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _TransferOrderDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem49;
        private DevExpress.XtraBars.BarButtonItem _CuttingOrderButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CuttingOrderDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PurchaseReceivingDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesDeliveryDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _OutgoingOrderDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem54;
        private DevExpress.XtraBars.BarButtonItem barButtonItem55;
        private DevExpress.XtraBars.BarButtonItem barButtonItem56;
        private DevExpress.XtraBars.BarButtonItem barButtonItem58;
        private DevExpress.XtraBars.BarButtonItem barButtonItem60;
        private DevExpress.XtraBars.BarButtonItem barButtonItem61;
        private DevExpress.XtraBars.BarButtonItem barButtonItem59;
        private DevExpress.XtraBars.BarButtonItem barButtonItem62;
        private DevExpress.XtraBars.BarButtonItem barButtonItem63;
        private DevExpress.XtraBars.BarButtonItem barButtonItem64;
        private DevExpress.XtraBars.BarButtonItem barButtonItem65;
        private DevExpress.XtraBars.BarButtonItem barButtonItem66;
        private DevExpress.XtraBars.BarButtonItem barButtonItem67;
        private DevExpress.XtraBars.BarButtonItem barButtonItem68;
        private DevExpress.XtraBars.BarButtonItem barButtonItem69;
        private DevExpress.XtraBars.BarButtonItem barButtonItem70;
        private DevExpress.XtraBars.BarButtonItem barButtonItem71;
        private DevExpress.XtraBars.BarButtonItem barButtonItem72;
        private DevExpress.XtraBars.BarButtonItem barButtonItem73;
        private DevExpress.XtraBars.BarButtonItem barButtonItem74;
        private DevExpress.XtraBars.BarButtonItem barButtonItem75;
        private DevExpress.XtraBars.BarButtonItem barButtonItem76;
        private DevExpress.XtraBars.BarButtonItem barButtonItem77;
        private DevExpress.XtraBars.BarButtonItem barButtonItem78;
        private DevExpress.XtraBars.BarButtonItem barButtonItem79;
        private DevExpress.XtraBars.BarButtonItem barButtonItem80;
        private DevExpress.XtraBars.BarButtonItem barButtonItem81;
        private DevExpress.XtraBars.BarButtonItem barButtonItem82;
        private DevExpress.XtraBars.BarButtonItem barButtonItem83;
        private DevExpress.XtraBars.BarButtonItem barButtonItem84;
        private DevExpress.XtraBars.BarButtonItem _SalesReceivablesDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PurchasePayablesDetailButtonItem;
        /// <summary>
        /// Numbered BarSubItem fields such as these are plain containers, like the named ones. The
        /// order of the links inside a submenu, not the order of these declarations, sets the order
        /// shown in the menu.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubItem10;
        private DevExpress.XtraBars.BarSubItem barSubItem11;
        private DevExpress.XtraBars.BarButtonItem _QuotationReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesOrderReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesDeliveryReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesReturnReportDesignerButtonItem;
        private DevExpress.XtraBars.BarSubItem barSubItem12;
        private DevExpress.XtraBars.BarButtonItem _PurchaseOrderReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PurchaseReceivingReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PurchaseReturnReportDesignerButtonItem;
        private DevExpress.XtraBars.BarSubItem barSubItem13;
        private DevExpress.XtraBars.BarButtonItem _CuttingOrderDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _TransferOrderReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _StocktakingReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _EnteringOrderReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _OutgoingOrderReportDesignerButtonItem;
        private DevExpress.XtraBars.BarSubItem barSubItem14;
        private DevExpress.XtraBars.BarButtonItem _PurchasePaymentReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesReceiptReportDesignerButtonItem;
        private DevExpress.XtraBars.BarSubItem barSubItem15;
        private DevExpress.XtraBars.BarButtonItem _SalesDeliveryDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesReturnDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesReceiptDetailReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PurchaseReceivingDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem103;
        private DevExpress.XtraBars.BarButtonItem _PurchasePaymentDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsDetailFlowDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsInventorySummaryButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsQtyDetailFlowDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsQtySummaryButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsCuttingDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsStocktakingDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsTransferDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _EnteringOrderDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _OutgoingOrderDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesReceivableDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PurchasePayableDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PurchaseReturnDetailDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem111;
        private DevExpress.XtraBars.BarButtonItem barButtonItem122;
        private DevExpress.XtraBars.BarButtonItem _PurchaseDepositDetailButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesDepositDetailButtonItem;
        /// <summary>
        /// Groups the two public check items below. A BarCheckItem toggles its Checked state on
        /// each click unless it has a GroupIndex, in which case checking one item in the group
        /// clears the others.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem _VersionBarSubItem;
        /// <summary>
        /// Unlike the other items, these two are public, so code outside the form can read or set
        /// their Checked state directly.
        /// </summary>
        public DevExpress.XtraBars.BarCheckItem _WeightVersionCheck;
        public DevExpress.XtraBars.BarCheckItem _StandardEditionCheck;
        private DevExpress.XtraBars.BarButtonItem _BranchNameBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem40;
        private DevExpress.XtraBars.BarButtonItem _ContactUsBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsInventorySummaryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem _GoodsSalesRankingButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsInAndOutSummaryByDateButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.BarSubItem barSubItem9;
        private DevExpress.XtraBars.BarButtonItem _VersionBarButtonItem;
        /// <summary>
        /// This field and the next are distinct objects from the similarly named items declared
        /// above. Each has its own caption, image and click event, so a change made to one of a
        /// pair is not carried over to the other.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _GoodsSalesRankingButtonItem1;
        private DevExpress.XtraBars.BarButtonItem _GoodsInAndOutSummaryByDateButtonItem1;
        /// <summary>
        /// An ImageCollection stores images by index. When it is assigned as the bar manager's
        /// image list, items pick their pictures by ImageIndex, so inserting or removing an image
        /// shifts every later index and changes the pictures those items show.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraBars.BarButtonItem _IncomeOrderBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ExpensesOrderBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem OtherChargebarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CustomerDebtButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CustomerChargeFlowBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _OperatorSalesReportButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem _PurchasePaymentBillbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PurchasePaymentReportbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem _OperationConditionsButtonItem;
        private DevExpress.XtraBars.BarButtonItem __SupplierChargeFlowFormDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CustomerChargeFlowReportFormButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        private DevExpress.XtraBars.BarButtonItem _ManufacturerBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ManufacturerCategoryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem30;
        /// <summary>
        /// This submenu, the report submenu and the report-designer submenu below form their own
        /// group of menus. Hiding a BarSubItem hides its dropdown but leaves the linked button
        /// items and their events in place.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem _WorkBarSubItem;
        private DevExpress.XtraBars.BarButtonItem _WorkOrderBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _WorkOutgoingOrderBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _WorkEnteringOrderBarButtonItem;
        private DevExpress.XtraBars.BarSubItem _WorkReportBarSubItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem33;
        private DevExpress.XtraBars.BarButtonItem _WorkPaymentBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem34;
        private DevExpress.XtraBars.BarButtonItem _WorkEnteringOrderDetailBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _WorkOutgoingOrderDtailBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _WrokPayableBillBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _WorkPaymentDetailBarButtonItem;
        private DevExpress.XtraBars.BarSubItem _WorkReportDesignerBarSubItem;
        private DevExpress.XtraBars.BarButtonItem _WorkOrderReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _WorkOutgoingOrderReportDesignerButtonItem;
        private DevExpress.XtraBars.BarButtonItem _WorkEnteringOrderReportDesignerButtonItem;
        /// <summary>
        /// The last item field. Any new menu item needs a field like these, and it must belong to
        /// barManager1's item collection before it can be linked into that manager's bars and
        /// submenus.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _WorkPaymentReportBarButtonItem;
    };
}

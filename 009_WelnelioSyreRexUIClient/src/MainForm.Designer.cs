using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace Welnelio.SyreRex.UI.Client
{
    public partial class MainForm
    {
        #region 窗体控件自动生成

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._Main_RibbonControl = new RibbonControl();
            this._Main_RibbonStatusBar = new RibbonStatusBar();
            this.dockManagerControl = new DockManager(this.components);
            this.dockPanel1 = new DockPanel();
            this.dockPanel1_Container = new ControlContainer();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this._Wei_Timer = new System.Windows.Forms.Timer(this.components);
            this._UnHandle_Timer = new System.Windows.Forms.Timer(this.components);
            this._CustomerInPut_ButtonEdit = new RepositoryItemButtonEdit();
            this._CustomerInPut2_ButtonEdit = new RepositoryItemButtonEdit();
            this._LinkHyperLinkEdit = new RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit1 = new RepositoryItemHyperLinkEdit();
            this._CustomerInfo1TextEdit = new RepositoryItemTextEdit();
            this._CustomerInfo2TextEdit = new RepositoryItemTextEdit();
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new RepositoryItemTextEdit();
            this.repositoryItemPictureEdit1 = new RepositoryItemPictureEdit();
            this.repositoryItemPictureEdit2 = new RepositoryItemPictureEdit();
            ((ISupportInitialize)(this._Main_RibbonControl)).BeginInit();
            ((ISupportInitialize)(this.dockManagerControl)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.SuspendLayout();
            this.components.Add(this._CustomerInPut_ButtonEdit);
            this.components.Add(this._CustomerInPut2_ButtonEdit);
            this.components.Add(this._LinkHyperLinkEdit);
            this.components.Add(this.repositoryItemHyperLinkEdit1);
            this.components.Add(this._CustomerInfo1TextEdit);
            this.components.Add(this._CustomerInfo2TextEdit);
            this.components.Add(this.repositoryItemTextEdit1);
            this.components.Add(this.repositoryItemTextEdit2);
            this.components.Add(this.repositoryItemTextEdit3);
            this.components.Add(this.repositoryItemPictureEdit1);
            this.components.Add(this.repositoryItemPictureEdit2);
            // 
            // 会员
            // 
            this._Customer_BarEditItem = CreateBarEditItem("_Customer_BarEditItem", "会员：", this._CustomerInPut_ButtonEdit);
            this._Customer2_BarEditItem = CreateBarEditItem("_Customer2_BarEditItem", "会员：", this._CustomerInPut2_ButtonEdit);
            this._NewCustomer_BarButtonItem = CreateBarButtonItem("_NewCustomer_BarButtonItem", "新增会员", this._NewCustomer_BarButtonItem_ItemClick);
            this._Customer_BarButtonItem = CreateBarButtonItem("_Customer_BarButtonItem", "会员管理", this._Customer_BarButtonItem_ItemClick);
            this._CustomerRecharge_BarButtonItem = CreateBarButtonItem("_CustomerRecharge_BarButtonItem", "会员充值", this._CustomerRecharge_BarButtonItem_ItemClick);
            this._Card_BarButtonItem = CreateBarButtonItem("_Card_BarButtonItem", "会员卡", this._Card_BarButtonItem_ItemClick);
            this._CustomerLevel_BarButtonItem = CreateBarButtonItem("_CustomerLevel_BarButtonItem", "会员级别", this._CustomerLevel_BarButtonItem_ItemClick);
            this._RechargeableCardListBarButtonItem = CreateBarButtonItem("_RechargeableCardListBarButtonItem", "充值卡列表", this._RechargeableCardListBarButtonItem_ItemClick);
            this.IssuingRechargeableCardOrderListBarButtonItem = CreateBarButtonItem("IssuingRechargeableCardOrderListBarButtonItem", "发卡单", this.IssuingRechargeableCardOrderListBarButtonItem_ItemClick);
            this._RechargeableCardBarButtonItem = CreateBarButtonItem("_RechargeableCardBarButtonItem", "充值卡", this._RechargeableCardBarButtonItem_ItemClick);
            this._NewPointUsingBarButtonItem = CreateBarButtonItem("_NewPointUsingBarButtonItem", "积分兑换", this._NewPointUsingBarButtonItem_ItemClick);
            this._PointUsingListBarButtonItem = CreateBarButtonItem("_PointUsingListBarButtonItem", "积分兑换记录", this._PointUsingListBarButtonItem_ItemClick);
            this._PointsDetailBarButtonItem = CreateBarButtonItem("_PointsDetailBarButtonItem", "积分明细", this._PointsDetailBarButtonItem_ItemClick);
            this._PointsSummaryBarButtonItem = CreateBarButtonItem("_PointsSummaryBarButtonItem", "积分汇总", this._PointsSummaryBarButtonItem_ItemClick);
            this._GoodsExchangebarButtonItem = CreateBarButtonItem("_GoodsExchangebarButtonItem", "兑换单", this._GoodsExchangebarButtonItem_ItemClick);
            this._Presented_BarButtonItem = CreateBarButtonItem("_Presented_BarButtonItem", "赠送金额设置", this._Presented_BarButtonItem_ItemClick);
            // 
            // 洗衣、送货、结帐、提醒
            // 
            this._NewReceivingOrder_BarButtonItem = CreateBarButtonItem("_NewReceivingOrder_BarButtonItem", "洗衣开单", this._NewReceivingOrder_BarButtonItem_ItemClick);
            this._ReceivingOrder_BarButtonItem = CreateBarButtonItem("_ReceivingOrder_BarButtonItem", "洗衣单", this._ReceivingOrder_BarButtonItem_ItemClick);
            this.ReceivingDividingBarButtonItem = CreateBarButtonItem("ReceivingDividingBarButtonItem", "结算明细表", this.ReceivingDividingBarButtonItem_ItemClick);
            this._NewDeliverOrder_BarButtonItem = CreateBarButtonItem("_NewDeliverOrder_BarButtonItem", "新建送货单", this._NewDeliverOrder_BarButtonItem_ItemClick);
            this._DeliverOrder_BarButtonItem = CreateBarButtonItem("_DeliverOrder_BarButtonItem", "送货单", this._DeliverOrder_BarButtonItem_ItemClick);
            this._DeliveryItemRemindBarButtonItem = CreateBarButtonItem("_DeliveryItemRemindBarButtonItem", "取衣提醒", this._DeliveryItemRemindBarButtonItem_ItemClick);
            this._ClosingAccountBarButtonItem = CreateBarButtonItem("_ClosingAccountBarButtonItem", "结帐", this._ClosingAccountBarButtonItem_ItemClick);
            this._DailySettlementbarButtonItem = CreateBarButtonItem("_DailySettlementbarButtonItem", "日结", this._DailySettlementbarButtonItem_ItemClick);
            this._AppointmentbarButtonItem = CreateBarButtonItem("_AppointmentbarButtonItem", "预约单", this._AppointmentbarButtonItem_ItemClick);
            this._RemindbarButtonItem = CreateBarButtonItem("_RemindbarButtonItem", "提醒", this._RemindbarButtonItem_ItemClick);
            this._USBPhonebarButtonItem = CreateBarButtonItem("_USBPhonebarButtonItem", "电话录音", this._USBPhonebarButtonItem_ItemClick);
            this._USBPhonebarButtonItem.Visibility = BarItemVisibility.Never;
            // 
            // 移交衣物：状态按钮在 MainForm_Load 按启用的项目打开
            // 
            this._BranchSentOutBarButtonItem = CreateBarButtonItem("_BranchSentOutBarButtonItem", "分店送洗", this._BranchSentOutBarButtonItem_ItemClick);
            this._FactoryReceivedBarButtonItem = CreateBarButtonItem("_FactoryReceivedBarButtonItem", "工厂接收", this._FactoryReceivedBarButtonItem_ItemClick);
            this._FactorySentOutBarButtonItem = CreateBarButtonItem("_FactorySentOutBarButtonItem", "工厂送出", this._FactorySentOutBarButtonItem_ItemClick);
            this._BranchReceivedBarButtonItem = CreateBarButtonItem("_BranchReceivedBarButtonItem", "分店接收", this._BranchReceivedBarButtonItem_ItemClick);
            this._StatusOrderBarButtonItem = CreateBarButtonItem("_StatusOrderBarButtonItem", "服务消费单", this._StatusOrderBarButtonItem_ItemClick);
            this._BranchSentOutBarButtonItem.Enabled = false;
            this._FactoryReceivedBarButtonItem.Enabled = false;
            this._FactorySentOutBarButtonItem.Enabled = false;
            this._BranchReceivedBarButtonItem.Enabled = false;
            this._StatusOrderBarButtonItem.Enabled = false;
            this._RepairedBarButtonItem = CreateBarButtonItem("_RepairedBarButtonItem", "返修单", this._RepairedBarButtonItem_ItemClick);
            this._StatusTypeBarButtonItem = CreateBarButtonItem("_StatusTypeBarButtonItem", "项目设定", this._StatusTypeBarButtonItem_ItemClick);
            // 
            // 报表
            // 
            this._SalesSummaryByDateBarButtonItem = CreateBarButtonItem("_SalesSummaryByDateBarButtonItem", "营业额结算表", this._SalesSummaryByDateBarButtonItem_ItemClick);
            this.__SalesSummaryByMonthBarButtonItem = CreateBarButtonItem("__SalesSummaryByMonthBarButtonItem", "月营业额汇总", this.__SalesSummaryByMonthBarButtonItem_ItemClick);
            this._SalesSummaryBarButtonItem = CreateBarButtonItem("_SalesSummaryBarButtonItem", "营业汇总表", this._SalesSummaryBarButtonItem_ItemClick);
            this._SalesRecordDetailBarButtonItem = CreateBarButtonItem("_SalesRecordDetailBarButtonItem", "营业记录", this._SalesRecordDetailBarButtonItem_ItemClick);
            this._ReceivingOrderSummaryBarButtonItem = CreateBarButtonItem("_ReceivingOrderSummaryBarButtonItem", "洗衣单汇总", this._ReceivingOrderSummaryBarButtonItem_ItemClick);
            this.ReceivingItemDetailBarButtonItem = CreateBarButtonItem("ReceivingItemDetailBarButtonItem", "衣物明细", this._ReceivingItemDetailBarButtonItem_ItemClick);
            this._ReceivingItemDetail2BarButtonItem = CreateBarButtonItem("_ReceivingItemDetail2BarButtonItem", "衣物明细(二)", this._ReceivingItemDetail2BarButtonItem_ItemClick);
            this._PaymentBarButtonItem = CreateBarButtonItem("_PaymentBarButtonItem", "结帐明细报表", this._PaymentBarButtonItem_ItemClick);
            this._BranchInbarButtonItem = CreateBarButtonItem("_BranchInbarButtonItem", "分店收入", this._BranchInbarButtonItem_ItemClick);
            this._DailySettlementReporbarButtonItem = CreateBarButtonItem("_DailySettlementReporbarButtonItem", "日结报表", this._DailySettlementReporbarButtonItem_ItemClick);
            this._CustomerRechargeDetailBarButtonItem = CreateBarButtonItem("_CustomerRechargeDetailBarButtonItem", "充值明细", this._CustomerRechargeDetailBarButtonItem_ItemClick);
            this._RechargeAndPayBarButtonItem = CreateBarButtonItem("_RechargeAndPayBarButtonItem", "充值与消费", this._RechargeAndPayBarButtonItem_ItemClick);
            this._ReturnedCustomerBarButtonItem = CreateBarButtonItem("_ReturnedCustomerBarButtonItem", "回头客比率", this._ReturnedCustomerBarButtonItem_ItemClick);
            this._CustomerSleepBarButtonItem = CreateBarButtonItem("_CustomerSleepBarButtonItem", "沉睡会员报表", this._CustomerSleepBarButtonItem_ItemClick);
            this.__PersonalPerformanceBarButtonItem = CreateBarButtonItem("__PersonalPerformanceBarButtonItem", "个人业绩", this.__PersonalPerformanceBarButtonItem_ItemClick);
            this._EmployeePerformanceBrButtonItem = CreateBarButtonItem("_EmployeePerformanceBrButtonItem", "服务人员业绩表", this._EmployeePerformanceBrButtonItem_ItemClick);
            this._ServiceTypeSummaryBarButtonItem = CreateBarButtonItem("_ServiceTypeSummaryBarButtonItem", "服务消费项目统计", this._ServiceTypeSummaryBarButtonItem_ItemClick);
            this._MendianFCBarButtonItem = CreateBarButtonItem("_MendianFCBarButtonItem", "门店分成", this._MendianFCBarButtonItem_ItemClick);
            // 
            // 库存管理、销售管理
            // 
            this._GoodsMaterialBarButtonItem = CreateBarButtonItem("_GoodsMaterialBarButtonItem", "物品信息", this._GoodsMaterialBarButtonItem_ItemClick);
            this._MaterialLocationBarButtonItem = CreateBarButtonItem("_MaterialLocationBarButtonItem", "店面库位", this._MaterialLocationBarButtonItem_ItemClick);
            this._EnteringOrderBarButtonItem = CreateBarButtonItem("_EnteringOrderBarButtonItem", "入库管理", this._EnteringOrderBarButtonItem_ItemClick);
            this.OutgoingOrderBarButtonItem = CreateBarButtonItem("OutgoingOrderBarButtonItem", "出库管理", this.OutgoingOrderBarButtonItem_ItemClick);
            this.MaterialLocateDetialbarButtonItem = CreateBarButtonItem("MaterialLocateDetialbarButtonItem", "店面库位明细表", this.MaterialLocateDetialbarButtonItem_ItemClick);
            this._MaterialLocationTotalBarButtonItem = CreateBarButtonItem("_MaterialLocationTotalBarButtonItem", "店面库位统计表", this._MaterialLocationTotalBarButtonItem_ItemClick);
            this._SalesOrderOpenBarButtonItem = CreateBarButtonItem("_SalesOrderOpenBarButtonItem", "销售开单", this._SalesOrderOpenBarButtonItem_ItemClick);
            this._SalesOrderBarButtonItem = CreateBarButtonItem("_SalesOrderBarButtonItem", "销售单", this._SalesOrderBarButtonItem_ItemClick);
            this._SalesGoodsEnteringbarButtonItem = CreateBarButtonItem("_SalesGoodsEnteringbarButtonItem", "商品入库", this._SalesGoodsEnteringbarButtonItem_ItemClick);
            this._SalesGoodsOutbarButtonItem = CreateBarButtonItem("_SalesGoodsOutbarButtonItem", "商品出库", this._SalesGoodsOutbarButtonItem_ItemClick);
            this._SalesGoodsInOutBarButtonItem = CreateBarButtonItem("_SalesGoodsInOutBarButtonItem", "商品出入库明细报表", this._SalesGoodsInOutBarButtonItem_ItemClick);
            this._SalesGoodsTotalBarButtonItem = CreateBarButtonItem("_SalesGoodsTotalBarButtonItem", "商品库存汇总", this._SalesGoodsTotalBarButtonItem_ItemClick);
            this._SalesGoodsNamebarButtonItem = CreateBarButtonItem("_SalesGoodsNamebarButtonItem", "商品名称", this._SalesGoodsNamebarButtonItem_ItemClick);
            this._SalesGoodsbarButtonItem = CreateBarButtonItem("_SalesGoodsbarButtonItem", "商品信息", this._SalesGoodsbarButtonItem_ItemClick);
            this._GoodsCategoryNameBarButtonItem = CreateBarButtonItem("_GoodsCategoryNameBarButtonItem", "商品类别", this._GoodsCategoryNameBarButtonItem_ItemClick);
            this._LocationbarButtonItem = CreateBarButtonItem("_LocationbarButtonItem", "仓库信息", this._LocationbarButtonItem_ItemClick);
            this._MaterialsbarButtonItem = CreateBarButtonItem("_MaterialsbarButtonItem", "物料信息", this._MaterialsbarButtonItem_ItemClick);
            // 
            // 基础资料
            // 
            this._Good_BarButtonItem = CreateBarButtonItem("_Good_BarButtonItem", "衣物名称", this._Good_BarButtonItem_ItemClick);
            this._Goods_BarButtonItem = CreateBarButtonItem("_Goods_BarButtonItem", "服务价格", this._Goods_BarButtonItem_ItemClick);
            this._ServiceType_BarButtonItem = CreateBarButtonItem("_ServiceType_BarButtonItem", "服务类型", this._ServiceType_BarButtonItem_ItemClick);
            this.ServiceTypeDiscountbarButtonItem = CreateBarButtonItem("ServiceTypeDiscountbarButtonItem", "服务折扣", this.ServiceTypeDiscountbarButtonItem_ItemClick);
            this._Brand_BarButtonItem = CreateBarButtonItem("_Brand_BarButtonItem", "品牌", this._Brand_BarButtonItem_ItemClick);
            this._GoodsColor_BarButtonItem = CreateBarButtonItem("_GoodsColor_BarButtonItem", "颜色", this._GoodsColor_BarButtonItem_ItemClick);
            this._GoodsFlaw_BarButtonItem = CreateBarButtonItem("_GoodsFlaw_BarButtonItem", "瑕疵", this._GoodsFlaw_BarButtonItem_ItemClick);
            this._Specification_BarButtonItem = CreateBarButtonItem("_Specification_BarButtonItem", "衣物款式", this._Specification_BarButtonItem_ItemClick);
            this._Attachment_BarButtonItem = CreateBarButtonItem("_Attachment_BarButtonItem", "衣物附件", this._Attachment_BarButtonItem_ItemClick);
            this._BadEffect_BarButtonItem = CreateBarButtonItem("_BadEffect_BarButtonItem", "不良效果", this._BadEffect_BarButtonItem_ItemClick);
            this._ConditionBarButtonItem = CreateBarButtonItem("_ConditionBarButtonItem", "新旧程度", this._ConditionBarButtonItem_ItemClick);
            this._RepairPartBarButtonItem = CreateBarButtonItem("_RepairPartBarButtonItem", "维修部位", this._RepairPartBarButtonItem_ItemClick);
            this._Unit_BarButtonItem = CreateBarButtonItem("_Unit_BarButtonItem", "单位管理", this._Unit_BarButtonItem_ItemClick);
            this._ReasonbarButtonItem = CreateBarButtonItem("_ReasonbarButtonItem", "订单原因", this._ReasonbarButtonItem_ItemClick);
            this._ReasonbarButtonItem.Visibility = BarItemVisibility.Never;
            this._Branch_BarButtonItem = CreateBarButtonItem("_Branch_BarButtonItem", "门店管理", this._Branch_BarButtonItem_ItemClick);
            this._Configuration_BarButtonItem = CreateBarButtonItem("_Configuration_BarButtonItem", "分店配置", this._Configuration_BarButtonItem_ItemClick);
            this._Location_BarButtonItem = CreateBarButtonItem("_Location_BarButtonItem", "挂衣号", this._Location_BarButtonItem_ItemClick);
            this.EmployeebarButtonItem = CreateBarButtonItem("EmployeebarButtonItem", "员工", this.EmployeebarButtonItem_ItemClick);
            this._User_BarButtonItem = CreateBarButtonItem("_User_BarButtonItem", "用户管理", this._User_BarButtonItem_ItemClick);
            this._Event_BarButtonItem = CreateBarButtonItem("_Event_BarButtonItem", "事件", this._Event_BarButtonItem_ItemClick);
            // 
            // 考勤
            // 
            this._AttendanceListbarButtonItem = CreateBarButtonItem("_AttendanceListbarButtonItem", "考勤记录", this._AttendanceListbarButtonItem_ItemClick);
            this._ClassNumberbarButtonItem = CreateBarButtonItem("_ClassNumberbarButtonItem", "班次", this._ClassNumberbarButtonItem_ItemClick);
            this._EmployeeClassNumberbarButtonItem = CreateBarButtonItem("_EmployeeClassNumberbarButtonItem", "排班", this._EmployeeClassNumberbarButtonItem_ItemClick);
            this._EmployeeClassbarButtonItem = CreateBarButtonItem("_EmployeeClassbarButtonItem", "排班表", this._EmployeeClassbarButtonItem_ItemClick);
            // 
            // 商城、微活动
            // 
            this._PayTypeBarButtonItem = CreateBarButtonItem("_PayTypeBarButtonItem", "支付方式", this._PayTypeBarButtonItem_ItemClick);
            this._DeliveryTimeBarButtonItem = CreateBarButtonItem("_DeliveryTimeBarButtonItem", "配送时间", this._DeliveryTimeBarButtonItem_ItemClick);
            this._DeliveryTypeBarButtonItem = CreateBarButtonItem("_DeliveryTypeBarButtonItem", "配送类型", this._DeliveryTypeBarButtonItem_ItemClick);
            this._RegionBarButtonItem = CreateBarButtonItem("_RegionBarButtonItem", "地区", this._RegionBarButtonItem_ItemClick);
            this._GoodsCategoryBarButtonItem = CreateBarButtonItem("_GoodsCategoryBarButtonItem", "商品类别", this._GoodsCategoryBarButtonItem_ItemClick);
            this._GoodsListBarButtonItem = CreateBarButtonItem("_GoodsListBarButtonItem", "商城商品", this._GoodsListBarButtonItem_ItemClick);
            this._ShoppingOrderBarButtonItem = CreateBarButtonItem("_ShoppingOrderBarButtonItem", "商城订单", this._ShoppingOrderBarButtonItem_ItemClick);
            this._CouponBarButtonItem = CreateBarButtonItem("_CouponBarButtonItem", "代金券", this._CouponBarButtonItem_ItemClick);
            this._CouponRecordBarButtonItem = CreateBarButtonItem("_CouponRecordBarButtonItem", "代金券记录", this._CouponRecordBarButtonItem_ItemClick);
            this.barButtonItem7 = CreateBarButtonItem("barButtonItem7", "微活动列表", this.barButtonItem7_ItemClick);
            this._LotteryRecordbarButtonItem = CreateBarButtonItem("_LotteryRecordbarButtonItem", "中奖记录", this._LotteryRecordbarButtonItem_ItemClick);
            // 
            // 打印设计
            // 
            this._BarCodeBarButtonItem = CreateBarButtonItem("_BarCodeBarButtonItem", "条码标签设计", this._BarCodeBarButtonItem_ItemClick);
            this.barButtonItem6 = CreateBarButtonItem("barButtonItem6", "工厂条码设计", this.barButtonItem6_ItemClick);
            this.barButtonItem4 = CreateBarButtonItem("barButtonItem4", "打印设计", this.barButtonItem4_ItemClick);
            this._ReceivingItembarButtonItem = CreateBarButtonItem("_ReceivingItembarButtonItem", "项目结算单设计", this._ReceivingItembarButtonItem_ItemClick);
            this._ServicebarButtonItem = CreateBarButtonItem("_ServicebarButtonItem", "履约结算单设计", this._ServicebarButtonItem_ItemClick);
            this._RefundbarButtonItem = CreateBarButtonItem("_RefundbarButtonItem", "退款收银单设计", this._RefundbarButtonItem_ItemClick);
            this._Recharge_barButtonItem = CreateBarButtonItem("_Recharge_barButtonItem", "充卡收银单设计", this._Recharge_barButtonItem_ItemClick);
            this._DeliverbarButtonItem = CreateBarButtonItem("_DeliverbarButtonItem", "送货单收银单设计", this._DeliverbarButtonItem_ItemClick);
            this._SalesOrderReceiptDesignBarButtonItem = CreateBarButtonItem("_SalesOrderReceiptDesignBarButtonItem", "销售收银单设计", this._SalesOrderReceiptDesignBarButtonItem_ItemClick);
            this._Deliver_barButtonItem = CreateBarButtonItem("_Deliver_barButtonItem", "送货单设计", this._Deliver_barButtonItem_ItemClick);
            this.DesignerGoodsExchangebarButtonItem = CreateBarButtonItem("DesignerGoodsExchangebarButtonItem", "兑换单设计", this.DesignerGoodsExchangebarButtonItem_ItemClick);
            this._SalesOrderDesignBarButtonItem = CreateBarButtonItem("_SalesOrderDesignBarButtonItem", "销售单设计", this._SalesOrderDesignBarButtonItem_ItemClick);
            this._DesiangerDailySettlementReportbarButtonItem = CreateBarButtonItem("_DesiangerDailySettlementReportbarButtonItem", "日结报表设计", this._DesiangerDailySettlementReportbarButtonItem_ItemClick);
            this._ReportAnchor_BarButtonItem = CreateBarButtonItem("_ReportAnchor_BarButtonItem", "报表位置设计", this._ReportAnchor_BarButtonItem_ItemClick);
            // 
            // 系统管理、短信
            // 
            this._Grant_BarButtonItem = CreateBarButtonItem("_Grant_BarButtonItem", "授权", this._Grant_BarButtonItem_ItemClick);
            this._SysConfig_BarButtonItem = CreateBarButtonItem("_SysConfig_BarButtonItem", "系统设置", this._SysConfig_BarButtonItem_ItemClick);
            this.Skin01_BarButtonItem = CreateBarButtonItem("Skin01_BarButtonItem", "McSkin", this.Skin_BarButtonItem_ItemClick);
            this.Skin02_BarButtonItem = CreateBarButtonItem("Skin02_BarButtonItem", "Office 2007 Blue", this.Skin_BarButtonItem_ItemClick);
            this.Skin03_BarButtonItem = CreateBarButtonItem("Skin03_BarButtonItem", "Office 2007 Green", this.Skin_BarButtonItem_ItemClick);
            this.Skin04_BarButtonItem = CreateBarButtonItem("Skin04_BarButtonItem", "Summer 2008", this.Skin_BarButtonItem_ItemClick);
            this.Skin05_BarButtonItem = CreateBarButtonItem("Skin05_BarButtonItem", "Stardust", this.Skin_BarButtonItem_ItemClick);
            this.barSubItem1 = new BarSubItem();
            AddBarItem(this.barSubItem1, "barSubItem1", "皮肤");
            this.barSubItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.Skin01_BarButtonItem),
            new LinkPersistInfo(this.Skin02_BarButtonItem),
            new LinkPersistInfo(this.Skin03_BarButtonItem),
            new LinkPersistInfo(this.Skin04_BarButtonItem),
            new LinkPersistInfo(this.Skin05_BarButtonItem)});
            this._BackupDatabaseBarButtonItem = CreateBarButtonItem("_BackupDatabaseBarButtonItem", "备份数据库", this._BackupDatabaseBarButtonItem_ItemClick);
            this.barButtonItem3 = CreateBarButtonItem("barButtonItem3", "还原数据库", this.barButtonItem3_ItemClick_1);
            this.barButtonItem2 = CreateBarButtonItem("barButtonItem2", "", this.barButtonItem2_ItemClick);
            this.barButtonItem2.Visibility = BarItemVisibility.Never;
            this._Message_BarButtonItem = CreateBarButtonItem("_Message_BarButtonItem", "未发送短信记录", this._Message_BarButtonItem_ItemClick);
            this._IsSentMessage_BarButtonItem = CreateBarButtonItem("_IsSentMessage_BarButtonItem", "已发送短信记录", this._IsSentMessage_BarButtonItem_ItemClick);
            this._Machine_BarButtonItem = CreateBarButtonItem("_Machine_BarButtonItem", "短信发送机", this._Machine_BarButtonItem_ItemClick);
            this.MessageMouldBarButtonItem = CreateBarButtonItem("MessageMouldBarButtonItem", "短信模板", this.MessageMouldBarButtonItem_ItemClick);
            this._SMSbarButtonItem = CreateBarButtonItem("_SMSbarButtonItem", "短信平台", this._SMSbarButtonItem_ItemClick);
            // 
            // 没有处理方法的按钮：不显示
            // 
            this.barButtonItem1 = CreateBarButtonItem("barButtonItem1", "", null);
            this.barButtonItem5 = CreateBarButtonItem("barButtonItem5", "", null);
            this.barButtonItem12 = CreateBarButtonItem("barButtonItem12", "", null);
            this.barButtonItem13 = CreateBarButtonItem("barButtonItem13", "", null);
            this.barButtonItem26 = CreateBarButtonItem("barButtonItem26", "", null);
            this._ProcessBarButtonItem = CreateBarButtonItem("_ProcessBarButtonItem", "", null);
            this._ShoppingOrderListBarButtonItem = CreateBarButtonItem("_ShoppingOrderListBarButtonItem", "", null);
            this.barButtonItem1.Visibility = BarItemVisibility.Never;
            this.barButtonItem5.Visibility = BarItemVisibility.Never;
            this.barButtonItem12.Visibility = BarItemVisibility.Never;
            this.barButtonItem13.Visibility = BarItemVisibility.Never;
            this.barButtonItem26.Visibility = BarItemVisibility.Never;
            this._ProcessBarButtonItem.Visibility = BarItemVisibility.Never;
            this._ShoppingOrderListBarButtonItem.Visibility = BarItemVisibility.Never;
            // 
            // 状态栏
            // 
            this._UserStatus_BarStaticItem = CreateBarStaticItem("_UserStatus_BarStaticItem", "| 用户：");
            this._BranchName_BarStaticItem = CreateBarStaticItem("_BranchName_BarStaticItem", "分店：");
            this._TotalPicCount_BarStaticItem = CreateBarStaticItem("_TotalPicCount_BarStaticItem", "");
            this.barStaticItem1 = CreateBarStaticItem("barStaticItem1", "免费解答任何疑问。网址：");
            this.barStaticItem1.ItemClick += new ItemClickEventHandler(this.barStaticItem1_ItemClick);
            this._LinkbarEditItem = CreateBarEditItem("_LinkbarEditItem", "", this._LinkHyperLinkEdit);
            this._LinkbarEditItem.EditValue = "http://www.vendor.example";
            this._LinkbarEditItem.ItemClick += new ItemClickEventHandler(this._LinkbarEditItem_ItemClick);
            this._Main_RibbonStatusBar.ItemLinks.Add(this._UserStatus_BarStaticItem);
            this._Main_RibbonStatusBar.ItemLinks.Add(this._BranchName_BarStaticItem);
            this._Main_RibbonStatusBar.ItemLinks.Add(this._TotalPicCount_BarStaticItem);
            this._Main_RibbonStatusBar.ItemLinks.Add(this.barStaticItem1);
            this._Main_RibbonStatusBar.ItemLinks.Add(this._LinkbarEditItem);
            this._Main_RibbonStatusBar.Name = "_Main_RibbonStatusBar";
            this._Main_RibbonStatusBar.Ribbon = this._Main_RibbonControl;
            // 
            // 会员输入框、网址
            // 
            this._CustomerInPut_ButtonEdit.Name = "_CustomerInPut_ButtonEdit";
            this._CustomerInPut_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._CustomerInPut_ButtonEdit_ButtonClick);
            this._CustomerInPut_ButtonEdit.KeyDown += new KeyEventHandler(this._CustomerInPut_ButtonEdit_KeyDown);
            this._CustomerInPut2_ButtonEdit.Name = "_CustomerInPut2_ButtonEdit";
            this._CustomerInPut2_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._CustomerInPut2_ButtonEdit_ButtonClick);
            this._CustomerInPut2_ButtonEdit.KeyDown += new KeyEventHandler(this._CustomerInPut2_ButtonEdit_KeyDown);
            this._Customer_BarEditItem.Hint = "输入会员编号、手机号码、会员卡号、会员名称进行搜索。";
            this._Customer2_BarEditItem.Hint = "输入会员编号、手机号码、会员卡号、会员名称进行搜索。";
            this._LinkHyperLinkEdit.Name = "_LinkHyperLinkEdit";
            this._LinkHyperLinkEdit.Click += new EventHandler(this._LinkHyperLinkEdit_Click);
            // 
            // 页和组
            // 
            this.ribbonPageGroup1 = CreateRibbonPageGroup("ribbonPageGroup1", "会员", this._Customer_BarEditItem, this._NewCustomer_BarButtonItem, this._Customer_BarButtonItem, this._CustomerRecharge_BarButtonItem, this._Card_BarButtonItem);
            this.ribbonPageGroup2 = CreateRibbonPageGroup("ribbonPageGroup2", "洗衣", this._NewReceivingOrder_BarButtonItem, this._ReceivingOrder_BarButtonItem, this.ReceivingDividingBarButtonItem);
            this.ribbonPageGroup3 = CreateRibbonPageGroup("ribbonPageGroup3", "送货", this._NewDeliverOrder_BarButtonItem, this._DeliverOrder_BarButtonItem, this._DeliveryItemRemindBarButtonItem);
            this.ribbonPageGroup17 = CreateRibbonPageGroup("ribbonPageGroup17", "结帐", this._ClosingAccountBarButtonItem, this._DailySettlementbarButtonItem);
            this.ribbonPageGroup19 = CreateRibbonPageGroup("ribbonPageGroup19", "提醒", this._AppointmentbarButtonItem, this._RemindbarButtonItem, this._USBPhonebarButtonItem);
            this.ribbonPageGroup20 = CreateRibbonPageGroup("ribbonPageGroup20", "会员", this._Customer2_BarEditItem, this._CustomerLevel_BarButtonItem);
            this.ribbonPageGroup9 = CreateRibbonPageGroup("ribbonPageGroup9", "充值卡", this._RechargeableCardListBarButtonItem, this.IssuingRechargeableCardOrderListBarButtonItem, this._RechargeableCardBarButtonItem);
            this._PointRibbonPageGroup = CreateRibbonPageGroup("_PointRibbonPageGroup", "积分", this._NewPointUsingBarButtonItem, this._PointUsingListBarButtonItem, this._PointsDetailBarButtonItem, this._PointsSummaryBarButtonItem, this._GoodsExchangebarButtonItem, this._Presented_BarButtonItem);
            this._Transfer_RibbonPageGroup = CreateRibbonPageGroup("_Transfer_RibbonPageGroup", "移交衣物", this._BranchSentOutBarButtonItem, this._FactoryReceivedBarButtonItem, this._FactorySentOutBarButtonItem, this._BranchReceivedBarButtonItem, this._StatusOrderBarButtonItem);
            this.ribbonPageGroup21 = CreateRibbonPageGroup("ribbonPageGroup21", "返修", this._RepairedBarButtonItem);
            this._StatusTypeRibbonPageGroup = CreateRibbonPageGroup("_StatusTypeRibbonPageGroup", "项目设定", this._StatusTypeBarButtonItem);
            this._StatusTypeRibbonPageGroup.Visible = false;
            this.ribbonPageGroup4 = CreateRibbonPageGroup("ribbonPageGroup4", "营业报表", this._SalesSummaryByDateBarButtonItem, this.__SalesSummaryByMonthBarButtonItem, this._SalesSummaryBarButtonItem, this._SalesRecordDetailBarButtonItem, this._ReceivingOrderSummaryBarButtonItem, this.ReceivingItemDetailBarButtonItem, this._ReceivingItemDetail2BarButtonItem, this._PaymentBarButtonItem, this._BranchInbarButtonItem, this._DailySettlementReporbarButtonItem);
            this.ribbonPageGroup5 = CreateRibbonPageGroup("ribbonPageGroup5", "会员报表", this._CustomerRechargeDetailBarButtonItem, this._RechargeAndPayBarButtonItem, this._ReturnedCustomerBarButtonItem, this._CustomerSleepBarButtonItem);
            this.ribbonPageGroup6 = CreateRibbonPageGroup("ribbonPageGroup6", "业绩报表", this.__PersonalPerformanceBarButtonItem, this._EmployeePerformanceBrButtonItem, this._ServiceTypeSummaryBarButtonItem, this._MendianFCBarButtonItem);
            this.ribbonPageGroup10 = CreateRibbonPageGroup("ribbonPageGroup10", "库存管理", this._GoodsMaterialBarButtonItem, this._MaterialLocationBarButtonItem, this._EnteringOrderBarButtonItem, this.OutgoingOrderBarButtonItem, this.MaterialLocateDetialbarButtonItem, this._MaterialLocationTotalBarButtonItem);
            this._XiaoShouGuanLi_ribbonPageGroup = CreateRibbonPageGroup("_XiaoShouGuanLi_ribbonPageGroup", "销售管理", this._SalesOrderOpenBarButtonItem, this._SalesOrderBarButtonItem, this._SalesGoodsEnteringbarButtonItem, this._SalesGoodsOutbarButtonItem, this._SalesGoodsInOutBarButtonItem, this._SalesGoodsTotalBarButtonItem);
            this.ribbonPageGroup12 = CreateRibbonPageGroup("ribbonPageGroup12", "商品", this._SalesGoodsNamebarButtonItem, this._SalesGoodsbarButtonItem, this._GoodsCategoryNameBarButtonItem, this._LocationbarButtonItem, this._MaterialsbarButtonItem);
            this.ribbonPageGroup7 = CreateRibbonPageGroup("ribbonPageGroup7", "衣物", this._Good_BarButtonItem, this._Goods_BarButtonItem, this._ServiceType_BarButtonItem, this.ServiceTypeDiscountbarButtonItem, this._Brand_BarButtonItem, this._GoodsColor_BarButtonItem, this._GoodsFlaw_BarButtonItem, this._Specification_BarButtonItem, this._Attachment_BarButtonItem, this._BadEffect_BarButtonItem, this._ConditionBarButtonItem, this._RepairPartBarButtonItem, this._Unit_BarButtonItem, this._ReasonbarButtonItem);
            this.ribbonPageGroup8 = CreateRibbonPageGroup("ribbonPageGroup8", "门店", this._Branch_BarButtonItem, this._Configuration_BarButtonItem, this._Location_BarButtonItem, this.EmployeebarButtonItem, this._User_BarButtonItem, this._Event_BarButtonItem);
            this._AttendanctRibbonPageGroup = CreateRibbonPageGroup("_AttendanctRibbonPageGroup", "考勤", this._AttendanceListbarButtonItem);
            this.ribbonPageGroup11 = CreateRibbonPageGroup("ribbonPageGroup11", "排班", this._ClassNumberbarButtonItem, this._EmployeeClassNumberbarButtonItem);
            this.ribbonPageGroup24 = CreateRibbonPageGroup("ribbonPageGroup24", "排班表", this._EmployeeClassbarButtonItem);
            this.ribbonPageGroup25 = CreateRibbonPageGroup("ribbonPageGroup25", "商城设置", this._PayTypeBarButtonItem, this._DeliveryTimeBarButtonItem, this._DeliveryTypeBarButtonItem, this._RegionBarButtonItem);
            this.ribbonPageGroup26 = CreateRibbonPageGroup("ribbonPageGroup26", "商城商品", this._GoodsCategoryBarButtonItem, this._GoodsListBarButtonItem);
            this.ribbonPageGroup27 = CreateRibbonPageGroup("ribbonPageGroup27", "商城订单", this._ShoppingOrderBarButtonItem);
            this.ribbonPageGroup28 = CreateRibbonPageGroup("ribbonPageGroup28", "代金券", this._CouponBarButtonItem, this._CouponRecordBarButtonItem);
            this.ribbonPageGroup18 = CreateRibbonPageGroup("ribbonPageGroup18", "大转盘奖品", this.barButtonItem7, this._LotteryRecordbarButtonItem);
            this.ribbonPageGroup13 = CreateRibbonPageGroup("ribbonPageGroup13", "标签设计", this._BarCodeBarButtonItem, this.barButtonItem6, this.barButtonItem4);
            this.ribbonPageGroup14 = CreateRibbonPageGroup("ribbonPageGroup14", "收银单设计", this._ReceivingItembarButtonItem, this._ServicebarButtonItem, this._RefundbarButtonItem, this._Recharge_barButtonItem, this._DeliverbarButtonItem, this._SalesOrderReceiptDesignBarButtonItem);
            this.ribbonPageGroup22 = CreateRibbonPageGroup("ribbonPageGroup22", "单据设计", this._Deliver_barButtonItem, this.DesignerGoodsExchangebarButtonItem, this._SalesOrderDesignBarButtonItem, this._DesiangerDailySettlementReportbarButtonItem, this._ReportAnchor_BarButtonItem);
            this.ribbonPageGroup15 = CreateRibbonPageGroup("ribbonPageGroup15", "系统设置", this._Grant_BarButtonItem, this._SysConfig_BarButtonItem, this.barSubItem1);
            this.ribbonPageGroup23 = CreateRibbonPageGroup("ribbonPageGroup23", "数据库", this._BackupDatabaseBarButtonItem, this.barButtonItem3, this.barButtonItem2);
            this.ribbonPageGroup16 = CreateRibbonPageGroup("ribbonPageGroup16", "短信", this._Message_BarButtonItem, this._IsSentMessage_BarButtonItem, this._Machine_BarButtonItem, this.MessageMouldBarButtonItem, this._SMSbarButtonItem);
            this.ribbonPage1 = CreateRibbonPage("ribbonPage1", "日常业务", this.ribbonPageGroup1, this.ribbonPageGroup2, this.ribbonPageGroup3, this.ribbonPageGroup17, this.ribbonPageGroup19);
            this.ribbonPage5 = CreateRibbonPage("ribbonPage5", "会员", this.ribbonPageGroup20, this.ribbonPageGroup9, this._PointRibbonPageGroup);
            this._YiJiaoYiWu_RibbonPage = CreateRibbonPage("_YiJiaoYiWu_RibbonPage", "移交衣物", this._Transfer_RibbonPageGroup, this.ribbonPageGroup21, this._StatusTypeRibbonPageGroup);
            this.ribbonPage3 = CreateRibbonPage("ribbonPage3", "报表", this.ribbonPageGroup4, this.ribbonPageGroup5, this.ribbonPageGroup6);
            this._KuCunGuanLi_ribbonPage = CreateRibbonPage("_KuCunGuanLi_ribbonPage", "库存管理", this.ribbonPageGroup10, this._XiaoShouGuanLi_ribbonPageGroup, this.ribbonPageGroup12);
            this.ribbonPage4 = CreateRibbonPage("ribbonPage4", "基础资料", this.ribbonPageGroup7, this.ribbonPageGroup8);
            this._AttendanceRibbonPage = CreateRibbonPage("_AttendanceRibbonPage", "考勤", this._AttendanctRibbonPageGroup, this.ribbonPageGroup11, this.ribbonPageGroup24);
            this._AttendanceRibbonPage.Visible = false;
            this._ShoppingMallRibbonPage = CreateRibbonPage("_ShoppingMallRibbonPage", "商城", this.ribbonPageGroup25, this.ribbonPageGroup26, this.ribbonPageGroup27);
            this._CustomerLotteryRibbonPage = CreateRibbonPage("_CustomerLotteryRibbonPage", "微活动", this.ribbonPageGroup28, this.ribbonPageGroup18);
            this.ribbonPage6 = CreateRibbonPage("ribbonPage6", "打印设计", this.ribbonPageGroup13, this.ribbonPageGroup14, this.ribbonPageGroup22);
            this.ribbonPage2 = CreateRibbonPage("ribbonPage2", "系统管理", this.ribbonPageGroup15, this.ribbonPageGroup23, this.ribbonPageGroup16);
            // 
            // _Main_RibbonControl
            // 
            this._Main_RibbonControl.Location = new System.Drawing.Point(0, 0);
            this._Main_RibbonControl.MaxItemId = this._Main_RibbonControl.Items.Count;
            this._Main_RibbonControl.Name = "_Main_RibbonControl";
            this._Main_RibbonControl.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage5,
            this._YiJiaoYiWu_RibbonPage,
            this.ribbonPage3,
            this._KuCunGuanLi_ribbonPage,
            this.ribbonPage4,
            this._AttendanceRibbonPage,
            this._ShoppingMallRibbonPage,
            this._CustomerLotteryRibbonPage,
            this.ribbonPage6,
            this.ribbonPage2});
            this._Main_RibbonControl.SelectedPage = this.ribbonPage1;
            this._Main_RibbonControl.StatusBar = this._Main_RibbonStatusBar;
            // 
            // dockManagerControl、dockPanel1：USB 电话
            // 
            this.dockManagerControl.Form = this;
            this.dockManagerControl.RootPanels.AddRange(new DockPanel[] {
            this.dockPanel1});
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DockingStyle.Right;
            this.dockPanel1.ID = new System.Guid("6f2b7d4e-4f35-4c1b-9e53-2b1f3d7a9c10");
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(260, 200);
            this.dockPanel1.Size = new System.Drawing.Size(260, 500);
            this.dockPanel1.Text = "电话录音";
            this.dockPanel1.Visibility = DockVisibility.AutoHide;
            this.dockPanel1.ClosingPanel += new DockPanelCancelEventHandler(this.dockPanel1_ClosingPanel);
            this.dockPanel1.SizeChanged += new EventHandler(this.dockPanel1_SizeChanged);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // 定时器、图片上传
            // 
            this._Wei_Timer.Tick += new EventHandler(this._Wei_Timer_Tick);
            this._UnHandle_Timer.Tick += new EventHandler(this._UnHandle_Timer_Tick);
            this.Upload_BackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.Upload_BackgroundWorker_RunWorkerCompleted);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this._Main_RibbonStatusBar);
            this.Controls.Add(this._Main_RibbonControl);
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new EventHandler(this.MainForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);
            this.MdiChildActivate += new EventHandler(this.MainForm_MdiChildActivate);
            ((ISupportInitialize)(this._Main_RibbonControl)).EndInit();
            ((ISupportInitialize)(this.dockManagerControl)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BarButtonItem CreateBarButtonItem(string name, string caption, ItemClickEventHandler click)
        {
            BarButtonItem item = new BarButtonItem();
            AddBarItem(item, name, caption);
            if (click != null)
            {
                item.ItemClick += click;
            }
            return item;
        }

        private BarStaticItem CreateBarStaticItem(string name, string caption)
        {
            BarStaticItem item = new BarStaticItem();
            AddBarItem(item, name, caption);
            return item;
        }

        private BarEditItem CreateBarEditItem(string name, string caption, RepositoryItem edit)
        {
            BarEditItem item = new BarEditItem();
            item.Edit = edit;
            item.Width = 150;
            AddBarItem(item, name, caption);
            return item;
        }

        private void AddBarItem(BarItem item, string name, string caption)
        {
            item.Caption = caption;
            item.Id = this._Main_RibbonControl.Items.Count;
            item.Name = name;
            this._Main_RibbonControl.Items.Add(item);
        }

        private static RibbonPageGroup CreateRibbonPageGroup(string name, string text, params BarItem[] items)
        {
            RibbonPageGroup group = new RibbonPageGroup();
            group.Name = name;
            group.Text = text;
            group.ShowCaptionButton = false;
            foreach (BarItem item in items)
            {
                group.ItemLinks.Add(item);
            }
            return group;
        }

        private static RibbonPage CreateRibbonPage(string name, string text, params RibbonPageGroup[] groups)
        {
            RibbonPage page = new RibbonPage();
            page.Name = name;
            page.Text = text;
            page.Groups.AddRange(groups);
            return page;
        }
    }
}

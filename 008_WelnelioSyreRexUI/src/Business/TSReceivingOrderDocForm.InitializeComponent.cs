/*
 * Builds the receiving-order document form. It binds header editors to
 * _ReceivingOrderBindingSource columns, shows line items in a grid bound to
 * _ReceivingItemBindingSource, adds a totals strip, and places ten picture editors in a docked
 * panel. Small helpers assign the repeated properties for buttons, bindings, layout items, groups
 * and grid columns.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace Welnelio.SyreRex.UI.Business
{
    partial class TSReceivingOrderDocForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// All controls are created first, then configured between BeginInit/SuspendLayout and
        /// EndInit/ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._ReceivingOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._ReceivingItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this._Pay_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Delivery_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._TakePhoto_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._SMS_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ReimburseBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._TuiKuanRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this._BranchLookUpEdit = new DevExpress.XtraEditors.TextEdit();
            this._CardNumberButtonEdit = new Welnelio.SyreRex.UI.ControlEx.CardNumberButtonEdit();
            this._CustomerNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._MobileTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this._AppointmentNOTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._DeliveryTypeLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.DeliveryTypeLookUpEdit();
            this._DueDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._DeliverBranchIDLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit();
            this._FastDeliveryAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._DeliveryToDoorAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._BalancelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this._DeliverBranchIDlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._FastDeliveryAddresslayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._DeliveryToDoorAddreslayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this._ReceivingItemGridControlEx = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._ReceivingItem_GridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._ServiceTypeNameButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this._AttachmentTextButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this._BadEffectButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this._FlawTextButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this._LocationNameButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this._DiscountRepositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this._ServiceTypeChildNameComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this._SpecificationNameComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceTypeChildName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsColorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrandID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecificationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRepairPartID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadEffectText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFlawText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExfatoryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLineTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSealNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit20 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit21 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit22 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit23 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit24 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit25 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit26 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            this._PicdockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.pictureEdit1 = new Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit();
            this.pictureEdit2 = new Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit();
            this.pictureEdit3 = new Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit();
            this.pictureEdit4 = new Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit();
            this.pictureEdit5 = new Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit();
            this.pictureEdit6 = new Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit();
            this.pictureEdit7 = new Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit();
            this.pictureEdit8 = new Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit();
            this.pictureEdit9 = new Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit();
            this.pictureEdit10 = new Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this._ReceivingOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReceivingItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReceivingItemGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReceivingItem_GridView)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _ReceivingOrderBindingSource
            // 
            this._ReceivingOrderBindingSource.DataMember = "ReceivingOrder";
            this._ReceivingOrderBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._ReceivingOrderBindingSource;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ribbon: 收款、取衣、拍照、短信、退款
            // 
            Button(this._Pay_BarButtonItem, "收款", 10, global::Welnelio.SyreRex.UI.Properties.Resources.Pay_32x32, this._Pay_BarButtonItem_ItemClick);
            Button(this._Delivery_BarButtonItem, "取衣", 11, global::Welnelio.SyreRex.UI.Properties.Resources.Collect_32, this._Delivery_BarButtonItem_ItemClick);
            Button(this._TakePhoto_BarButtonItem, "拍照", 12, global::Welnelio.SyreRex.UI.Properties.Resources.TakePhoto, this._TakePhoto_BarButtonItem_ItemClick);
            Button(this._SMS_BarButtonItem, "短信", 13, global::Welnelio.SyreRex.UI.Properties.Resources.SMS_32x32, this._SMS_BarButtonItem_ItemClick);
            Button(this._ReimburseBarButtonItem, "退款", 14, global::Welnelio.SyreRex.UI.Properties.Resources.Reimburse32x32, this._ReimburseBarButtonItem_ItemClick);
            this._Doc_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._Pay_BarButtonItem,
            this._Delivery_BarButtonItem,
            this._TakePhoto_BarButtonItem,
            this._SMS_BarButtonItem,
            this._ReimburseBarButtonItem});
            this.ribbonPageGroup1.ItemLinks.Add(this._Pay_BarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this._Delivery_BarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this._TakePhoto_BarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this._SMS_BarButtonItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "收衣业务";
            this._TuiKuanRibbonPageGroup.ItemLinks.Add(this._ReimburseBarButtonItem);
            this._TuiKuanRibbonPageGroup.Name = "_TuiKuanRibbonPageGroup";
            this._TuiKuanRibbonPageGroup.ShowCaptionButton = false;
            this._TuiKuanRibbonPageGroup.Text = "退款";
            this._Doc_RibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this._TuiKuanRibbonPageGroup});
            // 
            // layoutControl1: 单头
            // 
            Edit(this.textEdit1, "textEdit1", "ReceivingOrderNumber", true);
            Edit(this.dateEdit1, "dateEdit1", "ReceivedDate", true);
            Edit(this._BranchLookUpEdit, "_BranchLookUpEdit", "BranchName", true);
            Edit(this._CardNumberButtonEdit, "_CardNumberButtonEdit", "CardNumber", false);
            this._CardNumberButtonEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this._CardNumberTextEdit_KeyDown);
            Edit(this._CustomerNameTextEdit, "_CustomerNameTextEdit", "CustomerName", false);
            Edit(this._MobileTextEdit, "_MobileTextEdit", "Mobile", false);
            Edit(this.textEdit7, "textEdit7", "BalanceAmount", true);
            Edit(this.textEdit5, "textEdit5", "CustomerLevelName", true);
            Edit(this._AppointmentNOTextEdit, "_AppointmentNOTextEdit", "AppointmentNO", true);
            Edit(this._DeliveryTypeLookUpEdit, "_DeliveryTypeLookUpEdit", "DeliveryType", false);
            this._DeliveryTypeLookUpEdit.EditValueChanged += new System.EventHandler(this._DeliveryTypeLookUpEdit_EditValueChanged);
            Edit(this._DueDateEdit, "_DueDateEdit", "DueDate", false);
            Edit(this._DeliverBranchIDLookUpEdit, "_DeliverBranchIDLookUpEdit", "DeliverBranchID", false);
            Edit(this._FastDeliveryAddressTextEdit, "_FastDeliveryAddressTextEdit", "FastDeliveryAddress", false);
            Edit(this._DeliveryToDoorAddressTextEdit, "_DeliveryToDoorAddressTextEdit", "DeliveryToDoorAddress", false);
            Edit(this.checkEdit1, "checkEdit1", "IsReimburse", true);
            this.checkEdit1.Properties.Caption = "已退款";
            this.checkEdit1.CheckedChanged += new System.EventHandler(this._IsReimburseCheckEdit_CheckedChanged);
            Edit(this.textEdit2, "textEdit2", "Remark", false);
            Item(this.layoutControlItem1, "layoutControlItem1", this.textEdit1, "单号：", 0, 0, 250);
            Item(this.layoutControlItem2, "layoutControlItem2", this.dateEdit1, "收衣日期：", 250, 0, 250);
            Item(this.layoutControlItem4, "layoutControlItem4", this._BranchLookUpEdit, "收衣分店：", 500, 0, 250);
            Item(this.layoutControlItem9, "layoutControlItem9", this._CardNumberButtonEdit, "会员卡号：", 0, 24, 250);
            Item(this.layoutControlItem6, "layoutControlItem6", this._CustomerNameTextEdit, "顾客：", 250, 24, 250);
            Item(this.layoutControlItem3, "layoutControlItem3", this._MobileTextEdit, "手机：", 500, 24, 250);
            Item(this._BalancelayoutControlItem, "_BalancelayoutControlItem", this.textEdit7, "卡余额：", 0, 48, 250);
            Item(this.layoutControlItem11, "layoutControlItem11", this.textEdit5, "会员等级：", 250, 48, 250);
            Item(this.layoutControlItem8, "layoutControlItem8", this._AppointmentNOTextEdit, "预约单号：", 500, 48, 250);
            Item(this.layoutControlItem14, "layoutControlItem14", this._DeliveryTypeLookUpEdit, "取衣方式：", 0, 72, 250);
            Item(this.layoutControlItem5, "layoutControlItem5", this._DueDateEdit, "取衣日期：", 250, 72, 250);
            Item(this._DeliverBranchIDlayoutControlItem, "_DeliverBranchIDlayoutControlItem", this._DeliverBranchIDLookUpEdit, "取衣分店：", 500, 72, 250);
            Item(this._FastDeliveryAddresslayoutControlItem, "_FastDeliveryAddresslayoutControlItem", this._FastDeliveryAddressTextEdit, "快递地址：", 500, 72, 250);
            Item(this._DeliveryToDoorAddreslayoutControlItem, "_DeliveryToDoorAddreslayoutControlItem", this._DeliveryToDoorAddressTextEdit, "上门地址：", 500, 72, 250);
            this._FastDeliveryAddresslayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this._DeliveryToDoorAddreslayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            Item(this.layoutControlItem10, "layoutControlItem10", this.checkEdit1, "退款：", 0, 96, 250);
            Item(this.layoutControlItem31, "layoutControlItem31", this.textEdit2, "备注：", 250, 96, 500);
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(750, 10);
            Group(this.layoutControl1, "layoutControl1", this.layoutControlGroup1, 750, 130, new BaseLayoutItem[] {
            this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem4,
            this.layoutControlItem9, this.layoutControlItem6, this.layoutControlItem3,
            this._BalancelayoutControlItem, this.layoutControlItem11, this.layoutControlItem8,
            this.layoutControlItem14, this.layoutControlItem5, this._DeliverBranchIDlayoutControlItem, this._FastDeliveryAddresslayoutControlItem, this._DeliveryToDoorAddreslayoutControlItem,
            this.layoutControlItem10, this.layoutControlItem31, this.emptySpaceItem4});
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Size = new System.Drawing.Size(755, 140);
            // 
            // _ReceivingItemGridControlEx: 衣物明细
            // 
            this._ReceivingItemGridControlEx.AllowDelete = true;
            this._ReceivingItemGridControlEx.DataSource = this._ReceivingItemBindingSource;
            this._ReceivingItemGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ReceivingItemGridControlEx.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this._ReceivingItemGridControlEx_EmbeddedNavigator_ButtonClick);
            this._ReceivingItemGridControlEx.MainView = this._ReceivingItem_GridView;
            this._ReceivingItemGridControlEx.MenuManager = this._Doc_RibbonControl;
            this._ReceivingItemGridControlEx.Name = "_ReceivingItemGridControlEx";
            this._ReceivingItemGridControlEx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._ServiceTypeNameButtonEdit,
            this._AttachmentTextButtonEdit,
            this._BadEffectButtonEdit,
            this._FlawTextButtonEdit,
            this._LocationNameButtonEdit,
            this._DiscountRepositoryItemTextEdit,
            this.repositoryItemTextEdit1,
            this.repositoryItemLookUpEdit1,
            this._ServiceTypeChildNameComboBox,
            this._SpecificationNameComboBox});
            this._ReceivingItemGridControlEx.UseEmbeddedNavigator = true;
            this._ReceivingItemGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._ReceivingItem_GridView});
            this._ServiceTypeNameButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._ServiceTypeNameButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._ServiceTypeNameButtonEdit_ButtonClick);
            this._ServiceTypeNameButtonEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this._ServiceTypeNameButtonEdit_KeyDown);
            this._AttachmentTextButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._AttachmentTextButtonEdit_ButtonClick);
            this._AttachmentTextButtonEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this._AttachmentTextButtonEdit_KeyDown);
            this._BadEffectButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._BadEffectTextButtonEdit_ButtonClick);
            this._BadEffectButtonEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this._BadEffectButtonEdit_KeyDown);
            this._FlawTextButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._FlawTextButtonEdit_ButtonClick);
            this._FlawTextButtonEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this._FlawTextButtonEdit_KeyDown);
            this._LocationNameButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._LocationNameButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._LocationNameButtonEdit_ButtonClick);
            this._DiscountRepositoryItemTextEdit.DisplayFormat.FormatString = "p0";
            this._DiscountRepositoryItemTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "g0";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ReceivingItem_GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            Column(this.colBarCode, "BarCode", "条码", null, false, 0),
            Column(this.colGoodsID, "GoodsName", "衣物", null, true, 1),
            Column(this.colServiceTypeChildName, "ServiceTypeChildName", "服务项目", this._ServiceTypeNameButtonEdit, true, 2),
            Column(this.colGoodsColorID, "GoodsColorName", "颜色", null, true, 3),
            Column(this.colBrandID, "BrandName", "品牌", null, true, 4),
            Column(this.colSpecificationID, "SpecificationName", "规格", null, true, 5),
            Column(this.colUnitID, "UnitName", "单位", null, true, 6),
            Column(this.colRepairPartID, "RepairPartName", "修补部位", null, true, 7),
            Column(this.colAttachmentText, "AttachmentText", "附件", this._AttachmentTextButtonEdit, true, 8),
            Column(this.colBadEffectText, "BadEffectText", "洗后效果", this._BadEffectButtonEdit, true, 9),
            Column(this.colFlawText, "FlawText", "瑕疵", this._FlawTextButtonEdit, true, 10),
            Column(this.colExfatoryCode, "ExfactoryCode", "出厂编码", null, true, 11),
            Column(this.colQty, "Qty", "件数", this.repositoryItemTextEdit1, true, 12),
            Column(this.colOriginalPrice, "OriginalPrice", "原价", null, false, 13),
            Column(this.colDiscount, "Discount", "折扣", this._DiscountRepositoryItemTextEdit, true, 14),
            Column(this.colUnitPrice, "UnitPrice", "单价", null, true, 15),
            Column(this.colLineTotal, "LineTotal", "金额", null, false, 16),
            Column(this.colLocationName, "LocationName", "挂衣号", this._LocationNameButtonEdit, true, 17),
            Column(this.colSealNumber, "SealNumber", "封签号", null, true, 18),
            Column(this.colRemark, "Remark", "备注", null, true, 19),
            Column(this.colLocationID, "LocationID", "挂衣号", this.repositoryItemLookUpEdit1, false, 20)});
            this.colLocationID.Visible = false;
            this._ReceivingItem_GridView.GridControl = this._ReceivingItemGridControlEx;
            this._ReceivingItem_GridView.Name = "_ReceivingItem_GridView";
            this._ReceivingItem_GridView.OptionsView.ShowGroupPanel = false;
            this._ReceivingItem_GridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._ReceivingItem_GridView_CellValueChanged);
            // 
            // layoutControl4: 合计
            // 
            Edit(this.textEdit19, "textEdit19", "Qty", true);
            Edit(this.textEdit20, "textEdit20", "OriginalAmount", true);
            Edit(this.textEdit21, "textEdit21", "Discount", true);
            Edit(this.textEdit22, "textEdit22", "SubTotal", true);
            Edit(this.textEdit23, "textEdit23", "PaidAmount", true);
            Edit(this.textEdit24, "textEdit24", "UnPaidAmount", true);
            this.textEdit24.EditValueChanged += new System.EventHandler(this.textEdit24_EditValueChanged);
            Edit(this.textEdit25, "textEdit25", "Point", true);
            Edit(this.textEdit26, "textEdit26", "ReimburseAmount", true);
            Item(this.layoutControlItem65, "layoutControlItem65", this.textEdit19, "件数：", 0, 0, 187);
            Item(this.layoutControlItem66, "layoutControlItem66", this.textEdit20, "原价合计：", 187, 0, 188);
            Item(this.layoutControlItem67, "layoutControlItem67", this.textEdit21, "折扣：", 375, 0, 187);
            Item(this.layoutControlItem68, "layoutControlItem68", this.textEdit22, "应收：", 562, 0, 188);
            Item(this.layoutControlItem69, "layoutControlItem69", this.textEdit23, "已收：", 0, 24, 187);
            Item(this.layoutControlItem70, "layoutControlItem70", this.textEdit24, "未收：", 187, 24, 188);
            Item(this.layoutControlItem71, "layoutControlItem71", this.textEdit25, "积分：", 375, 24, 187);
            Item(this.layoutControlItem72, "layoutControlItem72", this.textEdit26, "退款金额：", 562, 24, 188);
            Group(this.layoutControl4, "layoutControl4", this.layoutControlGroup4, 750, 48, new BaseLayoutItem[] {
            this.layoutControlItem65, this.layoutControlItem66, this.layoutControlItem67, this.layoutControlItem68,
            this.layoutControlItem69, this.layoutControlItem70, this.layoutControlItem71, this.layoutControlItem72});
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Controls.Add(this.layoutControl4);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(755, 54);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this._ReceivingItemGridControlEx);
            this.xtraTabPage1.Controls.Add(this.panelControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "衣物明细";
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage1;
            // 
            // _PicdockPanel: 衣物图片，主图在上，其余九幅缩略图
            // 
            Item(this.layoutControlItem7, "layoutControlItem7", this.pictureEdit1, "", 0, 0, 240, 180);
            Item(this.layoutControlItem19, "layoutControlItem19", this.pictureEdit2, "", 0, 180, 80, 80);
            Item(this.layoutControlItem23, "layoutControlItem23", this.pictureEdit3, "", 80, 180, 80, 80);
            Item(this.layoutControlItem24, "layoutControlItem24", this.pictureEdit4, "", 160, 180, 80, 80);
            Item(this.layoutControlItem25, "layoutControlItem25", this.pictureEdit5, "", 0, 260, 80, 80);
            Item(this.layoutControlItem26, "layoutControlItem26", this.pictureEdit6, "", 80, 260, 80, 80);
            Item(this.layoutControlItem27, "layoutControlItem27", this.pictureEdit7, "", 160, 260, 80, 80);
            Item(this.layoutControlItem28, "layoutControlItem28", this.pictureEdit8, "", 0, 340, 80, 80);
            Item(this.layoutControlItem29, "layoutControlItem29", this.pictureEdit9, "", 80, 340, 80, 80);
            Item(this.layoutControlItem30, "layoutControlItem30", this.pictureEdit10, "", 160, 340, 80, 80);
            Group(this.layoutControl2, "layoutControl2", this.layoutControlGroup2, 240, 420, new BaseLayoutItem[] {
            this.layoutControlItem7, this.layoutControlItem19, this.layoutControlItem23, this.layoutControlItem24, this.layoutControlItem25,
            this.layoutControlItem26, this.layoutControlItem27, this.layoutControlItem28, this.layoutControlItem29, this.layoutControlItem30});
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockPanel1_Container.Controls.Add(this.layoutControl2);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this._PicdockPanel.Controls.Add(this.dockPanel1_Container);
            this._PicdockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this._PicdockPanel.ID = new System.Guid("6f1f3f77-3c43-4b8a-a8a1-3b4b6c2a8e51");
            this._PicdockPanel.Name = "_PicdockPanel";
            this._PicdockPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this._PicdockPanel.Size = new System.Drawing.Size(250, 453);
            this._PicdockPanel.Text = "衣物图片";
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this._PicdockPanel});
            // 
            // TSReceivingOrderDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 640);
            this.Name = "TSReceivingOrderDocForm";
            this.Text = "收衣单";
            this.Load += new System.EventHandler(this.TSReceivingOrderDocForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TSReceivingOrderDocForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this._ReceivingOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReceivingItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReceivingItemGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReceivingItem_GridView)).EndInit();
            // Wired after EndInit: Mono's EndInit moves the position before Load has made the picture editors.
            this._ReceivingItemBindingSource.PositionChanged += new System.EventHandler(this._ReceivingItemBindingSource_PositionChanged);
            // The items follow the header's relation once the header has its table: under Mono, chained earlier, the
            // relation member is dropped (a type lists no relations) and the header's reset moves them with no position
            // (nor a current row while chaining: Load refreshes the pictures after it).
            this._ReceivingOrderBindingSource.DataSourceChanged += delegate
            {
                if (this._ReceivingItemBindingSource.DataSource != null) return;
                this._ReceivingItemBindingSource.PositionChanged -= this._ReceivingItemBindingSource_PositionChanged;
                this._ReceivingItemBindingSource.DataMember = "FK_ReceivingItem_ReceivingOrder";
                this._ReceivingItemBindingSource.DataSource = this._ReceivingOrderBindingSource;
                this._ReceivingItemBindingSource.PositionChanged += this._ReceivingItemBindingSource_PositionChanged;
            };
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private static void Button(DevExpress.XtraBars.BarButtonItem item, string caption, int id, Image glyph, DevExpress.XtraBars.ItemClickEventHandler click)
        {
            item.Caption = caption;
            item.Id = id;
            item.LargeGlyph = glyph;
            item.ItemClick += click;
        }

        /// <summary>
        /// Every editor, the totals included, binds EditValue to the order source with formatting
        /// enabled.
        /// </summary>
        private void Edit(BaseEdit edit, string name, string dataMember, bool readOnly)
        {
            edit.Name = name;
            edit.DataBindings.Add(new Binding("EditValue", this._ReceivingOrderBindingSource, dataMember, true));
            edit.Properties.ReadOnly = readOnly;
        }

        /// <summary>
        /// The default height of 24 matches the header's row step (y = 0, 24, 48…). An empty
        /// caption hides the label, as the picture cells use.
        /// </summary>
        private static void Item(LayoutControlItem item, string name, Control control, string text, int x, int y, int width, int height = 24)
        {
            item.Control = control;
            item.Name = name;
            item.Location = new Point(x, y);
            item.Size = new Size(width, height);
            item.Text = text;
            item.TextVisible = text != "";
            item.TextSize = new Size(64, 14);
        }

        /// <summary>
        /// Hiding the root's borders and caption makes the group draw as a plain area of the given
        /// size.
        /// </summary>
        private static void Group(LayoutControl layout, string name, LayoutControlGroup root, int width, int height, BaseLayoutItem[] items)
        {
            layout.Name = name;
            layout.Root = root;
            root.GroupBordersVisible = false;
            root.TextVisible = false;
            root.Items.AddRange(items);
            root.Location = new Point(0, 0);
            root.Size = new Size(width, height);
        }

        private static GridColumn Column(GridColumn column, string fieldName, string caption, DevExpress.XtraEditors.Repository.RepositoryItem edit, bool allowEdit, int visibleIndex)
        {
            column.FieldName = fieldName;
            column.Caption = caption;
            // The name comes from the field, so colGoodsID is named "colGoodsName". The column is
            // returned so it can be built inline in AddRange.
            column.Name = "col" + fieldName;
            column.ColumnEdit = edit;
            column.OptionsColumn.AllowEdit = allowEdit;
            column.Visible = true;
            column.VisibleIndex = visibleIndex;
            return column;
        }
    }
}

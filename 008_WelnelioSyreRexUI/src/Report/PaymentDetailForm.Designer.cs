using Welnelio.SyreRex.UI.Permission;
namespace Welnelio.SyreRex.UI.Report
{
    partial class PaymentDetailForm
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentDetailForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._PaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReceivingOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Cash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Coupon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Credit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_MemberCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Moling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Point = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPay_Cash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBack_Cash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCouponNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this._CardNumberButtonEdit = new Welnelio.SyreRex.UI.ControlEx.CardNumberButtonEdit();
            this._OrderTypeLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.OrderTypeLookUpEdit();
            this._ReceivingOrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._BranchLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this._SearchTodaySimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._SearchYearSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._SearchWeekSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._SearchMonthSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.InvalidBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this._ToDaybarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ThisWeekbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ThisMonthbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ThisYearbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.colAmount_WeiXin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_ZhiFuBao = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardNumberButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReceivingOrderNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(1102, 500);
            this._ListSplitContainer.SplitterDistance = 844;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(844, 500);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Controls.Add(this.popupContainerControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(253, 500);
            this._RightGroupPanel.Controls.SetChildIndex(this.popupContainerControl1, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 237);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.InvalidBarButtonItem});
            this._List_RibbonControl.MaxItemId = 7;
            this._List_RibbonControl.Size = new System.Drawing.Size(1102, 119);
            // 
            // _List_RibbonPageGroup
            // 
            this._List_RibbonPageGroup.ItemLinks.Add(this.InvalidBarButtonItem);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._PaymentBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControlEx1.EmbeddedNavigator
            // 
            this.gridControlEx1.EmbeddedNavigator.Enabled = false;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(844, 500);
            this.gridControlEx1.TabIndex = 3;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _PaymentBindingSource
            // 
            this._PaymentBindingSource.DataMember = "Payment";
            this._PaymentBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.PaymentDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReceivingOrderNumber,
            this.colCreatedDate,
            this.colAmount_Cash,
            this.colAmount_Coupon,
            this.colAmount_Credit,
            this.colAmount_MemberCard,
            this.colAmount,
            this.colPayText,
            this.colAmount_Moling,
            this.colAmount_Point,
            this.colPay_Cash,
            this.colBack_Cash,
            this.colCustomerName,
            this.colCouponNumber,
            this.colAmount_WeiXin,
            this.colAmount_ZhiFuBao});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(1186, 378, 216, 201);
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colReceivingOrderNumber
            // 
            this.colReceivingOrderNumber.Caption = "单据编号";
            this.colReceivingOrderNumber.FieldName = "ReceivingOrderNumber";
            this.colReceivingOrderNumber.Name = "colReceivingOrderNumber";
            this.colReceivingOrderNumber.SummaryItem.DisplayFormat = "合计数：{0:g0}";
            this.colReceivingOrderNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colReceivingOrderNumber.Visible = true;
            this.colReceivingOrderNumber.VisibleIndex = 0;
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.Caption = "结帐日期";
            this.colCreatedDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colCreatedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            this.colCreatedDate.Visible = true;
            this.colCreatedDate.VisibleIndex = 2;
            // 
            // colAmount_Cash
            // 
            this.colAmount_Cash.Caption = "现金额";
            this.colAmount_Cash.DisplayFormat.FormatString = "C2";
            this.colAmount_Cash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Cash.FieldName = "Amount_Cash";
            this.colAmount_Cash.Name = "colAmount_Cash";
            this.colAmount_Cash.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_Cash.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Cash.Visible = true;
            this.colAmount_Cash.VisibleIndex = 3;
            // 
            // colAmount_Coupon
            // 
            this.colAmount_Coupon.Caption = "代金券";
            this.colAmount_Coupon.DisplayFormat.FormatString = "C2";
            this.colAmount_Coupon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Coupon.FieldName = "Amount_Coupon";
            this.colAmount_Coupon.Name = "colAmount_Coupon";
            this.colAmount_Coupon.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_Coupon.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Coupon.Visible = true;
            this.colAmount_Coupon.VisibleIndex = 4;
            // 
            // colAmount_Credit
            // 
            this.colAmount_Credit.Caption = "银行卡";
            this.colAmount_Credit.DisplayFormat.FormatString = "C2";
            this.colAmount_Credit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Credit.FieldName = "Amount_Credit";
            this.colAmount_Credit.Name = "colAmount_Credit";
            this.colAmount_Credit.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_Credit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Credit.Visible = true;
            this.colAmount_Credit.VisibleIndex = 5;
            // 
            // colAmount_MemberCard
            // 
            this.colAmount_MemberCard.Caption = "会员卡";
            this.colAmount_MemberCard.DisplayFormat.FormatString = "C2";
            this.colAmount_MemberCard.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_MemberCard.FieldName = "Amount_MemberCard";
            this.colAmount_MemberCard.Name = "colAmount_MemberCard";
            this.colAmount_MemberCard.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_MemberCard.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_MemberCard.Visible = true;
            this.colAmount_MemberCard.VisibleIndex = 6;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "总金额";
            this.colAmount.DisplayFormat.FormatString = "C2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 9;
            // 
            // colPayText
            // 
            this.colPayText.Caption = "结算方式";
            this.colPayText.FieldName = "PayText";
            this.colPayText.Name = "colPayText";
            // 
            // colAmount_Moling
            // 
            this.colAmount_Moling.Caption = "优惠";
            this.colAmount_Moling.DisplayFormat.FormatString = "C2";
            this.colAmount_Moling.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Moling.FieldName = "Amount_Moling";
            this.colAmount_Moling.Name = "colAmount_Moling";
            this.colAmount_Moling.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_Moling.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Moling.Visible = true;
            this.colAmount_Moling.VisibleIndex = 8;
            // 
            // colAmount_Point
            // 
            this.colAmount_Point.Caption = "积分";
            this.colAmount_Point.DisplayFormat.FormatString = "C2";
            this.colAmount_Point.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Point.FieldName = "Amount_Point";
            this.colAmount_Point.Name = "colAmount_Point";
            this.colAmount_Point.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_Point.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Point.Visible = true;
            this.colAmount_Point.VisibleIndex = 7;
            // 
            // colPay_Cash
            // 
            this.colPay_Cash.Caption = "现金收款";
            this.colPay_Cash.DisplayFormat.FormatString = "C2";
            this.colPay_Cash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPay_Cash.FieldName = "Pay_Cash";
            this.colPay_Cash.Name = "colPay_Cash";
            this.colPay_Cash.SummaryItem.DisplayFormat = "{0:C2}";
            this.colPay_Cash.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colPay_Cash.Visible = true;
            this.colPay_Cash.VisibleIndex = 10;
            // 
            // colBack_Cash
            // 
            this.colBack_Cash.Caption = "找回金额";
            this.colBack_Cash.DisplayFormat.FormatString = "C2";
            this.colBack_Cash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBack_Cash.FieldName = "Back_Cash";
            this.colBack_Cash.Name = "colBack_Cash";
            this.colBack_Cash.SummaryItem.DisplayFormat = "{0:C2}";
            this.colBack_Cash.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBack_Cash.Visible = true;
            this.colBack_Cash.VisibleIndex = 11;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "会员名称";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 1;
            // 
            // colCouponNumber
            // 
            this.colCouponNumber.Caption = "代金券编号";
            this.colCouponNumber.FieldName = "CouponNumber";
            this.colCouponNumber.Name = "colCouponNumber";
            this.colCouponNumber.Visible = true;
            this.colCouponNumber.VisibleIndex = 12;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.popupContainerEdit1);
            this.layoutControl1.Controls.Add(this._CardNumberButtonEdit);
            this.layoutControl1.Controls.Add(this._OrderTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this._ReceivingOrderNumberTextEdit);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(249, 208);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.popupContainerEdit1.EditValue = "结帐时间：";
            this.popupContainerEdit1.Location = new System.Drawing.Point(12, 113);
            this.popupContainerEdit1.MenuManager = this._List_RibbonControl;
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.popupContainerEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.popupContainerEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(71)))), ((int)(((byte)(163)))));
            this.popupContainerEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.popupContainerEdit1.Properties.Appearance.Options.UseFont = true;
            this.popupContainerEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.popupContainerEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupContainerEdit1.Size = new System.Drawing.Size(66, 19);
            this.popupContainerEdit1.StyleController = this.layoutControl1;
            this.popupContainerEdit1.TabIndex = 16;
            this.popupContainerEdit1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.popupContainerEdit1_MouseDown);
            // 
            // _CardNumberButtonEdit
            // 
            this._CardNumberButtonEdit.Location = new System.Drawing.Point(80, 87);
            this._CardNumberButtonEdit.MenuManager = this._List_RibbonControl;
            this._CardNumberButtonEdit.Name = "_CardNumberButtonEdit";
            this._CardNumberButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "搜索会员", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("_CardNumberButtonEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "读会员卡", null, null, true)});
            this._CardNumberButtonEdit.Size = new System.Drawing.Size(157, 22);
            this._CardNumberButtonEdit.StyleController = this.layoutControl1;
            this._CardNumberButtonEdit.TabIndex = 15;
            this._CardNumberButtonEdit.ToolTip = "输入会员编号、手机号码、会员卡号、会员名称进行搜索，或者点击“搜索会员”打开会员选择界面选择会员进行搜索，或者点击“读会员卡”读取会员卡号进行搜索";
            // 
            // _OrderTypeLookUpEdit
            // 
            this._OrderTypeLookUpEdit.Location = new System.Drawing.Point(80, 37);
            this._OrderTypeLookUpEdit.MenuManager = this._List_RibbonControl;
            this._OrderTypeLookUpEdit.Name = "_OrderTypeLookUpEdit";
            this._OrderTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OrderTypeLookUpEdit.Size = new System.Drawing.Size(157, 21);
            this._OrderTypeLookUpEdit.StyleController = this.layoutControl1;
            this._OrderTypeLookUpEdit.TabIndex = 14;
            // 
            // _ReceivingOrderNumberTextEdit
            // 
            this._ReceivingOrderNumberTextEdit.Location = new System.Drawing.Point(80, 62);
            this._ReceivingOrderNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._ReceivingOrderNumberTextEdit.Name = "_ReceivingOrderNumberTextEdit";
            this._ReceivingOrderNumberTextEdit.Size = new System.Drawing.Size(157, 21);
            this._ReceivingOrderNumberTextEdit.StyleController = this.layoutControl1;
            this._ReceivingOrderNumberTextEdit.TabIndex = 10;
            // 
            // _ToDateEdit
            // 
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new System.Drawing.Point(80, 138);
            this._ToDateEdit.MenuManager = this._List_RibbonControl;
            this._ToDateEdit.Name = "_ToDateEdit";
            this._ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToDateEdit.Size = new System.Drawing.Size(157, 21);
            this._ToDateEdit.StyleController = this.layoutControl1;
            this._ToDateEdit.TabIndex = 9;
            // 
            // checkEdit1
            // 
            this.checkEdit1.EditValue = true;
            this.checkEdit1.Location = new System.Drawing.Point(12, 163);
            this.checkEdit1.MenuManager = this._List_RibbonControl;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "正常";
            this.checkEdit1.Size = new System.Drawing.Size(225, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 13;
            // 
            // _FromDateEdit
            // 
            this._FromDateEdit.EditValue = null;
            this._FromDateEdit.Location = new System.Drawing.Point(82, 113);
            this._FromDateEdit.MenuManager = this._List_RibbonControl;
            this._FromDateEdit.Name = "_FromDateEdit";
            this._FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._FromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._FromDateEdit.Size = new System.Drawing.Size(155, 21);
            this._FromDateEdit.StyleController = this.layoutControl1;
            this._FromDateEdit.TabIndex = 8;
            // 
            // _BranchLookUpEdit
            // 
            this._BranchLookUpEdit.Location = new System.Drawing.Point(80, 12);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchLookUpEdit.Size = new System.Drawing.Size(157, 21);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem3,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(249, 208);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BranchLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "分店：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(229, 25);
            this.layoutControlItem2.Text = "分店：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._FromDateEdit;
            this.layoutControlItem4.CustomizationFormText = "时间：";
            this.layoutControlItem4.Location = new System.Drawing.Point(70, 101);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(159, 25);
            this.layoutControlItem4.Text = "结帐时间：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._ToDateEdit;
            this.layoutControlItem5.CustomizationFormText = " ";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(229, 25);
            this.layoutControlItem5.Text = " ";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._ReceivingOrderNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "单据编号：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(229, 25);
            this.layoutControlItem1.Text = "单据编号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.checkEdit1;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 151);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(229, 37);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._OrderTypeLookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "单据类别：";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(229, 25);
            this.layoutControlItem8.Text = "单据类别： ";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._CardNumberButtonEdit;
            this.layoutControlItem3.CustomizationFormText = "会员：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(229, 26);
            this.layoutControlItem3.Text = "会员：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.popupContainerEdit1;
            this.layoutControlItem6.CustomizationFormText = "结帐时间：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 101);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(70, 25);
            this.layoutControlItem6.Text = "结帐时间：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this._SearchTodaySimpleButton);
            this.popupContainerControl1.Controls.Add(this._SearchYearSimpleButton);
            this.popupContainerControl1.Controls.Add(this._SearchWeekSimpleButton);
            this.popupContainerControl1.Controls.Add(this._SearchMonthSimpleButton);
            this.popupContainerControl1.Location = new System.Drawing.Point(19, 333);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(186, 95);
            this.popupContainerControl1.TabIndex = 10;
            // 
            // _SearchTodaySimpleButton
            // 
            this._SearchTodaySimpleButton.Location = new System.Drawing.Point(21, 18);
            this._SearchTodaySimpleButton.Name = "_SearchTodaySimpleButton";
            this._SearchTodaySimpleButton.Size = new System.Drawing.Size(72, 30);
            this._SearchTodaySimpleButton.TabIndex = 6;
            this._SearchTodaySimpleButton.Text = "今天";
            this._SearchTodaySimpleButton.Click += new System.EventHandler(this._SearchTodaySimpleButton_Click);
            // 
            // _SearchYearSimpleButton
            // 
            this._SearchYearSimpleButton.Location = new System.Drawing.Point(99, 54);
            this._SearchYearSimpleButton.Name = "_SearchYearSimpleButton";
            this._SearchYearSimpleButton.Size = new System.Drawing.Size(68, 29);
            this._SearchYearSimpleButton.TabIndex = 9;
            this._SearchYearSimpleButton.Text = "全年";
            this._SearchYearSimpleButton.Click += new System.EventHandler(this._SearchYearSimpleButton_Click);
            // 
            // _SearchWeekSimpleButton
            // 
            this._SearchWeekSimpleButton.Location = new System.Drawing.Point(99, 18);
            this._SearchWeekSimpleButton.Name = "_SearchWeekSimpleButton";
            this._SearchWeekSimpleButton.Size = new System.Drawing.Size(68, 30);
            this._SearchWeekSimpleButton.TabIndex = 7;
            this._SearchWeekSimpleButton.Text = "本周";
            this._SearchWeekSimpleButton.Click += new System.EventHandler(this._SearchWeekSimpleButton_Click);
            // 
            // _SearchMonthSimpleButton
            // 
            this._SearchMonthSimpleButton.Location = new System.Drawing.Point(21, 54);
            this._SearchMonthSimpleButton.Name = "_SearchMonthSimpleButton";
            this._SearchMonthSimpleButton.Size = new System.Drawing.Size(72, 29);
            this._SearchMonthSimpleButton.TabIndex = 8;
            this._SearchMonthSimpleButton.Text = "本月";
            this._SearchMonthSimpleButton.Click += new System.EventHandler(this._SearchMonthSimpleButton_Click);
            // 
            // InvalidBarButtonItem
            // 
            this.InvalidBarButtonItem.Caption = "作废";
            this.InvalidBarButtonItem.Id = 6;
            this.InvalidBarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.OP;
            this.InvalidBarButtonItem.Name = "InvalidBarButtonItem";
            this.InvalidBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InvalidBarButtonItem_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._ToDaybarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._ThisWeekbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._ThisMonthbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._ThisYearbarButtonItem)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // _ToDaybarButtonItem
            // 
            this._ToDaybarButtonItem.Caption = "今天";
            this._ToDaybarButtonItem.Id = 5;
            this._ToDaybarButtonItem.Name = "_ToDaybarButtonItem";
            this._ToDaybarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ToDaybarButtonItem_ItemClick);
            // 
            // _ThisWeekbarButtonItem
            // 
            this._ThisWeekbarButtonItem.Caption = "本周";
            this._ThisWeekbarButtonItem.Id = 6;
            this._ThisWeekbarButtonItem.Name = "_ThisWeekbarButtonItem";
            this._ThisWeekbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ThisWeekbarButtonItem_ItemClick);
            // 
            // _ThisMonthbarButtonItem
            // 
            this._ThisMonthbarButtonItem.Caption = "本月";
            this._ThisMonthbarButtonItem.Id = 7;
            this._ThisMonthbarButtonItem.Name = "_ThisMonthbarButtonItem";
            this._ThisMonthbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ThisMonthbarButtonItem_ItemClick);
            // 
            // _ThisYearbarButtonItem
            // 
            this._ThisYearbarButtonItem.Caption = "今年";
            this._ThisYearbarButtonItem.Id = 8;
            this._ThisYearbarButtonItem.Name = "_ThisYearbarButtonItem";
            this._ThisYearbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ThisYearbarButtonItem_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._ToDaybarButtonItem,
            this._ThisWeekbarButtonItem,
            this._ThisMonthbarButtonItem,
            this._ThisYearbarButtonItem});
            this.barManager1.MaxItemId = 9;
            // 
            // colAmount_WeiXin
            // 
            this.colAmount_WeiXin.Caption = "微信支付";
            this.colAmount_WeiXin.DisplayFormat.FormatString = "C2";
            this.colAmount_WeiXin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_WeiXin.FieldName = "Amount_WeiXin";
            this.colAmount_WeiXin.Name = "colAmount_WeiXin";
            this.colAmount_WeiXin.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_WeiXin.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_WeiXin.Visible = true;
            this.colAmount_WeiXin.VisibleIndex = 13;
            // 
            // colAmount_ZhiFuBao
            // 
            this.colAmount_ZhiFuBao.Caption = "支付宝支付";
            this.colAmount_ZhiFuBao.DisplayFormat.FormatString = "C2";
            this.colAmount_ZhiFuBao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_ZhiFuBao.FieldName = "Amount_ZhiFuBao";
            this.colAmount_ZhiFuBao.Name = "colAmount_ZhiFuBao";
            this.colAmount_ZhiFuBao.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_ZhiFuBao.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_ZhiFuBao.Visible = true;
            this.colAmount_ZhiFuBao.VisibleIndex = 14;
            // 
            // PaymentDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1102, 619);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "PaymentDetailForm";
            this.Text = "结帐明细报表";
            this.Load += new System.EventHandler(this.PaymentDetailForm_Load);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this._List_RibbonControl, 0);
            this.Controls.SetChildIndex(this._ListSplitContainer, 0);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardNumberButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReceivingOrderNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Data.DataTable table1 = new System.Data.DataTable();
        private string branchName = "";
        private ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _PaymentBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private ControlEx.BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton _SearchMonthSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _SearchWeekSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _SearchTodaySimpleButton;
        private DevExpress.XtraEditors.SimpleButton _SearchYearSimpleButton;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivingOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Cash;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Coupon;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Credit;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_MemberCard;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPayText;
        private DevExpress.XtraEditors.TextEdit _ReceivingOrderNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraBars.BarButtonItem InvalidBarButtonItem;
        
        private ControlEx.OrderTypeLookUpEdit _OrderTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Moling;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Point;
        private DevExpress.XtraGrid.Columns.GridColumn colPay_Cash;
        private DevExpress.XtraGrid.Columns.GridColumn colBack_Cash;
        private ControlEx.CardNumberButtonEdit _CardNumberButtonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem _ToDaybarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ThisWeekbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ThisMonthbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ThisYearbarButtonItem;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.Columns.GridColumn colCouponNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_WeiXin;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_ZhiFuBao;

    }
}

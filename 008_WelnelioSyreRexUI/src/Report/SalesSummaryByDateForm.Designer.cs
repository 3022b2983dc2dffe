namespace Welnelio.SyreRex.UI.Report
{
    partial class SalesSummaryByDateForm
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

        #region 设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecharged_Cash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPresentedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Cash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_MemberCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecharged_Credit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReimburseAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashReimburse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemberCardReimburse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebtAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Coupon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_MoLing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_WeiXin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_ZhiFuBao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditCardReimburse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecharge_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecharged_WeiXin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecharged_ZhiFuBao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRechargedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRechargedReturn_Cash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRechargedReturn_Credit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCouponReimburse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._BranchLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this._SearchTodaySimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._SearchYearSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._SearchWeekSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._SearchMonthSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this._ToDaybarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ThisWeekbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ThisMonthbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ThisYearbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            DevExpress.XtraGrid.Columns.GridColumn colAmount_Credit = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(1015, 396);
            this._ListSplitContainer.SplitterDistance = 762;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(762, 396);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.popupContainerControl1);
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(248, 396);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.popupContainerControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(59, 141);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Size = new System.Drawing.Size(1015, 119);
            // 
            // colAmount_Credit
            // 
            colAmount_Credit.Caption = "银行卡消费";
            colAmount_Credit.DisplayFormat.FormatString = "C2";
            colAmount_Credit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAmount_Credit.FieldName = "Amount_Credit";
            colAmount_Credit.Name = "colAmount_Credit";
            colAmount_Credit.SummaryItem.DisplayFormat = "{0:c2}";
            colAmount_Credit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colAmount_Credit.Visible = true;
            colAmount_Credit.VisibleIndex = 7;
            colAmount_Credit.Width = 99;
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this.bindingSource1;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.Enabled = false;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(762, 396);
            this.gridControlEx1.TabIndex = 2;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "SalesSammary";
            this.bindingSource1.DataSource = typeof(Welnelio.SyreRex.DataEntity.ReportDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderDate,
            this.colCash,
            this.colCredit,
            this.colAmount,
            this.colAmount_Cash,
            this.colAmount_MemberCard,
            colAmount_Credit,
            this.colAmount_Coupon,
            this.colAmount_MoLing,
            this.colAmount_WeiXin,
            this.colAmount_ZhiFuBao,
            this.colRechargedAmount,
            this.colRecharge_Amount,
            this.colPresentedAmount,
            this.colRecharged_Cash,
            this.colRecharged_Credit,
            this.colRecharged_WeiXin,
            this.colRecharged_ZhiFuBao,
            this.colRechargedReturn_Cash,
            this.colRechargedReturn_Credit,
            this.colReimburseAmount,
            this.colCashReimburse,
            this.colMemberCardReimburse,
            this.colCreditCardReimburse,
            this.colCouponReimburse,
            this.colDebtAmount,
            this.colSubAmount,
            this.colSubTotal});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colCredit
            // 
            this.colCredit.Caption = "刷卡流水";
            this.colCredit.DisplayFormat.FormatString = "C2";
            this.colCredit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCredit.FieldName = "Credit";
            this.colCredit.Name = "colCredit";
            this.colCredit.OptionsColumn.AllowEdit = false;
            this.colCredit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCredit.SummaryItem.DisplayFormat = "{0:c2}";
            this.colCredit.SummaryItem.FieldName = "Credit";
            this.colCredit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colCredit.ToolTip = "银行卡充值 + 银行卡消费";
            this.colCredit.Visible = true;
            this.colCredit.VisibleIndex = 6;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "消费总额";
            this.colAmount.DisplayFormat.FormatString = "C2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAmount.SummaryItem.DisplayFormat = "{0:c2}";
            this.colAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount.ToolTip = "现金消费+会员卡消费+银行卡消费+积分抵销+代金券消费+微信支付+支付宝支付+减免金额";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 1;
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "日期";
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 0;
            // 
            // colRecharged_Cash
            // 
            this.colRecharged_Cash.Caption = "现金充卡";
            this.colRecharged_Cash.DisplayFormat.FormatString = "C2";
            this.colRecharged_Cash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRecharged_Cash.FieldName = "Recharged_Cash";
            this.colRecharged_Cash.Name = "colRecharged_Cash";
            this.colRecharged_Cash.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRecharged_Cash.SummaryItem.DisplayFormat = "{0:c2}";
            this.colRecharged_Cash.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRecharged_Cash.ToolTip = "现金 + 银行卡充值金额";
            this.colRecharged_Cash.Visible = true;
            this.colRecharged_Cash.VisibleIndex = 5;
            // 
            // colCash
            // 
            this.colCash.Caption = "现金流水";
            this.colCash.DisplayFormat.FormatString = "C2";
            this.colCash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCash.FieldName = "Cash";
            this.colCash.Name = "colCash";
            this.colCash.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCash.SummaryItem.DisplayFormat = "{0:c2}";
            this.colCash.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colCash.ToolTip = "现金充值 + 现金消费";
            this.colCash.Visible = true;
            this.colCash.VisibleIndex = 3;
            // 
            // colSubAmount
            // 
            this.colSubAmount.Caption = "总金额";
            this.colSubAmount.DisplayFormat.FormatString = "C2";
            this.colSubAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSubAmount.FieldName = "SubAmount";
            this.colSubAmount.Name = "colSubAmount";
            this.colSubAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSubAmount.SummaryItem.DisplayFormat = "{0:c2}";
            this.colSubAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colSubTotal
            // 
            this.colSubTotal.Caption = "累计金额";
            this.colSubTotal.DisplayFormat.FormatString = "C2";
            this.colSubTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSubTotal.FieldName = "SubTotal";
            this.colSubTotal.Name = "colSubTotal";
            this.colSubTotal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSubTotal.SummaryItem.DisplayFormat = "{0:c2}";
            this.colSubTotal.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colPresentedAmount
            // 
            this.colPresentedAmount.Caption = "赠送金额";
            this.colPresentedAmount.DisplayFormat.FormatString = "C2";
            this.colPresentedAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPresentedAmount.FieldName = "PresentedAmount";
            this.colPresentedAmount.Name = "colPresentedAmount";
            this.colPresentedAmount.SummaryItem.DisplayFormat = "{0:c2}";
            this.colPresentedAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colPresentedAmount.Visible = true;
            this.colPresentedAmount.VisibleIndex = 10;
            // 
            // colAmount_Cash
            // 
            this.colAmount_Cash.Caption = "现金消费";
            this.colAmount_Cash.DisplayFormat.FormatString = "C2";
            this.colAmount_Cash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Cash.FieldName = "Amount_Cash";
            this.colAmount_Cash.Name = "colAmount_Cash";
            this.colAmount_Cash.SummaryItem.DisplayFormat = "{0:c2}";
            this.colAmount_Cash.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Cash.Visible = true;
            this.colAmount_Cash.VisibleIndex = 4;
            // 
            // colAmount_MemberCard
            // 
            this.colAmount_MemberCard.Caption = "会员卡消费";
            this.colAmount_MemberCard.DisplayFormat.FormatString = "C2";
            this.colAmount_MemberCard.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_MemberCard.FieldName = "Amount_MemberCard";
            this.colAmount_MemberCard.Name = "colAmount_MemberCard";
            this.colAmount_MemberCard.SummaryItem.DisplayFormat = "{0:c2}";
            this.colAmount_MemberCard.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_MemberCard.Visible = true;
            this.colAmount_MemberCard.VisibleIndex = 9;
            this.colAmount_MemberCard.Width = 95;
            // 
            // colRecharged_Credit
            // 
            this.colRecharged_Credit.Caption = "银行卡充卡";
            this.colRecharged_Credit.DisplayFormat.FormatString = "C2";
            this.colRecharged_Credit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRecharged_Credit.FieldName = "Recharged_Credit";
            this.colRecharged_Credit.Name = "colRecharged_Credit";
            this.colRecharged_Credit.SummaryItem.DisplayFormat = "{0:c2}";
            this.colRecharged_Credit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRecharged_Credit.Visible = true;
            this.colRecharged_Credit.VisibleIndex = 8;
            this.colRecharged_Credit.Width = 96;
            // 
            // colReimburseAmount
            // 
            this.colReimburseAmount.Caption = "退款金额";
            this.colReimburseAmount.DisplayFormat.FormatString = "C2";
            this.colReimburseAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReimburseAmount.FieldName = "ReimburseAmount";
            this.colReimburseAmount.Name = "colReimburseAmount";
            this.colReimburseAmount.SummaryItem.DisplayFormat = "{0:c2}";
            this.colReimburseAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colReimburseAmount.ToolTip = "现金退款+银行卡退卡+退入会员卡内+代金券退款";
            this.colReimburseAmount.Visible = true;
            this.colReimburseAmount.VisibleIndex = 2;
            // 
            // colCashReimburse
            // 
            this.colCashReimburse.Caption = "现金退款";
            this.colCashReimburse.DisplayFormat.FormatString = "C2";
            this.colCashReimburse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCashReimburse.FieldName = "CashReimburse";
            this.colCashReimburse.Name = "colCashReimburse";
            this.colCashReimburse.SummaryItem.DisplayFormat = "{0:c2}";
            this.colCashReimburse.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colMemberCardReimburse
            // 
            this.colMemberCardReimburse.Caption = "退入会员卡内";
            this.colMemberCardReimburse.DisplayFormat.FormatString = "C2";
            this.colMemberCardReimburse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMemberCardReimburse.FieldName = "MemberCardReimburse";
            this.colMemberCardReimburse.Name = "colMemberCardReimburse";
            this.colMemberCardReimburse.SummaryItem.DisplayFormat = "{0:c2}";
            this.colMemberCardReimburse.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMemberCardReimburse.Width = 92;
            // 
            // colDebtAmount
            // 
            this.colDebtAmount.Caption = "欠款金额";
            this.colDebtAmount.DisplayFormat.FormatString = "C2";
            this.colDebtAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDebtAmount.FieldName = "DebtAmount";
            this.colDebtAmount.Name = "colDebtAmount";
            this.colDebtAmount.SummaryItem.DisplayFormat = "{0:c2}";
            this.colDebtAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDebtAmount.Visible = true;
            this.colDebtAmount.VisibleIndex = 12;
            // 
            // colAmount_Coupon
            // 
            this.colAmount_Coupon.Caption = "代金券";
            this.colAmount_Coupon.DisplayFormat.FormatString = "C2";
            this.colAmount_Coupon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Coupon.FieldName = "Amount_Coupon";
            this.colAmount_Coupon.Name = "colAmount_Coupon";
            this.colAmount_Coupon.SummaryItem.DisplayFormat = "{0:c2}";
            this.colAmount_Coupon.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Coupon.Visible = true;
            this.colAmount_Coupon.VisibleIndex = 11;
            // 
            // colAmount_MoLing
            // 
            this.colAmount_MoLing.Caption = "减免金额";
            this.colAmount_MoLing.DisplayFormat.FormatString = "C2";
            this.colAmount_MoLing.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_MoLing.FieldName = "Amount_MoLing";
            this.colAmount_MoLing.Name = "colAmount_MoLing";
            this.colAmount_MoLing.SummaryItem.DisplayFormat = "{0:c2}";
            this.colAmount_MoLing.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_MoLing.Visible = true;
            this.colAmount_MoLing.VisibleIndex = 13;
            // 
            // colAmount_WeiXin
            // 
            this.colAmount_WeiXin.Caption = "微信支付";
            this.colAmount_WeiXin.DisplayFormat.FormatString = "C2";
            this.colAmount_WeiXin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_WeiXin.FieldName = "Amount_WeiXin";
            this.colAmount_WeiXin.Name = "colAmount_WeiXin";
            this.colAmount_WeiXin.SummaryItem.DisplayFormat = "{0:c2}";
            this.colAmount_WeiXin.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_WeiXin.Visible = true;
            this.colAmount_WeiXin.VisibleIndex = 14;
            // 
            // colAmount_ZhiFuBao
            // 
            this.colAmount_ZhiFuBao.Caption = "支付宝支付";
            this.colAmount_ZhiFuBao.DisplayFormat.FormatString = "C2";
            this.colAmount_ZhiFuBao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_ZhiFuBao.FieldName = "Amount_ZhiFuBao";
            this.colAmount_ZhiFuBao.Name = "colAmount_ZhiFuBao";
            this.colAmount_ZhiFuBao.SummaryItem.DisplayFormat = "{0:c2}";
            this.colAmount_ZhiFuBao.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_ZhiFuBao.Visible = true;
            this.colAmount_ZhiFuBao.VisibleIndex = 15;
            this.colAmount_ZhiFuBao.Width = 94;
            // 
            // colCreditCardReimburse
            // 
            this.colCreditCardReimburse.Caption = "银行卡退款";
            this.colCreditCardReimburse.DisplayFormat.FormatString = "C2";
            this.colCreditCardReimburse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCreditCardReimburse.FieldName = "CreditCardReimburse";
            this.colCreditCardReimburse.Name = "colCreditCardReimburse";
            this.colCreditCardReimburse.SummaryItem.DisplayFormat = "{0:c2}";
            this.colCreditCardReimburse.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colCreditCardReimburse.Width = 86;
            // 
            // colRecharge_Amount
            // 
            this.colRecharge_Amount.Caption = "充卡金额";
            this.colRecharge_Amount.DisplayFormat.FormatString = "C2";
            this.colRecharge_Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRecharge_Amount.FieldName = "Recharge_Amount";
            this.colRecharge_Amount.Name = "colRecharge_Amount";
            this.colRecharge_Amount.SummaryItem.DisplayFormat = "{0:c2}";
            this.colRecharge_Amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRecharge_Amount.ToolTip = "现金充卡+银行卡充卡+微信充卡+支付宝充卡";
            this.colRecharge_Amount.Visible = true;
            this.colRecharge_Amount.VisibleIndex = 16;
            // 
            // colRecharged_WeiXin
            // 
            this.colRecharged_WeiXin.Caption = "微信充卡";
            this.colRecharged_WeiXin.DisplayFormat.FormatString = "C2";
            this.colRecharged_WeiXin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRecharged_WeiXin.FieldName = "Recharged_WeiXin";
            this.colRecharged_WeiXin.Name = "colRecharged_WeiXin";
            this.colRecharged_WeiXin.SummaryItem.DisplayFormat = "{0:c2}";
            this.colRecharged_WeiXin.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRecharged_WeiXin.Visible = true;
            this.colRecharged_WeiXin.VisibleIndex = 17;
            // 
            // colRecharged_ZhiFuBao
            // 
            this.colRecharged_ZhiFuBao.Caption = "支付宝充卡";
            this.colRecharged_ZhiFuBao.DisplayFormat.FormatString = "C2";
            this.colRecharged_ZhiFuBao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRecharged_ZhiFuBao.FieldName = "Recharged_ZhiFuBao";
            this.colRecharged_ZhiFuBao.Name = "colRecharged_ZhiFuBao";
            this.colRecharged_ZhiFuBao.SummaryItem.DisplayFormat = "{0:c2}";
            this.colRecharged_ZhiFuBao.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRecharged_ZhiFuBao.Visible = true;
            this.colRecharged_ZhiFuBao.VisibleIndex = 18;
            this.colRecharged_ZhiFuBao.Width = 85;
            // 
            // colRechargedAmount
            // 
            this.colRechargedAmount.Caption = "充值总额";
            this.colRechargedAmount.DisplayFormat.FormatString = "C2";
            this.colRechargedAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRechargedAmount.FieldName = "RechargedAmount";
            this.colRechargedAmount.Name = "colRechargedAmount";
            this.colRechargedAmount.SummaryItem.DisplayFormat = "{0:c2}";
            this.colRechargedAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRechargedAmount.ToolTip = "充值金额-现金退卡-银行卡退卡";
            this.colRechargedAmount.Visible = true;
            this.colRechargedAmount.VisibleIndex = 19;
            // 
            // colRechargedReturn_Cash
            // 
            this.colRechargedReturn_Cash.Caption = "现金退卡";
            this.colRechargedReturn_Cash.DisplayFormat.FormatString = "C2";
            this.colRechargedReturn_Cash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRechargedReturn_Cash.FieldName = "RechargedReturn_Cash";
            this.colRechargedReturn_Cash.Name = "colRechargedReturn_Cash";
            this.colRechargedReturn_Cash.SummaryItem.DisplayFormat = "{0:c2}";
            this.colRechargedReturn_Cash.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRechargedReturn_Cash.Visible = true;
            this.colRechargedReturn_Cash.VisibleIndex = 20;
            // 
            // colRechargedReturn_Credit
            // 
            this.colRechargedReturn_Credit.Caption = "银行卡退卡";
            this.colRechargedReturn_Credit.DisplayFormat.FormatString = "C2";
            this.colRechargedReturn_Credit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRechargedReturn_Credit.FieldName = "RechargedReturn_Credit";
            this.colRechargedReturn_Credit.Name = "colRechargedReturn_Credit";
            this.colRechargedReturn_Credit.SummaryItem.DisplayFormat = "{0:c2}";
            this.colRechargedReturn_Credit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRechargedReturn_Credit.Visible = true;
            this.colRechargedReturn_Credit.VisibleIndex = 21;
            this.colRechargedReturn_Credit.Width = 89;
            // 
            // colCouponReimburse
            // 
            this.colCouponReimburse.Caption = "代金券退款";
            this.colCouponReimburse.DisplayFormat.FormatString = "C2";
            this.colCouponReimburse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCouponReimburse.FieldName = "CouponReimburse";
            this.colCouponReimburse.Name = "colCouponReimburse";
            this.colCouponReimburse.SummaryItem.DisplayFormat = "{0:c2}";
            this.colCouponReimburse.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colCouponReimburse.Width = 85;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.popupContainerEdit1);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Location = new System.Drawing.Point(7, 26);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(242, 109);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.popupContainerEdit1.EditValue = "日期：";
            this.popupContainerEdit1.Location = new System.Drawing.Point(12, 37);
            this.popupContainerEdit1.MenuManager = this._List_RibbonControl;
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.popupContainerEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.popupContainerEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(71)))), ((int)(((byte)(163)))));
            this.popupContainerEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.popupContainerEdit1.Properties.Appearance.Options.UseFont = true;
            this.popupContainerEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.popupContainerEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupContainerEdit1.Size = new System.Drawing.Size(61, 19);
            this.popupContainerEdit1.StyleController = this.layoutControl1;
            this.popupContainerEdit1.TabIndex = 10;
            this.popupContainerEdit1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.popupContainerEdit1_MouseDown);
            // 
            // _ToDateEdit
            // 
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new System.Drawing.Point(76, 62);
            this._ToDateEdit.MenuManager = this._List_RibbonControl;
            this._ToDateEdit.Name = "_ToDateEdit";
            this._ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToDateEdit.Size = new System.Drawing.Size(154, 21);
            this._ToDateEdit.StyleController = this.layoutControl1;
            this._ToDateEdit.TabIndex = 9;
            // 
            // _FromDateEdit
            // 
            this._FromDateEdit.EditValue = null;
            this._FromDateEdit.Location = new System.Drawing.Point(77, 37);
            this._FromDateEdit.MenuManager = this._List_RibbonControl;
            this._FromDateEdit.Name = "_FromDateEdit";
            this._FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._FromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._FromDateEdit.Size = new System.Drawing.Size(153, 21);
            this._FromDateEdit.StyleController = this.layoutControl1;
            this._FromDateEdit.TabIndex = 8;
            // 
            // _BranchLookUpEdit
            // 
            this._BranchLookUpEdit.Location = new System.Drawing.Point(76, 12);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchLookUpEdit.Size = new System.Drawing.Size(154, 21);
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
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(242, 109);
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
            this.layoutControlItem2.Size = new System.Drawing.Size(222, 25);
            this.layoutControlItem2.Text = "分店名称：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._FromDateEdit;
            this.layoutControlItem4.CustomizationFormText = "时间：";
            this.layoutControlItem4.Location = new System.Drawing.Point(65, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(157, 25);
            this.layoutControlItem4.Text = "时间：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._ToDateEdit;
            this.layoutControlItem5.CustomizationFormText = " ";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(222, 39);
            this.layoutControlItem5.Text = " ";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.popupContainerEdit1;
            this.layoutControlItem1.CustomizationFormText = "时间：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(65, 25);
            this.layoutControlItem1.Text = "时间：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this._SearchTodaySimpleButton);
            this.popupContainerControl1.Controls.Add(this._SearchYearSimpleButton);
            this.popupContainerControl1.Controls.Add(this._SearchWeekSimpleButton);
            this.popupContainerControl1.Controls.Add(this._SearchMonthSimpleButton);
            this.popupContainerControl1.Location = new System.Drawing.Point(2, 218);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(210, 125);
            this.popupContainerControl1.TabIndex = 14;
            // 
            // _SearchTodaySimpleButton
            // 
            this._SearchTodaySimpleButton.Location = new System.Drawing.Point(22, 20);
            this._SearchTodaySimpleButton.Name = "_SearchTodaySimpleButton";
            this._SearchTodaySimpleButton.Size = new System.Drawing.Size(73, 38);
            this._SearchTodaySimpleButton.TabIndex = 10;
            this._SearchTodaySimpleButton.Text = "今天";
            this._SearchTodaySimpleButton.Click += new System.EventHandler(this._SearchTodaySimpleButton_Click);
            // 
            // _SearchYearSimpleButton
            // 
            this._SearchYearSimpleButton.Location = new System.Drawing.Point(117, 64);
            this._SearchYearSimpleButton.Name = "_SearchYearSimpleButton";
            this._SearchYearSimpleButton.Size = new System.Drawing.Size(73, 39);
            this._SearchYearSimpleButton.TabIndex = 13;
            this._SearchYearSimpleButton.Text = "全年";
            this._SearchYearSimpleButton.Click += new System.EventHandler(this._SearchYearSimpleButton_Click);
            // 
            // _SearchWeekSimpleButton
            // 
            this._SearchWeekSimpleButton.Location = new System.Drawing.Point(117, 20);
            this._SearchWeekSimpleButton.Name = "_SearchWeekSimpleButton";
            this._SearchWeekSimpleButton.Size = new System.Drawing.Size(73, 38);
            this._SearchWeekSimpleButton.TabIndex = 11;
            this._SearchWeekSimpleButton.Text = "本周";
            this._SearchWeekSimpleButton.Click += new System.EventHandler(this._SearchWeekSimpleButton_Click);
            // 
            // _SearchMonthSimpleButton
            // 
            this._SearchMonthSimpleButton.Location = new System.Drawing.Point(22, 64);
            this._SearchMonthSimpleButton.Name = "_SearchMonthSimpleButton";
            this._SearchMonthSimpleButton.Size = new System.Drawing.Size(73, 39);
            this._SearchMonthSimpleButton.TabIndex = 12;
            this._SearchMonthSimpleButton.Text = "本月";
            this._SearchMonthSimpleButton.Click += new System.EventHandler(this._SearchMonthSimpleButton_Click);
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
            // SalesSummaryByDateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1015, 515);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "SalesSummaryByDateForm";
            this.Text = "营业额结算表";
            this.Load += new System.EventHandler(this.SaleSummaryByDateForm_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colCredit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRecharged_Cash;
        private DevExpress.XtraGrid.Columns.GridColumn colCash;
        private DevExpress.XtraGrid.Columns.GridColumn colSubAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotal;
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton _SearchYearSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _SearchMonthSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _SearchWeekSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _SearchTodaySimpleButton;
        private DevExpress.XtraGrid.Columns.GridColumn colPresentedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Cash;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_MemberCard;
        private DevExpress.XtraGrid.Columns.GridColumn colRecharged_Credit;
        private DevExpress.XtraGrid.Columns.GridColumn colReimburseAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCashReimburse;
        private DevExpress.XtraGrid.Columns.GridColumn colMemberCardReimburse;
        private DevExpress.XtraGrid.Columns.GridColumn colDebtAmount;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem _ToDaybarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ThisWeekbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ThisMonthbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ThisYearbarButtonItem;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Coupon;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_MoLing;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_WeiXin;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_ZhiFuBao;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditCardReimburse;
        private DevExpress.XtraGrid.Columns.GridColumn colRecharge_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colRecharged_WeiXin;
        private DevExpress.XtraGrid.Columns.GridColumn colRecharged_ZhiFuBao;
        private DevExpress.XtraGrid.Columns.GridColumn colRechargedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colRechargedReturn_Cash;
        private DevExpress.XtraGrid.Columns.GridColumn colRechargedReturn_Credit;
        private DevExpress.XtraGrid.Columns.GridColumn colCouponReimburse;
    }
}

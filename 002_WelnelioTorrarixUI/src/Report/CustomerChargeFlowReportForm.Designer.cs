namespace Welnelio.Torrarix.UI.Report
{
    partial class CustomerChargeFlowReportForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.gv_ExtraCharge = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExtraChargeCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlEx1 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._CustomerChargeFlowBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gv_SalesDeliveryDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGoodsNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeLotNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLineTotal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gv_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebtAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLineTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiptAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._CustomerLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit();
            this.customerLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ExtraCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerChargeFlowBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SalesDeliveryDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(939, 393);
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(699, 393);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(54, 148);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 389);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // gv_ExtraCharge
            // 
            this.gv_ExtraCharge.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExtraChargeCategoryName,
            this.colRemark,
            this.colValue});
            this.gv_ExtraCharge.GridControl = this.gridControlEx1;
            this.gv_ExtraCharge.Name = "gv_ExtraCharge";
            this.gv_ExtraCharge.OptionsView.ColumnAutoWidth = false;
            this.gv_ExtraCharge.OptionsView.ShowFooter = true;
            this.gv_ExtraCharge.OptionsView.ShowGroupPanel = false;
            // 
            // colExtraChargeCategoryName
            // 
            this.colExtraChargeCategoryName.Caption = "费用类型";
            this.colExtraChargeCategoryName.FieldName = "ExtraChargeCategoryName";
            this.colExtraChargeCategoryName.Name = "colExtraChargeCategoryName";
            this.colExtraChargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colExtraChargeCategoryName.Visible = true;
            this.colExtraChargeCategoryName.VisibleIndex = 1;
            this.colExtraChargeCategoryName.Width = 127;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.OptionsColumn.AllowEdit = false;
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 2;
            this.colRemark.Width = 410;
            // 
            // colValue
            // 
            this.colValue.Caption = "金额";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowEdit = false;
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 0;
            this.colValue.Width = 95;
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._CustomerChargeFlowBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gv_ExtraCharge;
            gridLevelNode1.RelationName = "FK_CustomerChargeFlow_ExtraCharge";
            gridLevelNode2.LevelTemplate = this.gv_SalesDeliveryDetail;
            gridLevelNode2.RelationName = "FK_CustomerChargeFlow_SalesDeliveryDetail";
            this.gridControlEx1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gv_Main;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(699, 393);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_SalesDeliveryDetail,
            this.gv_Main,
            this.gv_ExtraCharge});
            // 
            // _CustomerChargeFlowBindingSource
            // 
            this._CustomerChargeFlowBindingSource.DataMember = "CustomerChargeFlow";
            this._CustomerChargeFlowBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.CustomerChargeFlowDataSet);
            // 
            // gv_SalesDeliveryDetail
            // 
            this.gv_SalesDeliveryDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGoodsNumber,
            this.colGoodsName,
            this.colGoodsSpec,
            this.colColorName,
            this.colGoodsCategoryName,
            this.colDyeLotNO,
            this.colUnitName,
            this.colQty,
            this.colUnitPrice,
            this.colDiscount,
            this.colLineTotal1,
            this.colLocationName});
            this.gv_SalesDeliveryDetail.GridControl = this.gridControlEx1;
            this.gv_SalesDeliveryDetail.Name = "gv_SalesDeliveryDetail";
            this.gv_SalesDeliveryDetail.OptionsView.ShowFooter = true;
            this.gv_SalesDeliveryDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colGoodsNumber
            // 
            this.colGoodsNumber.Caption = "布品编号";
            this.colGoodsNumber.FieldName = "GoodsNumber";
            this.colGoodsNumber.Name = "colGoodsNumber";
            this.colGoodsNumber.OptionsColumn.AllowEdit = false;
            this.colGoodsNumber.Visible = true;
            this.colGoodsNumber.VisibleIndex = 0;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "布品名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.OptionsColumn.AllowEdit = false;
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 1;
            // 
            // colGoodsSpec
            // 
            this.colGoodsSpec.Caption = "布品规格";
            this.colGoodsSpec.FieldName = "GoodsSpec";
            this.colGoodsSpec.Name = "colGoodsSpec";
            this.colGoodsSpec.OptionsColumn.AllowEdit = false;
            this.colGoodsSpec.Visible = true;
            this.colGoodsSpec.VisibleIndex = 2;
            // 
            // colColorName
            // 
            this.colColorName.Caption = "颜色";
            this.colColorName.FieldName = "ColorName";
            this.colColorName.Name = "colColorName";
            this.colColorName.OptionsColumn.AllowEdit = false;
            this.colColorName.Visible = true;
            this.colColorName.VisibleIndex = 3;
            // 
            // colGoodsCategoryName
            // 
            this.colGoodsCategoryName.Caption = "类型";
            this.colGoodsCategoryName.FieldName = "GoodsCategoryName";
            this.colGoodsCategoryName.Name = "colGoodsCategoryName";
            this.colGoodsCategoryName.OptionsColumn.AllowEdit = false;
            this.colGoodsCategoryName.Visible = true;
            this.colGoodsCategoryName.VisibleIndex = 4;
            // 
            // colDyeLotNO
            // 
            this.colDyeLotNO.Caption = "缸号";
            this.colDyeLotNO.FieldName = "DyeLotNO";
            this.colDyeLotNO.Name = "colDyeLotNO";
            this.colDyeLotNO.OptionsColumn.AllowEdit = false;
            this.colDyeLotNO.Visible = true;
            this.colDyeLotNO.VisibleIndex = 5;
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "单位";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.Visible = true;
            this.colUnitName.VisibleIndex = 6;
            // 
            // colQty
            // 
            this.colQty.Caption = "数量";
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.OptionsColumn.AllowEdit = false;
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 7;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "单价";
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.AllowEdit = false;
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 8;
            // 
            // colDiscount
            // 
            this.colDiscount.Caption = "折扣";
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.OptionsColumn.AllowEdit = false;
            this.colDiscount.Visible = true;
            this.colDiscount.VisibleIndex = 9;
            // 
            // colLineTotal1
            // 
            this.colLineTotal1.Caption = "总额";
            this.colLineTotal1.FieldName = "LineTotal";
            this.colLineTotal1.Name = "colLineTotal1";
            this.colLineTotal1.OptionsColumn.AllowEdit = false;
            this.colLineTotal1.Visible = true;
            this.colLineTotal1.VisibleIndex = 10;
            // 
            // colLocationName
            // 
            this.colLocationName.Caption = "仓库";
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.OptionsColumn.AllowEdit = false;
            this.colLocationName.Visible = true;
            this.colLocationName.VisibleIndex = 11;
            // 
            // gv_Main
            // 
            this.gv_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderDate,
            this.colOrderNumber,
            this.colDebtAmount,
            this.colOtherCharge,
            this.colLineTotal,
            this.colReceiptAmount,
            this.colOperationType,
            this.colTaxes});
            this.gv_Main.GridControl = this.gridControlEx1;
            this.gv_Main.Name = "gv_Main";
            this.gv_Main.OptionsDetail.ShowDetailTabs = false;
            this.gv_Main.OptionsDetail.SmartDetailExpand = false;
            this.gv_Main.OptionsPrint.ExpandAllDetails = true;
            this.gv_Main.OptionsPrint.PrintDetails = true;
            this.gv_Main.OptionsView.ShowFooter = true;
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "业务日期";
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 0;
            // 
            // colOrderNumber
            // 
            this.colOrderNumber.Caption = "单据编号";
            this.colOrderNumber.FieldName = "OrderNumber";
            this.colOrderNumber.Name = "colOrderNumber";
            this.colOrderNumber.Visible = true;
            this.colOrderNumber.VisibleIndex = 1;
            // 
            // colDebtAmount
            // 
            this.colDebtAmount.Caption = "当前欠款";
            this.colDebtAmount.FieldName = "DebtAmount";
            this.colDebtAmount.Name = "colDebtAmount";
            this.colDebtAmount.Visible = true;
            this.colDebtAmount.VisibleIndex = 6;
            // 
            // colOtherCharge
            // 
            this.colOtherCharge.Caption = "附加费";
            this.colOtherCharge.FieldName = "OtherCharge";
            this.colOtherCharge.Name = "colOtherCharge";
            this.colOtherCharge.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OtherCharge", "合计:{0:c2}")});
            this.colOtherCharge.Visible = true;
            this.colOtherCharge.VisibleIndex = 2;
            // 
            // colLineTotal
            // 
            this.colLineTotal.Caption = "应收金额";
            this.colLineTotal.FieldName = "SubTotal";
            this.colLineTotal.Name = "colLineTotal";
            this.colLineTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SubTotal", "合计:{0:c2}")});
            this.colLineTotal.Visible = true;
            this.colLineTotal.VisibleIndex = 4;
            // 
            // colReceiptAmount
            // 
            this.colReceiptAmount.Caption = "实收金额";
            this.colReceiptAmount.FieldName = "ReceiptAmount";
            this.colReceiptAmount.Name = "colReceiptAmount";
            this.colReceiptAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ReceiptAmount", "合计:{0:c2}")});
            this.colReceiptAmount.Visible = true;
            this.colReceiptAmount.VisibleIndex = 5;
            // 
            // colOperationType
            // 
            this.colOperationType.Caption = "类型";
            this.colOperationType.FieldName = "OperationType";
            this.colOperationType.Name = "colOperationType";
            this.colOperationType.Visible = true;
            this.colOperationType.VisibleIndex = 7;
            // 
            // colTaxes
            // 
            this.colTaxes.Caption = "税金";
            this.colTaxes.FieldName = "Taxes";
            this.colTaxes.Name = "colTaxes";
            this.colTaxes.Visible = true;
            this.colTaxes.VisibleIndex = 3;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._CustomerLookUpEdit);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 120);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _CustomerLookUpEdit
            // 
            this._CustomerLookUpEdit.Location = new System.Drawing.Point(52, 60);
            this._CustomerLookUpEdit.Name = "_CustomerLookUpEdit";
            this._CustomerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerLookUpEdit.Properties.View = this.customerLookUpEdit1View;
            this._CustomerLookUpEdit.Size = new System.Drawing.Size(168, 20);
            this._CustomerLookUpEdit.StyleController = this.layoutControl1;
            this._CustomerLookUpEdit.TabIndex = 6;
            // 
            // customerLookUpEdit1View
            // 
            this.customerLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.customerLookUpEdit1View.Name = "customerLookUpEdit1View";
            this.customerLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.customerLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // _ToDateEdit
            // 
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new System.Drawing.Point(52, 36);
            this._ToDateEdit.Name = "_ToDateEdit";
            this._ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToDateEdit.Size = new System.Drawing.Size(168, 20);
            this._ToDateEdit.StyleController = this.layoutControl1;
            this._ToDateEdit.TabIndex = 5;
            // 
            // _FromDateEdit
            // 
            this._FromDateEdit.EditValue = null;
            this._FromDateEdit.Location = new System.Drawing.Point(52, 12);
            this._FromDateEdit.Name = "_FromDateEdit";
            this._FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._FromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._FromDateEdit.Size = new System.Drawing.Size(168, 20);
            this._FromDateEdit.StyleController = this.layoutControl1;
            this._FromDateEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 120);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._FromDateEdit;
            this.layoutControlItem1.CustomizationFormText = "日期：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "日期：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(36, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._ToDateEdit;
            this.layoutControlItem2.CustomizationFormText = " ";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = " ";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(36, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._CustomerLookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "客户：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 52);
            this.layoutControlItem3.Text = "客户：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(36, 14);
            // 
            // CustomerChargeFlowReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 432);
            this.Name = "CustomerChargeFlowReportForm";
            this.Text = "销售应收对账单";
            this.Load += new System.EventHandler(this.CustomerChargeFlowReportForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv_ExtraCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerChargeFlowBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SalesDeliveryDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._CustomerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit _CustomerLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView customerLookUpEdit1View;
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_ExtraCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colExtraChargeCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_SalesDeliveryDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colColorName;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colDyeLotNO;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colLineTotal1;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationName;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDebtAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colLineTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOperationType;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxes;
    }
}

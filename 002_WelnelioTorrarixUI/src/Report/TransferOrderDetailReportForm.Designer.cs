namespace Welnelio.Torrarix.UI.Report
{
    partial class TransferOrderDetailReportForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._TransferOrderDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colTransferOrderNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGoodsNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGoodsSpace = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colColorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDyeLotNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBranchName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormLocationName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colToLocationName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWeightUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRollQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLengthUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRollUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsApproved = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApprovedDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._GoodsNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsSpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.goodsCategoryNameLookUpEdit1 = new Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit();
            this.goodsCategoryNameLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._OrderDateTo = new DevExpress.XtraEditors.DateEdit();
            this._OperatorUser = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._ToLocation = new DevExpress.XtraEditors.ButtonEdit();
            this._FromLocation = new DevExpress.XtraEditors.ButtonEdit();
            this._IsApproved = new DevExpress.XtraEditors.CheckEdit();
            this._ApprovedDateTo = new DevExpress.XtraEditors.DateEdit();
            this._ApprovedDateFrom = new DevExpress.XtraEditors.DateEdit();
            this._BranchLookUpEdit1 = new Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit();
            this._OrderDateFrom = new DevExpress.XtraEditors.DateEdit();
            this._TransferOrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this._WeightGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._TransferOrderDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApproved.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._TransferOrderNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._ListSplitContainer.Size = new System.Drawing.Size(1005, 499);
            this._ListSplitContainer.SplitterDistance = 750;
            this._ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._MainPanel.Size = new System.Drawing.Size(765, 499);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 400);
            this._SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 495);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._TransferOrderDetailBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.bandedGridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(765, 499);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // _TransferOrderDetailBindingSource
            // 
            this._TransferOrderDetailBindingSource.DataMember = "TransferOrderDetail";
            this._TransferOrderDetailBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.TransferOrderDetailDataSet);
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16,
            this.gridBand10,
            this.gridBand8,
            this.gridBand9,
            this.gridBand1,
            this.gridBand2,
            this.gridBand4,
            this.gridBand6,
            this.gridBand5,
            this.gridBand11,
            this.gridBand15,
            this.gridBand14,
            this.gridBand17,
            this.gridBand19,
            this._WeightGridBand,
            this.gridBand7,
            this.gridBand18});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRollUnitName,
            this.colLengthUnitName,
            this.colWeightUnitName,
            this.colGoodsSpace,
            this.colColorName,
            this.colDyeLotNO,
            this.colFormLocationName,
            this.colBranchName,
            this.colIsApproved,
            this.colGoodsNumber,
            this.colGoodsName,
            this.colOrderDate,
            this.colUnitName,
            this.colWeight,
            this.colLength,
            this.colTransferOrderNumber,
            this.colToLocationName,
            this.colQty,
            this.colRollQty,
            this.colApprovedDate});
            this.bandedGridView1.GridControl = this.gridControlEx1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrderDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colTransferOrderNumber
            // 
            this.colTransferOrderNumber.Caption = "单据编号";
            this.colTransferOrderNumber.FieldName = "TransferOrderNumber";
            this.colTransferOrderNumber.Name = "colTransferOrderNumber";
            this.colTransferOrderNumber.Visible = true;
            this.colTransferOrderNumber.Width = 100;
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "单据日期";
            this.colOrderDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colOrderDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.Width = 141;
            // 
            // colGoodsNumber
            // 
            this.colGoodsNumber.Caption = "布品编号";
            this.colGoodsNumber.FieldName = "GoodsNumber";
            this.colGoodsNumber.Name = "colGoodsNumber";
            this.colGoodsNumber.Visible = true;
            this.colGoodsNumber.Width = 89;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "布品名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.Visible = true;
            this.colGoodsName.Width = 80;
            // 
            // colGoodsSpace
            // 
            this.colGoodsSpace.Caption = "布品规格";
            this.colGoodsSpace.FieldName = "GoodsSpace";
            this.colGoodsSpace.Name = "colGoodsSpace";
            this.colGoodsSpace.Visible = true;
            // 
            // colColorName
            // 
            this.colColorName.Caption = "颜色";
            this.colColorName.FieldName = "ColorName";
            this.colColorName.Name = "colColorName";
            this.colColorName.Visible = true;
            this.colColorName.Width = 65;
            // 
            // colDyeLotNO
            // 
            this.colDyeLotNO.Caption = "缸号";
            this.colDyeLotNO.FieldName = "DyeLotNO";
            this.colDyeLotNO.Name = "colDyeLotNO";
            this.colDyeLotNO.Visible = true;
            this.colDyeLotNO.Width = 91;
            // 
            // colBranchName
            // 
            this.colBranchName.Caption = "门店";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.Width = 57;
            // 
            // colFormLocationName
            // 
            this.colFormLocationName.Caption = "调出仓库";
            this.colFormLocationName.FieldName = "FormLocationName";
            this.colFormLocationName.Name = "colFormLocationName";
            this.colFormLocationName.Visible = true;
            this.colFormLocationName.Width = 123;
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "单位";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.Visible = true;
            this.colUnitName.Width = 46;
            // 
            // colQty
            // 
            this.colQty.Caption = "数量";
            this.colQty.DisplayFormat.FormatString = "n2";
            this.colQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "合计：{0:n2}")});
            this.colQty.Visible = true;
            this.colQty.Width = 46;
            // 
            // colToLocationName
            // 
            this.colToLocationName.Caption = "调入仓库";
            this.colToLocationName.FieldName = "ToLocationName";
            this.colToLocationName.Name = "colToLocationName";
            this.colToLocationName.Visible = true;
            this.colToLocationName.Width = 70;
            // 
            // colWeightUnitName
            // 
            this.colWeightUnitName.Caption = "重单位";
            this.colWeightUnitName.FieldName = "WeightUnitName";
            this.colWeightUnitName.Name = "colWeightUnitName";
            this.colWeightUnitName.Visible = true;
            // 
            // colRollQty
            // 
            this.colRollQty.Caption = "匹数";
            this.colRollQty.DisplayFormat.FormatString = "n0";
            this.colRollQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRollQty.FieldName = "RollQty";
            this.colRollQty.Name = "colRollQty";
            this.colRollQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RollQty", "合计：{0:g0}")});
            this.colRollQty.Visible = true;
            this.colRollQty.Width = 77;
            // 
            // colLengthUnitName
            // 
            this.colLengthUnitName.Caption = "长单位";
            this.colLengthUnitName.FieldName = "LengthUnitName";
            this.colLengthUnitName.Name = "colLengthUnitName";
            this.colLengthUnitName.Visible = true;
            // 
            // colLength
            // 
            this.colLength.Caption = "长度";
            this.colLength.DisplayFormat.FormatString = "n2";
            this.colLength.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLength.FieldName = "Length";
            this.colLength.Name = "colLength";
            this.colLength.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Length", "合计：{0:n2}")});
            this.colLength.Visible = true;
            this.colLength.Width = 78;
            // 
            // colRollUnitName
            // 
            this.colRollUnitName.Caption = "匹单位";
            this.colRollUnitName.FieldName = "RollUnitName";
            this.colRollUnitName.Name = "colRollUnitName";
            this.colRollUnitName.Visible = true;
            // 
            // colWeight
            // 
            this.colWeight.Caption = "重量";
            this.colWeight.DisplayFormat.FormatString = "n2";
            this.colWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Weight", "合计：{0:n2}")});
            this.colWeight.Visible = true;
            this.colWeight.Width = 77;
            // 
            // colIsApproved
            // 
            this.colIsApproved.Caption = "已审核";
            this.colIsApproved.FieldName = "IsApproved";
            this.colIsApproved.Name = "colIsApproved";
            this.colIsApproved.Visible = true;
            this.colIsApproved.Width = 58;
            // 
            // colApprovedDate
            // 
            this.colApprovedDate.Caption = "审核日期";
            this.colApprovedDate.FieldName = "ApprovedDate";
            this.colApprovedDate.Name = "colApprovedDate";
            this.colApprovedDate.Visible = true;
            this.colApprovedDate.Width = 70;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._GoodsNameTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsSpecTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsNumberTextEdit);
            this.layoutControl1.Controls.Add(this.goodsCategoryNameLookUpEdit1);
            this.layoutControl1.Controls.Add(this._OrderDateTo);
            this.layoutControl1.Controls.Add(this._OperatorUser);
            this.layoutControl1.Controls.Add(this._ToLocation);
            this.layoutControl1.Controls.Add(this._FromLocation);
            this.layoutControl1.Controls.Add(this._IsApproved);
            this.layoutControl1.Controls.Add(this._ApprovedDateTo);
            this.layoutControl1.Controls.Add(this._ApprovedDateFrom);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit1);
            this.layoutControl1.Controls.Add(this._OrderDateFrom);
            this.layoutControl1.Controls.Add(this._TransferOrderNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 371);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _GoodsNameTextEdit
            // 
            this._GoodsNameTextEdit.Location = new System.Drawing.Point(76, 204);
            this._GoodsNameTextEdit.Name = "_GoodsNameTextEdit";
            this._GoodsNameTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNameTextEdit.StyleController = this.layoutControl1;
            this._GoodsNameTextEdit.TabIndex = 26;
            // 
            // _GoodsSpecTextEdit
            // 
            this._GoodsSpecTextEdit.Location = new System.Drawing.Point(76, 228);
            this._GoodsSpecTextEdit.Name = "_GoodsSpecTextEdit";
            this._GoodsSpecTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsSpecTextEdit.StyleController = this.layoutControl1;
            this._GoodsSpecTextEdit.TabIndex = 27;
            // 
            // _GoodsNumberTextEdit
            // 
            this._GoodsNumberTextEdit.Location = new System.Drawing.Point(76, 180);
            this._GoodsNumberTextEdit.Name = "_GoodsNumberTextEdit";
            this._GoodsNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNumberTextEdit.StyleController = this.layoutControl1;
            this._GoodsNumberTextEdit.TabIndex = 25;
            // 
            // goodsCategoryNameLookUpEdit1
            // 
            this.goodsCategoryNameLookUpEdit1.Location = new System.Drawing.Point(76, 156);
            this.goodsCategoryNameLookUpEdit1.Name = "goodsCategoryNameLookUpEdit1";
            this.goodsCategoryNameLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.goodsCategoryNameLookUpEdit1.Properties.View = this.goodsCategoryNameLookUpEdit1View;
            this.goodsCategoryNameLookUpEdit1.Size = new System.Drawing.Size(144, 20);
            this.goodsCategoryNameLookUpEdit1.StyleController = this.layoutControl1;
            this.goodsCategoryNameLookUpEdit1.TabIndex = 19;
            // 
            // goodsCategoryNameLookUpEdit1View
            // 
            this.goodsCategoryNameLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.goodsCategoryNameLookUpEdit1View.Name = "goodsCategoryNameLookUpEdit1View";
            this.goodsCategoryNameLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.goodsCategoryNameLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // _OrderDateTo
            // 
            this._OrderDateTo.EditValue = null;
            this._OrderDateTo.Location = new System.Drawing.Point(76, 36);
            this._OrderDateTo.Name = "_OrderDateTo";
            this._OrderDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OrderDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._OrderDateTo.Size = new System.Drawing.Size(144, 20);
            this._OrderDateTo.StyleController = this.layoutControl1;
            this._OrderDateTo.TabIndex = 17;
            // 
            // _OperatorUser
            // 
            this._OperatorUser.Location = new System.Drawing.Point(76, 252);
            this._OperatorUser.Name = "_OperatorUser";
            this._OperatorUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this._OperatorUser.Size = new System.Drawing.Size(144, 20);
            this._OperatorUser.StyleController = this.layoutControl1;
            this._OperatorUser.TabIndex = 16;
            // 
            // _ToLocation
            // 
            this._ToLocation.Location = new System.Drawing.Point(76, 60);
            this._ToLocation.Name = "_ToLocation";
            this._ToLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._ToLocation.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._ToLocation_Properties_ButtonClick);
            this._ToLocation.Size = new System.Drawing.Size(144, 20);
            this._ToLocation.StyleController = this.layoutControl1;
            this._ToLocation.TabIndex = 15;
            // 
            // _FromLocation
            // 
            this._FromLocation.Location = new System.Drawing.Point(76, 84);
            this._FromLocation.Name = "_FromLocation";
            this._FromLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._FromLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._FromLocation.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._FromLocation_Properties_ButtonClick);
            this._FromLocation.Size = new System.Drawing.Size(144, 20);
            this._FromLocation.StyleController = this.layoutControl1;
            this._FromLocation.TabIndex = 14;
            // 
            // _IsApproved
            // 
            this._IsApproved.EditValue = null;
            this._IsApproved.Location = new System.Drawing.Point(12, 324);
            this._IsApproved.Name = "_IsApproved";
            this._IsApproved.Properties.AllowGrayed = true;
            this._IsApproved.Properties.Caption = "已审核";
            this._IsApproved.Size = new System.Drawing.Size(208, 19);
            this._IsApproved.StyleController = this.layoutControl1;
            this._IsApproved.TabIndex = 13;
            // 
            // _ApprovedDateTo
            // 
            this._ApprovedDateTo.EditValue = null;
            this._ApprovedDateTo.Location = new System.Drawing.Point(76, 300);
            this._ApprovedDateTo.Name = "_ApprovedDateTo";
            this._ApprovedDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ApprovedDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ApprovedDateTo.Size = new System.Drawing.Size(144, 20);
            this._ApprovedDateTo.StyleController = this.layoutControl1;
            this._ApprovedDateTo.TabIndex = 12;
            // 
            // _ApprovedDateFrom
            // 
            this._ApprovedDateFrom.EditValue = null;
            this._ApprovedDateFrom.Location = new System.Drawing.Point(76, 276);
            this._ApprovedDateFrom.Name = "_ApprovedDateFrom";
            this._ApprovedDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ApprovedDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ApprovedDateFrom.Size = new System.Drawing.Size(144, 20);
            this._ApprovedDateFrom.StyleController = this.layoutControl1;
            this._ApprovedDateFrom.TabIndex = 11;
            // 
            // _BranchLookUpEdit1
            // 
            this._BranchLookUpEdit1.Location = new System.Drawing.Point(76, 108);
            this._BranchLookUpEdit1.Name = "_BranchLookUpEdit1";
            this._BranchLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this._BranchLookUpEdit1.Size = new System.Drawing.Size(144, 20);
            this._BranchLookUpEdit1.StyleController = this.layoutControl1;
            this._BranchLookUpEdit1.TabIndex = 10;
            // 
            // _OrderDateFrom
            // 
            this._OrderDateFrom.EditValue = null;
            this._OrderDateFrom.Location = new System.Drawing.Point(76, 12);
            this._OrderDateFrom.Name = "_OrderDateFrom";
            this._OrderDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OrderDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._OrderDateFrom.Size = new System.Drawing.Size(144, 20);
            this._OrderDateFrom.StyleController = this.layoutControl1;
            this._OrderDateFrom.TabIndex = 7;
            // 
            // _TransferOrderNumberTextEdit
            // 
            this._TransferOrderNumberTextEdit.Location = new System.Drawing.Point(76, 132);
            this._TransferOrderNumberTextEdit.Name = "_TransferOrderNumberTextEdit";
            this._TransferOrderNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._TransferOrderNumberTextEdit.StyleController = this.layoutControl1;
            this._TransferOrderNumberTextEdit.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem4,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 371);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._ApprovedDateFrom;
            this.layoutControlItem8.CustomizationFormText = "审核时间:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem8.Text = "审核日期:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._ApprovedDateTo;
            this.layoutControlItem9.CustomizationFormText = " ";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem9.Text = " ";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._IsApproved;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(212, 39);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._OrderDateFrom;
            this.layoutControlItem4.CustomizationFormText = "日期:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = "单据日期:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._OperatorUser;
            this.layoutControlItem11.CustomizationFormText = "操作人:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem11.Text = "操作人:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem11.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this._OrderDateTo;
            this.layoutControlItem15.CustomizationFormText = " ";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem15.Text = " ";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._TransferOrderNumberTextEdit;
            this.layoutControlItem3.CustomizationFormText = "单据编号:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem3.Text = "单据编号:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._FromLocation;
            this.layoutControlItem2.CustomizationFormText = "调出仓库:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "调出仓库:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._ToLocation;
            this.layoutControlItem5.CustomizationFormText = "调入仓库:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem5.Text = "调入仓库:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._BranchLookUpEdit1;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem7.Text = "门店:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this._GoodsSpecTextEdit;
            this.layoutControlItem17.CustomizationFormText = "布品规格：";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem17.Text = "布品规格：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this._GoodsNumberTextEdit;
            this.layoutControlItem18.CustomizationFormText = "布品编号:";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem18.Text = "布品编号:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this._GoodsNameTextEdit;
            this.layoutControlItem19.CustomizationFormText = "布品名称:";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem19.Text = "布品名称:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.goodsCategoryNameLookUpEdit1;
            this.layoutControlItem6.CustomizationFormText = "布品类型：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem6.Text = "布品类型：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._ApprovedDateTo;
            this.layoutControlItem12.CustomizationFormText = " ";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 225);
            this.layoutControlItem12.Name = "layoutControlItem9";
            this.layoutControlItem12.Size = new System.Drawing.Size(207, 25);
            this.layoutControlItem12.Text = " ";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(52, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this._ApprovedDateTo;
            this.layoutControlItem13.CustomizationFormText = " ";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 225);
            this.layoutControlItem13.Name = "layoutControlItem9";
            this.layoutControlItem13.Size = new System.Drawing.Size(207, 25);
            this.layoutControlItem13.Text = " ";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(52, 14);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this._ApprovedDateTo;
            this.layoutControlItem14.CustomizationFormText = " ";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 225);
            this.layoutControlItem14.Name = "layoutControlItem9";
            this.layoutControlItem14.Size = new System.Drawing.Size(207, 25);
            this.layoutControlItem14.Text = " ";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(52, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "单据编号";
            this.gridBand16.Columns.Add(this.colTransferOrderNumber);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 100;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "单据日期";
            this.gridBand10.Columns.Add(this.colOrderDate);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 141;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "布品编号";
            this.gridBand8.Columns.Add(this.colGoodsNumber);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 89;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "布品名称";
            this.gridBand9.Columns.Add(this.colGoodsName);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 80;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "布品规格";
            this.gridBand1.Columns.Add(this.colGoodsSpace);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "颜色";
            this.gridBand2.Columns.Add(this.colColorName);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 65;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "缸号";
            this.gridBand4.Columns.Add(this.colDyeLotNO);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 91;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "门店";
            this.gridBand6.Columns.Add(this.colBranchName);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 57;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "调出仓库";
            this.gridBand5.Columns.Add(this.colFormLocationName);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 123;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "单位";
            this.gridBand11.Columns.Add(this.colUnitName);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 46;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "数量";
            this.gridBand15.Columns.Add(this.colQty);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 46;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "调入仓库";
            this.gridBand14.Columns.Add(this.colToLocationName);
            this.gridBand14.Name = "gridBand14";
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "匹卷数";
            this.gridBand17.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3,
            this.gridBand21});
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 152;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "数量";
            this.gridBand3.Columns.Add(this.colRollQty);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 77;
            // 
            // gridBand21
            // 
            this.gridBand21.Caption = "单位";
            this.gridBand21.Columns.Add(this.colRollUnitName);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 75;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.Caption = "长度";
            this.gridBand19.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand13,
            this.gridBand22});
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 153;
            // 
            // gridBand13
            // 
            this.gridBand13.Caption = "数量";
            this.gridBand13.Columns.Add(this.colLength);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 78;
            // 
            // gridBand22
            // 
            this.gridBand22.Caption = "单位";
            this.gridBand22.Columns.Add(this.colLengthUnitName);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 75;
            // 
            // _WeightGridBand
            // 
            this._WeightGridBand.AppearanceHeader.Options.UseTextOptions = true;
            this._WeightGridBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._WeightGridBand.Caption = "重量";
            this._WeightGridBand.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand12,
            this.gridBand23});
            this._WeightGridBand.Name = "_WeightGridBand";
            this._WeightGridBand.Width = 152;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "数量";
            this.gridBand12.Columns.Add(this.colWeight);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 77;
            // 
            // gridBand23
            // 
            this.gridBand23.Caption = "单位";
            this.gridBand23.Columns.Add(this.colWeightUnitName);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 75;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "已审核";
            this.gridBand7.Columns.Add(this.colIsApproved);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 58;
            // 
            // gridBand18
            // 
            this.gridBand18.Caption = "审核日期";
            this.gridBand18.Columns.Add(this.colApprovedDate);
            this.gridBand18.Name = "gridBand18";
            // 
            // TransferOrderDetailReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1005, 538);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "TransferOrderDetailReportForm";
            this.Text = "布品调拨明细表";
            this.Load += new System.EventHandler(this.GoodsDetailFlowReportForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._TransferOrderDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApproved.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._TransferOrderNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _TransferOrderDetailBindingSource;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit1;
        private DevExpress.XtraEditors.DateEdit _OrderDateFrom;
        private DevExpress.XtraEditors.TextEdit _TransferOrderNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit _IsApproved;
        private DevExpress.XtraEditors.DateEdit _ApprovedDateTo;
        private DevExpress.XtraEditors.DateEdit _ApprovedDateFrom;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.ButtonEdit _ToLocation;
        private DevExpress.XtraEditors.ButtonEdit _FromLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _OperatorUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.DateEdit _OrderDateTo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private ControlEx.GoodsCategoryNameLookUpEdit goodsCategoryNameLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView goodsCategoryNameLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit _GoodsSpecTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit _GoodsNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _GoodsNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTransferOrderNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsSpace;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDyeLotNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBranchName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormLocationName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colToLocationName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsApproved;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApprovedDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLength;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeightUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLengthUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WeightGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private Welnelio.Torrarix.DataEntity.TransferOrderDetailDataSet _TransferOrderDetailDS = new Welnelio.Torrarix.DataEntity.TransferOrderDetailDataSet();
        private System.Data.DataTable table;

    }
}

/*
 * Lists sales return documents in a grid and lets the user filter, create, open and delete them.
 * On load it binds the lookup editors, presets the order-date range to the current month, runs
 * Search and fits the grid columns. Search turns each filled-in filter editor in the right-hand
 * panel into a name/value pair, starting with a fixed OrderType pair of "SalesReturn". It passes
 * the pairs to SalesDeliveryMode.Search, and the returned DataTable becomes the data of the grid's
 * binding source. Edit and Delete both act on the SalesDeliveryID of that binding source's current
 * row.
 */
using System;
using System.Windows.Forms;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Main;
using DevExpress.XtraEditors;

namespace Welnelio.Torrarix.UI.Sales
{
    /// <summary>
    /// Overrides the New, Edit, Delete, RefreshLookupData and Search hooks of ListForm, so the base
    /// class decides when each one runs.
    /// </summary>
    public class SalesReturnListForm : ListForm
    {
        /// <summary>
        /// Shows whatever _SalesReturnBindingSource holds, and its view sorts by order date, newest
        /// first. Grid deletion is switched off, so rows leave only through Delete.
        /// </summary>
        private GridControlEx _SalseDeliveryListGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// At design time this is typed to the SalesDeliveryDataSet "SalesDelivery" member so the
        /// columns can bind by field name. At run time Search replaces the data source with a
        /// DataTable, and Edit and Delete read their row from Current.
        /// </summary>
        private System.Windows.Forms.BindingSource _SalesReturnBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colRealityTotal;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Three-state check box because grayed is allowed: the indeterminate state leaves
        /// IsApproved out of the search entirely.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit _IsApprovedCheckEdit;
        private DevExpress.XtraEditors.DateEdit _PlanGatheringDateTo;
        private DevExpress.XtraEditors.DateEdit _PlanGatheringDateFrom;
        /// <summary>
        /// Date editor, despite its name; it supplies the ModifiedDateTo bound, and
        /// _ModifiedUserFrom supplies ModifiedDateFrom.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit _ModifiedUserTo;
        private DevExpress.XtraEditors.DateEdit _ModifiedUserFrom;
        private UserLookUpEdit _ModifiedUserLookUpEdit;
        /// <summary>
        /// Date editor that supplies the DueDateTo bound, paired with _DueDateFrom for DueDateFrom.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit _DueFromTo;
        private DevExpress.XtraEditors.DateEdit _DueDateFrom;
        private CustomerLookUpEdit _CustomerLookUpEdit;
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private DevExpress.XtraEditors.TextEdit _SalesDeliveryNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colIsApproved;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesDeliveryNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit C2TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxes;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit P2TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOperatorUserName;
        private UserLookUpEdit _OperatorUserLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit _GoodsSpecTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private ControlEx.GoodsCategoryNameLookUpEdit goodsCategoryNameLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView goodsCategoryNameLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit _GoodsNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _GoodsNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;







        #region Dispose
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding source, which was created with this container, so
            // disposing it releases that source before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要将代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._SalseDeliveryListGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._SalesReturnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealityTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsApproved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesDeliveryNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperatorUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.P2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._GoodsNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.goodsCategoryNameLookUpEdit1 = new Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit();
            this.goodsCategoryNameLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._GoodsSpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._OperatorUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._IsApprovedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._PlanGatheringDateTo = new DevExpress.XtraEditors.DateEdit();
            this._PlanGatheringDateFrom = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedUserTo = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedUserFrom = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._DueFromTo = new DevExpress.XtraEditors.DateEdit();
            this._DueDateFrom = new DevExpress.XtraEditors.DateEdit();
            this._CustomerLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._SalesDeliveryNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._SalseDeliveryListGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesReturnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueFromTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueFromTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesDeliveryNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._ListSplitContainer.Size = new System.Drawing.Size(1124, 540);
            this._ListSplitContainer.SplitterDistance = 863;
            this._ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._SalseDeliveryListGridControlEx);
            this._MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._MainPanel.Size = new System.Drawing.Size(884, 540);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 463);
            this._SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 536);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SalseDeliveryListGridControlEx
            // 
            this._SalseDeliveryListGridControlEx.AllowDelete = false;
            this._SalseDeliveryListGridControlEx.DataSource = this._SalesReturnBindingSource;
            this._SalseDeliveryListGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._SalseDeliveryListGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._SalseDeliveryListGridControlEx.MainView = this.gridView1;
            this._SalseDeliveryListGridControlEx.Name = "_SalseDeliveryListGridControlEx";
            this._SalseDeliveryListGridControlEx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.C2TextEdit,
            this.P2TextEdit});
            this._SalseDeliveryListGridControlEx.Size = new System.Drawing.Size(884, 540);
            this._SalseDeliveryListGridControlEx.TabIndex = 0;
            this._SalseDeliveryListGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _SalesReturnBindingSource
            // 
            this._SalesReturnBindingSource.DataMember = "SalesDelivery";
            this._SalesReturnBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderDate,
            this.colCustomerName,
            this.colModifiedDate,
            this.colModifiedUserName,
            this.colRealityTotal,
            this.colIsApproved,
            this.colSalesDeliveryNumber,
            this.colTaxes,
            this.colTaxRate,
            this.colOperatorUserName});
            this.gridView1.GridControl = this._SalseDeliveryListGridControlEx;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrderDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "退货日期";
            this.colOrderDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colOrderDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 1;
            this.colOrderDate.Width = 147;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "客户";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 5;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改日期";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 9;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 8;
            // 
            // colRealityTotal
            // 
            this.colRealityTotal.Caption = "单据总额";
            this.colRealityTotal.DisplayFormat.FormatString = "c2";
            this.colRealityTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRealityTotal.FieldName = "RealityTotal";
            this.colRealityTotal.Name = "colRealityTotal";
            this.colRealityTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RealityTotal", "合计:{0:c2}")});
            this.colRealityTotal.Visible = true;
            this.colRealityTotal.VisibleIndex = 2;
            this.colRealityTotal.Width = 103;
            // 
            // colIsApproved
            // 
            this.colIsApproved.Caption = "已审核";
            this.colIsApproved.FieldName = "IsApproved";
            this.colIsApproved.Name = "colIsApproved";
            this.colIsApproved.OptionsColumn.AllowEdit = false;
            this.colIsApproved.Visible = true;
            this.colIsApproved.VisibleIndex = 6;
            // 
            // colSalesDeliveryNumber
            // 
            this.colSalesDeliveryNumber.Caption = "退货单号";
            this.colSalesDeliveryNumber.FieldName = "SalesDeliveryNumber";
            this.colSalesDeliveryNumber.Name = "colSalesDeliveryNumber";
            this.colSalesDeliveryNumber.Visible = true;
            this.colSalesDeliveryNumber.VisibleIndex = 0;
            this.colSalesDeliveryNumber.Width = 106;
            // 
            // colTaxes
            // 
            this.colTaxes.Caption = "税金";
            this.colTaxes.DisplayFormat.FormatString = "c2";
            this.colTaxes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxes.FieldName = "Taxes";
            this.colTaxes.Name = "colTaxes";
            this.colTaxes.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxes", "合计:{0:c2}")});
            this.colTaxes.Visible = true;
            this.colTaxes.VisibleIndex = 4;
            this.colTaxes.Width = 93;
            // 
            // colTaxRate
            // 
            this.colTaxRate.Caption = "税率";
            this.colTaxRate.DisplayFormat.FormatString = "p2";
            this.colTaxRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.Visible = true;
            this.colTaxRate.VisibleIndex = 3;
            // 
            // colOperatorUserName
            // 
            this.colOperatorUserName.Caption = "业务员";
            this.colOperatorUserName.FieldName = "OperatorUserName";
            this.colOperatorUserName.Name = "colOperatorUserName";
            this.colOperatorUserName.Visible = true;
            this.colOperatorUserName.VisibleIndex = 7;
            // 
            // C2TextEdit
            // 
            this.C2TextEdit.AutoHeight = false;
            this.C2TextEdit.Name = "C2TextEdit";
            // 
            // P2TextEdit
            // 
            this.P2TextEdit.AutoHeight = false;
            this.P2TextEdit.Name = "P2TextEdit";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._GoodsNameTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsNumberTextEdit);
            this.layoutControl1.Controls.Add(this.goodsCategoryNameLookUpEdit1);
            this.layoutControl1.Controls.Add(this._GoodsSpecTextEdit);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._IsApprovedCheckEdit);
            this.layoutControl1.Controls.Add(this._PlanGatheringDateTo);
            this.layoutControl1.Controls.Add(this._PlanGatheringDateFrom);
            this.layoutControl1.Controls.Add(this._ModifiedUserTo);
            this.layoutControl1.Controls.Add(this._ModifiedUserFrom);
            this.layoutControl1.Controls.Add(this._ModifiedUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._DueFromTo);
            this.layoutControl1.Controls.Add(this._DueDateFrom);
            this.layoutControl1.Controls.Add(this._CustomerLookUpEdit);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._SalesDeliveryNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 434);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _GoodsNameTextEdit
            // 
            this._GoodsNameTextEdit.Location = new System.Drawing.Point(76, 156);
            this._GoodsNameTextEdit.Name = "_GoodsNameTextEdit";
            this._GoodsNameTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNameTextEdit.StyleController = this.layoutControl1;
            this._GoodsNameTextEdit.TabIndex = 26;
            // 
            // _GoodsNumberTextEdit
            // 
            this._GoodsNumberTextEdit.Location = new System.Drawing.Point(76, 132);
            this._GoodsNumberTextEdit.Name = "_GoodsNumberTextEdit";
            this._GoodsNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNumberTextEdit.StyleController = this.layoutControl1;
            this._GoodsNumberTextEdit.TabIndex = 25;
            // 
            // goodsCategoryNameLookUpEdit1
            // 
            this.goodsCategoryNameLookUpEdit1.Location = new System.Drawing.Point(76, 108);
            this.goodsCategoryNameLookUpEdit1.Name = "goodsCategoryNameLookUpEdit1";
            this.goodsCategoryNameLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goodsCategoryNameLookUpEdit1.Properties.View = this.goodsCategoryNameLookUpEdit1View;
            this.goodsCategoryNameLookUpEdit1.Size = new System.Drawing.Size(144, 20);
            this.goodsCategoryNameLookUpEdit1.StyleController = this.layoutControl1;
            this.goodsCategoryNameLookUpEdit1.TabIndex = 18;
            // 
            // goodsCategoryNameLookUpEdit1View
            // 
            this.goodsCategoryNameLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.goodsCategoryNameLookUpEdit1View.Name = "goodsCategoryNameLookUpEdit1View";
            this.goodsCategoryNameLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.goodsCategoryNameLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // _GoodsSpecTextEdit
            // 
            this._GoodsSpecTextEdit.Location = new System.Drawing.Point(76, 180);
            this._GoodsSpecTextEdit.Name = "_GoodsSpecTextEdit";
            this._GoodsSpecTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsSpecTextEdit.StyleController = this.layoutControl1;
            this._GoodsSpecTextEdit.TabIndex = 17;
            // 
            // _OperatorUserLookUpEdit
            // 
            this._OperatorUserLookUpEdit.Location = new System.Drawing.Point(76, 252);
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OperatorUserLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._OperatorUserLookUpEdit.StyleController = this.layoutControl1;
            this._OperatorUserLookUpEdit.TabIndex = 16;
            // 
            // _IsApprovedCheckEdit
            // 
            this._IsApprovedCheckEdit.EditValue = null;
            this._IsApprovedCheckEdit.Location = new System.Drawing.Point(12, 396);
            this._IsApprovedCheckEdit.Name = "_IsApprovedCheckEdit";
            this._IsApprovedCheckEdit.Properties.AllowGrayed = true;
            this._IsApprovedCheckEdit.Properties.Caption = "已审核";
            this._IsApprovedCheckEdit.Size = new System.Drawing.Size(208, 19);
            this._IsApprovedCheckEdit.StyleController = this.layoutControl1;
            this._IsApprovedCheckEdit.TabIndex = 15;
            // 
            // _PlanGatheringDateTo
            // 
            this._PlanGatheringDateTo.EditValue = null;
            this._PlanGatheringDateTo.Location = new System.Drawing.Point(76, 372);
            this._PlanGatheringDateTo.Name = "_PlanGatheringDateTo";
            this._PlanGatheringDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._PlanGatheringDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._PlanGatheringDateTo.Size = new System.Drawing.Size(144, 20);
            this._PlanGatheringDateTo.StyleController = this.layoutControl1;
            this._PlanGatheringDateTo.TabIndex = 14;
            // 
            // _PlanGatheringDateFrom
            // 
            this._PlanGatheringDateFrom.EditValue = null;
            this._PlanGatheringDateFrom.Location = new System.Drawing.Point(76, 348);
            this._PlanGatheringDateFrom.Name = "_PlanGatheringDateFrom";
            this._PlanGatheringDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._PlanGatheringDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._PlanGatheringDateFrom.Size = new System.Drawing.Size(144, 20);
            this._PlanGatheringDateFrom.StyleController = this.layoutControl1;
            this._PlanGatheringDateFrom.TabIndex = 13;
            // 
            // _ModifiedUserTo
            // 
            this._ModifiedUserTo.EditValue = null;
            this._ModifiedUserTo.Location = new System.Drawing.Point(76, 324);
            this._ModifiedUserTo.Name = "_ModifiedUserTo";
            this._ModifiedUserTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedUserTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedUserTo.Size = new System.Drawing.Size(144, 20);
            this._ModifiedUserTo.StyleController = this.layoutControl1;
            this._ModifiedUserTo.TabIndex = 12;
            // 
            // _ModifiedUserFrom
            // 
            this._ModifiedUserFrom.EditValue = null;
            this._ModifiedUserFrom.Location = new System.Drawing.Point(76, 300);
            this._ModifiedUserFrom.Name = "_ModifiedUserFrom";
            this._ModifiedUserFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedUserFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedUserFrom.Size = new System.Drawing.Size(144, 20);
            this._ModifiedUserFrom.StyleController = this.layoutControl1;
            this._ModifiedUserFrom.TabIndex = 11;
            // 
            // _ModifiedUserLookUpEdit
            // 
            this._ModifiedUserLookUpEdit.Location = new System.Drawing.Point(76, 276);
            this._ModifiedUserLookUpEdit.Name = "_ModifiedUserLookUpEdit";
            this._ModifiedUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedUserLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedUserLookUpEdit.StyleController = this.layoutControl1;
            this._ModifiedUserLookUpEdit.TabIndex = 10;
            // 
            // _DueFromTo
            // 
            this._DueFromTo.EditValue = null;
            this._DueFromTo.Location = new System.Drawing.Point(76, 228);
            this._DueFromTo.Name = "_DueFromTo";
            this._DueFromTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._DueFromTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._DueFromTo.Size = new System.Drawing.Size(144, 20);
            this._DueFromTo.StyleController = this.layoutControl1;
            this._DueFromTo.TabIndex = 9;
            // 
            // _DueDateFrom
            // 
            this._DueDateFrom.EditValue = null;
            this._DueDateFrom.Location = new System.Drawing.Point(76, 204);
            this._DueDateFrom.Name = "_DueDateFrom";
            this._DueDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._DueDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._DueDateFrom.Size = new System.Drawing.Size(144, 20);
            this._DueDateFrom.StyleController = this.layoutControl1;
            this._DueDateFrom.TabIndex = 8;
            // 
            // _CustomerLookUpEdit
            // 
            this._CustomerLookUpEdit.Location = new System.Drawing.Point(76, 60);
            this._CustomerLookUpEdit.Name = "_CustomerLookUpEdit";
            this._CustomerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._CustomerLookUpEdit.StyleController = this.layoutControl1;
            this._CustomerLookUpEdit.TabIndex = 7;
            // 
            // _ToDateEdit
            // 
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new System.Drawing.Point(76, 36);
            this._ToDateEdit.Name = "_ToDateEdit";
            this._ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToDateEdit.Size = new System.Drawing.Size(144, 20);
            this._ToDateEdit.StyleController = this.layoutControl1;
            this._ToDateEdit.TabIndex = 6;
            // 
            // _FromDateEdit
            // 
            this._FromDateEdit.EditValue = null;
            this._FromDateEdit.Location = new System.Drawing.Point(76, 12);
            this._FromDateEdit.Name = "_FromDateEdit";
            this._FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._FromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._FromDateEdit.Size = new System.Drawing.Size(144, 20);
            this._FromDateEdit.StyleController = this.layoutControl1;
            this._FromDateEdit.TabIndex = 5;
            // 
            // _SalesDeliveryNumberTextEdit
            // 
            this._SalesDeliveryNumberTextEdit.Location = new System.Drawing.Point(76, 84);
            this._SalesDeliveryNumberTextEdit.Name = "_SalesDeliveryNumberTextEdit";
            this._SalesDeliveryNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._SalesDeliveryNumberTextEdit.StyleController = this.layoutControl1;
            this._SalesDeliveryNumberTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem16,
            this.layoutControlItem14,
            this.layoutControlItem19,
            this.layoutControlItem17});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 434);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._FromDateEdit;
            this.layoutControlItem2.CustomizationFormText = "下单日期:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "退货日期:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._ToDateEdit;
            this.layoutControlItem3.CustomizationFormText = " ";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem3.Text = " ";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._CustomerLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "客户:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = "客户:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._DueDateFrom;
            this.layoutControlItem5.CustomizationFormText = "发货日期:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem5.Text = "收货日期:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._DueFromTo;
            this.layoutControlItem6.CustomizationFormText = " ";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem6.Text = " ";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._ModifiedUserLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "修改人:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem7.Text = "修改人:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._ModifiedUserFrom;
            this.layoutControlItem8.CustomizationFormText = "修改时间:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem8.Text = "修改日期:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._ModifiedUserTo;
            this.layoutControlItem9.CustomizationFormText = " ";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem9.Text = " ";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._PlanGatheringDateFrom;
            this.layoutControlItem10.CustomizationFormText = "收款日期:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem10.Text = "收款日期:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._PlanGatheringDateTo;
            this.layoutControlItem11.CustomizationFormText = " ";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._IsApprovedCheckEdit;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 384);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(212, 30);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem13.CustomizationFormText = "业务员：";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem13.Text = "业务员：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._SalesDeliveryNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "发货单编号#:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "退货单号:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this._GoodsSpecTextEdit;
            this.layoutControlItem16.CustomizationFormText = "布品规格：";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem16.Text = "布品规格：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this._GoodsNumberTextEdit;
            this.layoutControlItem14.CustomizationFormText = "布品编号：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem14.Text = "布品编号：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this._GoodsNameTextEdit;
            this.layoutControlItem19.CustomizationFormText = "布品名称：";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem19.Text = "布品名称：";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.goodsCategoryNameLookUpEdit1;
            this.layoutControlItem17.CustomizationFormText = "布品类型：";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem17.Text = "布品类型：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // SalesReturnListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1124, 579);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "SalesReturnListForm";
            this.Text = "销售退货-列表";
            this.Load += new System.EventHandler(this.SalesDeliveryListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._SalseDeliveryListGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesReturnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueFromTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueFromTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesDeliveryNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Container passed to the BindingSource constructor in InitializeComponent, so that
        /// Dispose can release the binding source with it.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Passes "SalesReturn" to ListForm and builds the controls. It does not give the base
        /// class the grid or binding source; the ListEditMode overload does that.
        /// </summary>
        public SalesReturnListForm()
            : base("SalesReturn")
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() first, so the grid and binding source exist before they are handed to
        /// the base class fields.
        /// </summary>
        public SalesReturnListForm(ListEditMode listEditMode)
            :this()
        {
            _ListEditMode = listEditMode;

            _ListGridControlEx = this._SalseDeliveryListGridControlEx;
            _ListBindingSource = _SalesReturnBindingSource;

        }

        /// <summary>
        /// Opens an empty return document, with ID 0 and New mode, as a sibling child window under
        /// the same MDI parent.
        /// </summary>
        protected override void New()
        {
            SalesReturnDocForm salesDeliveryDocForm = new SalesReturnDocForm(0, DocEditMode.New);
            salesDeliveryDocForm.MdiParent = this.MdiParent;
            salesDeliveryDocForm.Show();
        }

        protected override void Edit()
        {
            // Expects a current row. With no row selected, Current is null and the index on the
            // next line throws.
            System.Data.DataRowView drv = (System.Data.DataRowView)_SalesReturnBindingSource.Current;
            // The SalesDeliveryID column must hold a boxed int for this cast to succeed.
            int orderID = (int)drv["SalesDeliveryID"];

            SalesReturnDocForm salesDeliveryDocForm = new SalesReturnDocForm(orderID, DocEditMode.Edit);
            salesDeliveryDocForm.MdiParent = this.MdiParent;
            salesDeliveryDocForm.Show();
        }

        /// <summary>
        /// SalesDeliveryMode.Delete reports success as an empty string. Only then is the row
        /// removed from the local table; any other text is shown in a message box captioned with
        /// the form title, and the row stays.
        /// </summary>
        protected override void Delete()
        {
            string result = "";

            System.Data.DataRowView drv = (System.Data.DataRowView)_SalesReturnBindingSource.Current;
            int orderID = (int)drv["SalesDeliveryID"];

            result = SalesDeliveryMode.Delete(orderID);

            if (result == "")
            {
                // Marks the row deleted in the bound DataTable, so it disappears from the grid
                // without running a new search.
                drv.Delete();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(result, Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Rebinds the customer, modified-user and operator lookups. The goods category lookup is
        /// bound only in the Load handler.
        /// </summary>
        protected override void RefreshLookupData()
        {
            _CustomerLookUpEdit.DataBind();
            _ModifiedUserLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent. The lookups and the default dates are set before
        /// Search, so the first query already covers only the current month.
        /// </summary>
        private void SalesDeliveryListForm_Load(object sender, EventArgs e)
        {
            _CustomerLookUpEdit.DataBind();
            _ModifiedUserLookUpEdit.DataBind();
            goodsCategoryNameLookUpEdit1.DataBind();

            // First day of the current month: on day 17, AddDays(1 - 17) steps back 16 days to the
            // 1st, at midnight.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // Last day of the current month: the 1st plus one month, minus one second. For example,
            // the 1st moves to the 1st of the next month, then back to the 30th or 31st at
            // 23:59:59.
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);

            _OperatorUserLookUpEdit.DataBind();

            Search();
            // Runs after Search so that column widths fit the rows just loaded rather than an
            // empty grid.
            gridView1.BestFitColumns();
        }

        protected override void Search()
        {
            // Each pair is a new two-element array of a condition name and its value. Every array
            // is appended to the ArrayList, and reassigning conditions does not affect pairs
            // already added.
            Array conditions = new Array[] { };
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();

            // Always the first pair, so every search is limited to sales returns whatever other
            // filters are set.
            conditions = new object[2] { "OrderType", "SalesReturn" };
            arrayList.Add(conditions);

            string txtSalesDeliveryNumber = _SalesDeliveryNumberTextEdit.Text.Trim();
            if (txtSalesDeliveryNumber != null)
            {
                conditions = new object[2] { "SalesDeliveryNumber", txtSalesDeliveryNumber };
                arrayList.Add(conditions);
            }
            // Concatenating with "" turns a null EditValue into an empty string, so an empty date
            // editor adds no condition, while a set DateTime produces non-empty text and is
            // converted back.
            if (_FromDateEdit.EditValue + "" != "")
            {
                conditions = new object[2] { "OrderDateFrom", Convert.ToDateTime(_FromDateEdit.EditValue) };
                arrayList.Add(conditions);
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                conditions = new object[2] { "OrderDateTo", Convert.ToDateTime(_ToDateEdit.EditValue) };
                arrayList.Add(conditions);
            }
            if (_CustomerLookUpEdit.EditValue + "" != "")
            {
                // The cast assumes the lookup stores its selected value as a boxed int.
                int customerID = (int)_CustomerLookUpEdit.EditValue;
                conditions = new object[2] { "CustomerID", customerID };
                arrayList.Add(conditions);
            }

            if (_DueDateFrom.EditValue + "" != "")
            {
                conditions = new object[2] { "DueDateFrom", Convert.ToDateTime(_DueDateFrom.EditValue) };
                arrayList.Add(conditions);
            }
            if (_DueFromTo.EditValue + "" != "")
            {
                conditions = new object[2] { "DueDateTo", Convert.ToDateTime(_DueFromTo.EditValue) };
                arrayList.Add(conditions);
            }
            string txtGoodsNumber = _GoodsNumberTextEdit.Text.Trim();
            // The goods number is trimmed before the check. The goods name, spec and category
            // checks below compare the raw Text, so text made only of spaces still adds a
            // condition.
            if (txtGoodsNumber != "")
            {
                conditions = new object[2] { "GoodsNumber", txtGoodsNumber };
                arrayList.Add(conditions);
            }
               
            if (_GoodsNameTextEdit.Text != "")
            {
                string goodsName = _GoodsNameTextEdit.Text;
                conditions = new object[2] { "GoodsName", goodsName };
                arrayList.Add(conditions);
            }
            // Sends the category's display text, not its edit value, as the GoodsCategoryName
            // condition.
            if (goodsCategoryNameLookUpEdit1.Text != "")
            {
                string goodsCategoryName = goodsCategoryNameLookUpEdit1.Text;
                conditions = new object[2] { "GoodsCategoryName", goodsCategoryName };
                arrayList.Add(conditions);
            }
            if (_GoodsSpecTextEdit.Text != "")
            {
                string goodsSpec = _GoodsSpecTextEdit.Text;
                conditions = new object[2] { "GoodsSpec", goodsSpec };
                arrayList.Add(conditions);
            }

            if (_OperatorUserLookUpEdit.EditValue + "" != "")
            {
                conditions = new object[2] { "OperatorUserID", (int)_OperatorUserLookUpEdit.EditValue };
                arrayList.Add(conditions);
            }

            if (_ModifiedUserLookUpEdit.EditValue + "" != "")
            {
                int modifiedUserID = (int)_ModifiedUserLookUpEdit.EditValue;
                conditions = new object[2] { "ModifiedUserID", modifiedUserID };
                arrayList.Add(conditions);
            }
            if (_ModifiedUserFrom.EditValue + "" != "")
            {
                conditions = new object[2] { "ModifiedDateFrom", Convert.ToDateTime(_ModifiedUserFrom.EditValue) };
                arrayList.Add(conditions);
            }
            if (_ModifiedUserTo.EditValue + "" != "")
            {
                conditions = new object[2] { "ModifiedDateTo", Convert.ToDateTime(_ModifiedUserTo.EditValue) };
                arrayList.Add(conditions);
            }
            if (_PlanGatheringDateFrom.EditValue + "" != "")
            {
                conditions = new object[2] { "PlanGatheringDateFrom", Convert.ToDateTime(_PlanGatheringDateFrom.EditValue) };
                arrayList.Add(conditions);
            }
            if (_PlanGatheringDateTo.EditValue + "" != "")
            {
                conditions = new object[2] { "PlanGatheringDateTo", Convert.ToDateTime(_PlanGatheringDateTo.EditValue) };
                arrayList.Add(conditions);
            }

            // Checked or unchecked sends IsApproved as true or false, and the indeterminate state
            // sends nothing.
            if (_IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                conditions = new object[2] { "IsApproved", _IsApprovedCheckEdit.Checked };
                arrayList.Add(conditions);
            }

            // ToArray with typeof(object[]) builds a real object[][] array, which makes the cast
            // to a jagged array valid; a plain ToArray would return object[] and the cast would
            // fail.
            object[][] searchArray = (object[][])arrayList.ToArray(typeof(object[]));

            System.Data.DataTable dataTable = SalesDeliveryMode.Search(searchArray);
            // Replacing the data source makes the grid show the new result set at once.
            _SalesReturnBindingSource.DataSource = dataTable;
        }
    }
}

/*
 * Lists purchase orders in a grid and lets the user filter, open and delete them. Search reads the
 * filter editors in the right-hand panel, turns each filled-in one into a name/value pair, passes
 * the pairs to PurchaseOrderMode.Search and binds the returned table to the grid through
 * _PurchaseOrderBindingSource. New and Edit open a PurchaseOrderDocForm in the same MDI parent.
 * Delete removes a row from the grid only after PurchaseOrderMode.Delete reports success. On load
 * the lookups are bound and the order-date range is set to the current month before the first
 * search runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Purchase;
using System.Collections;
namespace Welnelio.Torrarix.UI.Purchase
{
    /// <summary>
    /// Hands "PurchaseOrder" to ListForm and overrides its New, Edit, Delete, Search and
    /// RefreshLookupData members.
    /// </summary>
    public class PurchaseOrderListForm : ListForm
    {
        public PurchaseOrderListForm() 
            : base("PurchaseOrder")
        {            
            InitializeComponent();
        }

        /// <summary>
        /// The chained this() runs InitializeComponent first, so the grid and binding source
        /// already exist when they are handed to the base-class fields.
        /// </summary>
        public PurchaseOrderListForm(ListEditMode listEditMode) : this()
        {
            _ListEditMode = listEditMode;

            _ListGridControlEx = _PurchaseOrderGridControlEx;
            _ListBindingSource = _PurchaseOrderBindingSource;
        }

        /// <summary>
        /// Id 0 together with DocEditMode.New opens an empty order, shown as an MDI child beside
        /// this list.
        /// </summary>
        protected override void New()
        {
            ((Purchasing.PurchaseOrderDocForm)(new Purchasing.PurchaseOrderDocForm(0, DocEditMode.New){MdiParent=MdiParent})).Show();
        }

        /// <summary>
        /// Works on the grid's focused row through the binding source, so a current row must exist,
        /// and its PurchaseOrderID must hold a boxed int.
        /// </summary>
        protected override void Edit()
        {
            DataRowView drv = (DataRowView)_PurchaseOrderBindingSource.Current;
            int id = (int)drv["PurchaseOrderID"];     
            ((Purchasing.PurchaseOrderDocForm)(new Purchasing.PurchaseOrderDocForm(id, DocEditMode.Edit){MdiParent=MdiParent})).Show();
        }

        /// <summary>
        /// An empty string from PurchaseOrderMode.Delete means success. Only then is the row
        /// removed from the bound table, and the grid follows. Any other result shows a fixed
        /// message instead, and the returned text is not displayed.
        /// </summary>
        protected override void Delete()
        {
            String result = "";
            DataRowView drv = (DataRowView)_PurchaseOrderBindingSource.Current;
            int id = (int)drv["PurchaseOrderID"];
            result = Purchasing.PurchaseOrderMode.Delete(id);
            if (result == "")
            {               
                // DataRowView.Delete only marks or removes the local row and does not call the
                // data layer again.
                drv.Delete();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("单据已审核，不能删除!", Text,
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The lookups are bound before Search runs, so their EditValue tests read a settled state.
        /// </summary>
        private void PurchaseOrderListForm_Load(object sender, EventArgs e)
        {                        
            _ModifiedUserLookUpEdit.DataBind();
            goodsCategoryNameLookUpEdit1.DataBind();
            _SupplierLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            // Gives the first day of the current month at midnight. On the 17th, AddDays(-16)
            // gives the 1st at 00:00.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);            
            // Adds a month to the 1st and steps back one second, giving the end of the last day of
            // this month. From the 1st of February this gives the 28th or 29th at 23:59:59.
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);
            Search();
            // Runs after Search so column widths fit the loaded rows.
            gridView1.BestFitColumns(); 
        }

        /// <summary>
        /// Rebinds the user and supplier lookups. The goods-category lookup is bound only in the
        /// Load handler.
        /// </summary>
        protected override void RefreshLookupData()
        {          
            _ModifiedUserLookUpEdit.DataBind();
            _SupplierLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
        }

        /// <summary>
        /// Each filter becomes an object[] of a key string and a value. Blank editors add no pair,
        /// so an empty panel sends no conditions apart from the order-number pair.
        /// </summary>
        protected override void Search()
        {          
            ArrayList queryArrayList = new ArrayList();            
            object[] queryItem = null;

            //搜索订单编号
            string orderNumber = _PurchaseOrderNumberTextEdit.Text.Trim();
            // Trim never returns null, so this pair is always sent, with an empty string when the
            // box is blank.
            if (orderNumber != null)
            {
                queryItem = new object[] { "PurchaseOrderNumber", orderNumber };
                queryArrayList.Add(queryItem);
            }

            //搜索供应商            
            if (_SupplierLookUpEdit.EditValue + "" != "")
            {
                int supplierID = (int)_SupplierLookUpEdit.EditValue;
                queryItem = new object[] { "SupplierID", supplierID };
                queryArrayList.Add(queryItem);
            }

            //搜索业务员
            if (_OperatorUserLookUpEdit.EditValue + "" != "")
            {
                int operatorUserID = (int)_OperatorUserLookUpEdit.EditValue;
                queryItem = new object[] { "OperatorUserID", operatorUserID };
                queryArrayList.Add(queryItem);
            }
            //搜索修改人
            if (_ModifiedUserLookUpEdit.EditValue + "" != "")
            {
                int modifiedUserID = (int)_ModifiedUserLookUpEdit.EditValue;
                queryItem = new object[] { "ModifiedUserID", modifiedUserID };
                queryArrayList.Add(queryItem);
            }
            //搜索开单日期
            if (_FromDateEdit.EditValue + "" != "")
            {
                // Both date bounds are sent as entered. The default upper bound from Load is
                // 23:59:59, which includes the whole last day.
                queryItem = new object[] { "OrderDateFrom", Convert.ToDateTime(_FromDateEdit.EditValue) };
                queryArrayList.Add(queryItem);
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                queryItem = new object[] { "OrderDateTo", Convert.ToDateTime(_ToDateEdit.EditValue) };
                queryArrayList.Add(queryItem);
            }
            //搜索修改日期
            if (_ModifiedFromDateEdit.EditValue + "" != "")
            {
                queryItem = new object[] { "ModifiedDateFrom", Convert.ToDateTime(_ModifiedFromDateEdit.EditValue) };
                queryArrayList.Add(queryItem);
            }
            if (_ModifiedToDateEdit.EditValue + "" != "")
            {
                queryItem = new object[] { "ModifiedDateTo", Convert.ToDateTime(_ModifiedToDateEdit.EditValue) };
                queryArrayList.Add(queryItem);
            }
            //搜索审核标志
            if (_IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                queryItem = new object[] { "IsApproved", _IsApprovedCheckEdit.Checked };
                queryArrayList.Add(queryItem);
            }
            // Goods number is trimmed. Goods name and spec are compared untrimmed, so a lone space
            // still counts as a filter.
            string goodsNumber = _GoodsNumberTextEdit.Text.Trim();
            if (goodsNumber != "")
            {
                queryItem = new object[] { "GoodsNumber", goodsNumber };
                queryArrayList.Add(queryItem);
            }
            if (_GoodsNameTextEdit.Text != "")
            {
                string goodsName = _GoodsNameTextEdit.Text;
                queryItem = new object[] { "GoodsName", goodsName };
                queryArrayList.Add(queryItem);
            }
            // Uses the category's display text, not its EditValue.
            if (goodsCategoryNameLookUpEdit1.Text != "")
            {
                string goodsCategoryName = goodsCategoryNameLookUpEdit1.Text;
                queryItem = new object[] { "GoodsCategoryName", goodsCategoryName };
                queryArrayList.Add(queryItem);
            }
            if (_GoodsSpecTextEdit.Text != "")
            {
                string goodsSpec = _GoodsSpecTextEdit.Text;
                queryItem = new object[] { "GoodsSpec", goodsSpec };
                queryArrayList.Add(queryItem);
            }
            // ToArray with typeof(object[]) builds a real object[][], so the cast succeeds.
            object[][] queryParamters = (object[][])queryArrayList.ToArray(typeof(object[]));
            DataTable dt = Purchasing.PurchaseOrderMode.Search(queryParamters);
            // Replaces the design-time typed-dataset source with the returned table, and the grid
            // rebinds to it.
            _PurchaseOrderBindingSource.DataSource = dt;            
        }

        /// <summary>
        /// Disposes the designer container, then lets ListForm release its own resources.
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
        /// Builds the grid columns and the filter layout. The grid sorts by OrderDate descending
        /// and has footer sums on SubTotal and Taxes. colSubTotal is never made visible, so its sum
        /// does not show. colSupplierID binds to the SupplierName field.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._PurchaseOrderGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._PurchaseOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsApproved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperatorUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealityTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._GoodsNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsSpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._OperatorUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._ModifiedToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedFromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._SupplierLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.SupplierLookUpEdit();
            this._ModifiedUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._IsApprovedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._PurchaseOrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.goodsCategoryNameLookUpEdit1 = new Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit();
            this.goodsCategoryNameLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseOrderGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseOrderNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._ListSplitContainer.Size = new System.Drawing.Size(1124, 415);
            this._ListSplitContainer.SplitterDistance = 836;
            this._ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._PurchaseOrderGridControlEx);
            this._MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._MainPanel.Size = new System.Drawing.Size(884, 415);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 369);
            this._SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 411);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _PurchaseOrderGridControlEx
            // 
            this._PurchaseOrderGridControlEx.AllowDelete = false;
            this._PurchaseOrderGridControlEx.DataSource = this._PurchaseOrderBindingSource;
            this._PurchaseOrderGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._PurchaseOrderGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._PurchaseOrderGridControlEx.MainView = this.gridView1;
            this._PurchaseOrderGridControlEx.Name = "_PurchaseOrderGridControlEx";
            this._PurchaseOrderGridControlEx.Size = new System.Drawing.Size(884, 415);
            this._PurchaseOrderGridControlEx.TabIndex = 0;
            this._PurchaseOrderGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _PurchaseOrderBindingSource
            // 
            this._PurchaseOrderBindingSource.DataMember = "PurchaseOrder";
            this._PurchaseOrderBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.PurchaseOrderDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderDate,
            this.colShipDate,
            this.colIsApproved,
            this.colPurchaseOrderNumber,
            this.colSupplierContactName,
            this.colPayMethodName,
            this.colPaymentDate,
            this.colModifiedDate,
            this.colModifiedUserName,
            this.colSupplierID,
            this.colSubTotal,
            this.colTaxes,
            this.colTaxRate,
            this.colOperatorUserName,
            this.colRealityTotal});
            this.gridView1.GridControl = this._PurchaseOrderGridControlEx;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrderDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "订单日期";
            this.colOrderDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colOrderDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 1;
            this.colOrderDate.Width = 151;
            // 
            // colShipDate
            // 
            this.colShipDate.Caption = "计划交货日期";
            this.colShipDate.FieldName = "ShipDate";
            this.colShipDate.Name = "colShipDate";
            this.colShipDate.Visible = true;
            this.colShipDate.VisibleIndex = 8;
            this.colShipDate.Width = 88;
            // 
            // colIsApproved
            // 
            this.colIsApproved.Caption = "已审核";
            this.colIsApproved.FieldName = "IsApproved";
            this.colIsApproved.Name = "colIsApproved";
            this.colIsApproved.Visible = true;
            this.colIsApproved.VisibleIndex = 9;
            this.colIsApproved.Width = 56;
            // 
            // colPurchaseOrderNumber
            // 
            this.colPurchaseOrderNumber.Caption = "订单编号";
            this.colPurchaseOrderNumber.FieldName = "PurchaseOrderNumber";
            this.colPurchaseOrderNumber.Name = "colPurchaseOrderNumber";
            this.colPurchaseOrderNumber.Visible = true;
            this.colPurchaseOrderNumber.VisibleIndex = 0;
            this.colPurchaseOrderNumber.Width = 116;
            // 
            // colSupplierContactName
            // 
            this.colSupplierContactName.Caption = "联系人";
            this.colSupplierContactName.FieldName = "SupplierContactName";
            this.colSupplierContactName.Name = "colSupplierContactName";
            this.colSupplierContactName.Visible = true;
            this.colSupplierContactName.VisibleIndex = 10;
            this.colSupplierContactName.Width = 79;
            // 
            // colPayMethodName
            // 
            this.colPayMethodName.Caption = "付款方式";
            this.colPayMethodName.FieldName = "PayMethodName";
            this.colPayMethodName.Name = "colPayMethodName";
            this.colPayMethodName.Visible = true;
            this.colPayMethodName.VisibleIndex = 6;
            this.colPayMethodName.Width = 77;
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.Caption = "计划付款日期";
            this.colPaymentDate.FieldName = "PaymentDate";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.Visible = true;
            this.colPaymentDate.VisibleIndex = 7;
            this.colPaymentDate.Width = 87;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改日期";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 13;
            this.colModifiedDate.Width = 90;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 12;
            this.colModifiedUserName.Width = 85;
            // 
            // colSupplierID
            // 
            this.colSupplierID.Caption = "供应商";
            this.colSupplierID.FieldName = "SupplierName";
            this.colSupplierID.Name = "colSupplierID";
            this.colSupplierID.Visible = true;
            this.colSupplierID.VisibleIndex = 2;
            // 
            // colSubTotal
            // 
            this.colSubTotal.Caption = "单据总额";
            this.colSubTotal.DisplayFormat.FormatString = "c2";
            this.colSubTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSubTotal.FieldName = "SubTotal";
            this.colSubTotal.Name = "colSubTotal";
            this.colSubTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SubTotal", "合计:{0:c2}")});
            this.colSubTotal.Width = 109;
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
            this.colTaxes.VisibleIndex = 5;
            this.colTaxes.Width = 92;
            // 
            // colTaxRate
            // 
            this.colTaxRate.Caption = "税率";
            this.colTaxRate.DisplayFormat.FormatString = "p2";
            this.colTaxRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.Visible = true;
            this.colTaxRate.VisibleIndex = 4;
            this.colTaxRate.Width = 53;
            // 
            // colOperatorUserName
            // 
            this.colOperatorUserName.Caption = "业务员";
            this.colOperatorUserName.FieldName = "OperatorUserName";
            this.colOperatorUserName.Name = "colOperatorUserName";
            this.colOperatorUserName.Visible = true;
            this.colOperatorUserName.VisibleIndex = 11;
            this.colOperatorUserName.Width = 89;
            // 
            // colRealityTotal
            // 
            this.colRealityTotal.Caption = "单据总额";
            this.colRealityTotal.DisplayFormat.FormatString = "c2";
            this.colRealityTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRealityTotal.FieldName = "RealityTotal";
            this.colRealityTotal.Name = "colRealityTotal";
            this.colRealityTotal.Visible = true;
            this.colRealityTotal.VisibleIndex = 3;
            this.colRealityTotal.Width = 101;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._GoodsNameTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsNumberTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsSpecTextEdit);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._ModifiedToDateEdit);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._ModifiedFromDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._SupplierLookUpEdit);
            this.layoutControl1.Controls.Add(this._ModifiedUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._IsApprovedCheckEdit);
            this.layoutControl1.Controls.Add(this._PurchaseOrderNumberTextEdit);
            this.layoutControl1.Controls.Add(this.goodsCategoryNameLookUpEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 340);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _GoodsNameTextEdit
            // 
            this._GoodsNameTextEdit.Location = new System.Drawing.Point(76, 156);
            this._GoodsNameTextEdit.Name = "_GoodsNameTextEdit";
            this._GoodsNameTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNameTextEdit.StyleController = this.layoutControl1;
            this._GoodsNameTextEdit.TabIndex = 24;
            // 
            // _GoodsNumberTextEdit
            // 
            this._GoodsNumberTextEdit.Location = new System.Drawing.Point(76, 132);
            this._GoodsNumberTextEdit.Name = "_GoodsNumberTextEdit";
            this._GoodsNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNumberTextEdit.StyleController = this.layoutControl1;
            this._GoodsNumberTextEdit.TabIndex = 23;
            // 
            // _GoodsSpecTextEdit
            // 
            this._GoodsSpecTextEdit.Location = new System.Drawing.Point(76, 180);
            this._GoodsSpecTextEdit.Name = "_GoodsSpecTextEdit";
            this._GoodsSpecTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsSpecTextEdit.StyleController = this.layoutControl1;
            this._GoodsSpecTextEdit.TabIndex = 20;
            // 
            // _OperatorUserLookUpEdit
            // 
            this._OperatorUserLookUpEdit.Location = new System.Drawing.Point(76, 204);
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OperatorUserLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._OperatorUserLookUpEdit.StyleController = this.layoutControl1;
            this._OperatorUserLookUpEdit.TabIndex = 21;
            // 
            // _ModifiedToDateEdit
            // 
            this._ModifiedToDateEdit.EditValue = null;
            this._ModifiedToDateEdit.Location = new System.Drawing.Point(76, 276);
            this._ModifiedToDateEdit.Name = "_ModifiedToDateEdit";
            this._ModifiedToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedToDateEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedToDateEdit.StyleController = this.layoutControl1;
            this._ModifiedToDateEdit.TabIndex = 20;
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
            this._ToDateEdit.TabIndex = 19;
            // 
            // _ModifiedFromDateEdit
            // 
            this._ModifiedFromDateEdit.EditValue = null;
            this._ModifiedFromDateEdit.Location = new System.Drawing.Point(76, 252);
            this._ModifiedFromDateEdit.Name = "_ModifiedFromDateEdit";
            this._ModifiedFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedFromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedFromDateEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedFromDateEdit.StyleController = this.layoutControl1;
            this._ModifiedFromDateEdit.TabIndex = 18;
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
            this._FromDateEdit.TabIndex = 16;
            // 
            // _SupplierLookUpEdit
            // 
            this._SupplierLookUpEdit.Location = new System.Drawing.Point(76, 60);
            this._SupplierLookUpEdit.Name = "_SupplierLookUpEdit";
            this._SupplierLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SupplierLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._SupplierLookUpEdit.StyleController = this.layoutControl1;
            this._SupplierLookUpEdit.TabIndex = 15;
            // 
            // _ModifiedUserLookUpEdit
            // 
            this._ModifiedUserLookUpEdit.Location = new System.Drawing.Point(76, 228);
            this._ModifiedUserLookUpEdit.Name = "_ModifiedUserLookUpEdit";
            this._ModifiedUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedUserLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedUserLookUpEdit.StyleController = this.layoutControl1;
            this._ModifiedUserLookUpEdit.TabIndex = 13;
            // 
            // _IsApprovedCheckEdit
            // 
            this._IsApprovedCheckEdit.EditValue = null;
            this._IsApprovedCheckEdit.Location = new System.Drawing.Point(12, 300);
            this._IsApprovedCheckEdit.Name = "_IsApprovedCheckEdit";
            this._IsApprovedCheckEdit.Properties.AllowGrayed = true;
            this._IsApprovedCheckEdit.Properties.Caption = "已审核";
            this._IsApprovedCheckEdit.Size = new System.Drawing.Size(208, 19);
            this._IsApprovedCheckEdit.StyleController = this.layoutControl1;
            this._IsApprovedCheckEdit.TabIndex = 11;
            // 
            // _PurchaseOrderNumberTextEdit
            // 
            this._PurchaseOrderNumberTextEdit.Location = new System.Drawing.Point(76, 84);
            this._PurchaseOrderNumberTextEdit.Name = "_PurchaseOrderNumberTextEdit";
            this._PurchaseOrderNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._PurchaseOrderNumberTextEdit.StyleController = this.layoutControl1;
            this._PurchaseOrderNumberTextEdit.TabIndex = 4;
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
            this.goodsCategoryNameLookUpEdit1.TabIndex = 22;
            // 
            // goodsCategoryNameLookUpEdit1View
            // 
            this.goodsCategoryNameLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.goodsCategoryNameLookUpEdit1View.Name = "goodsCategoryNameLookUpEdit1View";
            this.goodsCategoryNameLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.goodsCategoryNameLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem9,
            this.layoutControlItem13});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 340);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._IsApprovedCheckEdit;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 32);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._ModifiedUserLookUpEdit;
            this.layoutControlItem10.CustomizationFormText = "修改人:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem10.Text = "修改人:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._SupplierLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "供应商:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = "供应商:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._FromDateEdit;
            this.layoutControlItem2.CustomizationFormText = "开单日期:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "订单日期:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._ModifiedFromDateEdit;
            this.layoutControlItem5.CustomizationFormText = "修改时间:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem5.Text = "修改日期：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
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
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ModifiedToDateEdit;
            this.layoutControlItem6.CustomizationFormText = " ";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem6.Text = " ";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "业务员：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem7.Text = "业务员：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._PurchaseOrderNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "采购单#";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "订单编号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._GoodsSpecTextEdit;
            this.layoutControlItem12.CustomizationFormText = "布品规格：";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem12.Text = "布品规格：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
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
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._GoodsNameTextEdit;
            this.layoutControlItem9.CustomizationFormText = "布品名称：";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem9.Text = "布品名称：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.goodsCategoryNameLookUpEdit1;
            this.layoutControlItem13.CustomizationFormText = "布品类型：";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem13.Text = "布品类型：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // PurchaseOrderListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1124, 454);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "PurchaseOrderListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "采购订单-列表";
            this.Load += new System.EventHandler(this.PurchaseOrderListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseOrderGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseOrderNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Handed to the base class as _ListGridControlEx by the ListEditMode constructor.
        /// </summary>
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _PurchaseOrderGridControlEx;
        /// <summary>
        /// Main view of the grid. The Load handler calls BestFitColumns on it after the first
        /// search.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit _PurchaseOrderNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _ModifiedUserLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Shared by the grid and by Edit and Delete, which read Current from it. Search replaces
        /// its DataSource on every call.
        /// </summary>
        private System.Windows.Forms.BindingSource _PurchaseOrderBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colShipDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsApproved;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderNumber;
        private Welnelio.Torrarix.UI.ControlEx.SupplierLookUpEdit _SupplierLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Set to the first of the month on load. It gives the OrderDateFrom pair.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.DateEdit _ModifiedFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colPayMethodName;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        /// <summary>
        /// Set to the last second of the month on load. It gives the OrderDateTo pair.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraEditors.DateEdit _ModifiedToDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        /// <summary>
        /// Public, unlike the other editors. Its grayed state decides whether Search sends
        /// IsApproved at all.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit _IsApprovedCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierID;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxes;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colOperatorUserName;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _OperatorUserLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit _GoodsSpecTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Its Text, not its EditValue, feeds the GoodsCategoryName filter.
        /// </summary>
        private Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit goodsCategoryNameLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView goodsCategoryNameLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit _GoodsNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit _GoodsNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colRealityTotal;
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}

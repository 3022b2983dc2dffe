/*
 * Lists purchase orders by planned delivery date and opens them in the purchase order document
 * form. On Load the lookups are bound, default filters are set, and Search runs. Search builds a
 * name/value pair for each filled filter control, passes the pairs to PurchaseOrderMode.Search,
 * and binds the returned table to the binding source behind the grid. New, Edit and a click on an
 * order number open PurchaseOrderDocForm under the same MDI parent in New, Edit or Browse mode.
 * Delete removes the grid row only when PurchaseOrderMode.Delete returns an empty message.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Welnelio.Torrarix.UI.Purchase
{
    /// <summary>
    /// PlanningReceivingListForm.
    /// </summary>
    public class PlanningReceivingListForm : Main.ListForm
    {
        /// <summary>
        /// Grid that lists the search results; its main view is gridView1 and AllowDelete is false.
        /// </summary>
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _PurchaseOrderGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit _PurchaseOrderNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _ModifiedUserLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.BindingSource _PurchaseOrderBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colShipDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsApproved;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderNumber;
        private Welnelio.Torrarix.UI.ControlEx.SupplierLookUpEdit _SupplierLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DateEdit _FromShipDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.DateEdit _ModifiedFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colPayMethodName;
        
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraEditors.DateEdit _ToShipDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraEditors.DateEdit _ModifiedToDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        /// <summary>
        /// Approval filter; three-state because AllowGrayed is true, and its layout item is hidden,
        /// so on screen it keeps the checked value set in Load.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit _IsApprovedCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierID;
        /// <summary>
        /// Not made visible, unlike colRealityTotal which has the same caption, so its footer Sum
        /// only appears if the column is shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxes;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colOperatorUserName;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _OperatorUserLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit _GoodsSpecTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit goodsCategoryNameLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView goodsCategoryNameLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit _GoodsNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit _GoodsNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colRealityTotal;
        /// <summary>
        /// Hyperlink editor for the order-number column; gridView1_RowCellClick opens the order
        /// when a cell in that column is clicked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only managed components are released when disposing; the container holds the binding
            // source created with it.
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            this._ToShipDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedFromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._FromShipDateEdit = new DevExpress.XtraEditors.DateEdit();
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
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this._ToShipDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToShipDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromShipDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromShipDateEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._ListSplitContainer.Size = new System.Drawing.Size(1124, 454);
            this._ListSplitContainer.SplitterDistance = 884;
            this._ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._PurchaseOrderGridControlEx);
            this._MainPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._MainPanel.Size = new System.Drawing.Size(884, 454);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 405);
            this._SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 450);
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
            this._PurchaseOrderGridControlEx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this._PurchaseOrderGridControlEx.Size = new System.Drawing.Size(884, 454);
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
            this.gridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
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
            this.colPurchaseOrderNumber.ColumnEdit = this.repositoryItemHyperLinkEdit1;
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
            this.colRealityTotal.Width = 104;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._GoodsNameTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsNumberTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsSpecTextEdit);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._ModifiedToDateEdit);
            this.layoutControl1.Controls.Add(this._ToShipDateEdit);
            this.layoutControl1.Controls.Add(this._ModifiedFromDateEdit);
            this.layoutControl1.Controls.Add(this._FromShipDateEdit);
            this.layoutControl1.Controls.Add(this._SupplierLookUpEdit);
            this.layoutControl1.Controls.Add(this._ModifiedUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._IsApprovedCheckEdit);
            this.layoutControl1.Controls.Add(this._PurchaseOrderNumberTextEdit);
            this.layoutControl1.Controls.Add(this.goodsCategoryNameLookUpEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 383);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _GoodsNameTextEdit
            // 
            this._GoodsNameTextEdit.Location = new System.Drawing.Point(92, 121);
            this._GoodsNameTextEdit.Name = "_GoodsNameTextEdit";
            this._GoodsNameTextEdit.Size = new System.Drawing.Size(128, 20);
            this._GoodsNameTextEdit.StyleController = this.layoutControl1;
            this._GoodsNameTextEdit.TabIndex = 24;
            // 
            // _GoodsNumberTextEdit
            // 
            this._GoodsNumberTextEdit.Location = new System.Drawing.Point(92, 97);
            this._GoodsNumberTextEdit.Name = "_GoodsNumberTextEdit";
            this._GoodsNumberTextEdit.Size = new System.Drawing.Size(128, 20);
            this._GoodsNumberTextEdit.StyleController = this.layoutControl1;
            this._GoodsNumberTextEdit.TabIndex = 23;
            // 
            // _GoodsSpecTextEdit
            // 
            this._GoodsSpecTextEdit.Location = new System.Drawing.Point(92, 145);
            this._GoodsSpecTextEdit.Name = "_GoodsSpecTextEdit";
            this._GoodsSpecTextEdit.Size = new System.Drawing.Size(128, 20);
            this._GoodsSpecTextEdit.StyleController = this.layoutControl1;
            this._GoodsSpecTextEdit.TabIndex = 20;
            // 
            // _OperatorUserLookUpEdit
            // 
            this._OperatorUserLookUpEdit.Location = new System.Drawing.Point(92, 217);
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OperatorUserLookUpEdit.Size = new System.Drawing.Size(128, 20);
            this._OperatorUserLookUpEdit.StyleController = this.layoutControl1;
            this._OperatorUserLookUpEdit.TabIndex = 21;
            // 
            // _ModifiedToDateEdit
            // 
            this._ModifiedToDateEdit.EditValue = null;
            this._ModifiedToDateEdit.Location = new System.Drawing.Point(92, 289);
            this._ModifiedToDateEdit.Name = "_ModifiedToDateEdit";
            this._ModifiedToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // 
            // 
            this._ModifiedToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedToDateEdit.Size = new System.Drawing.Size(128, 20);
            this._ModifiedToDateEdit.StyleController = this.layoutControl1;
            this._ModifiedToDateEdit.TabIndex = 20;
            // 
            // _ToShipDateEdit
            // 
            this._ToShipDateEdit.EditValue = null;
            this._ToShipDateEdit.Location = new System.Drawing.Point(90, 191);
            this._ToShipDateEdit.Name = "_ToShipDateEdit";
            this._ToShipDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // 
            // 
            this._ToShipDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToShipDateEdit.Size = new System.Drawing.Size(130, 20);
            this._ToShipDateEdit.StyleController = this.layoutControl1;
            this._ToShipDateEdit.TabIndex = 19;
            // 
            // _ModifiedFromDateEdit
            // 
            this._ModifiedFromDateEdit.EditValue = null;
            this._ModifiedFromDateEdit.Location = new System.Drawing.Point(90, 265);
            this._ModifiedFromDateEdit.Name = "_ModifiedFromDateEdit";
            this._ModifiedFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // 
            // 
            this._ModifiedFromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedFromDateEdit.Size = new System.Drawing.Size(130, 20);
            this._ModifiedFromDateEdit.StyleController = this.layoutControl1;
            this._ModifiedFromDateEdit.TabIndex = 18;
            // 
            // _FromShipDateEdit
            // 
            this._FromShipDateEdit.EditValue = null;
            this._FromShipDateEdit.Location = new System.Drawing.Point(90, 169);
            this._FromShipDateEdit.Name = "_FromShipDateEdit";
            this._FromShipDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // 
            // 
            this._FromShipDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._FromShipDateEdit.Size = new System.Drawing.Size(130, 20);
            this._FromShipDateEdit.StyleController = this.layoutControl1;
            this._FromShipDateEdit.TabIndex = 16;
            // 
            // _SupplierLookUpEdit
            // 
            this._SupplierLookUpEdit.Location = new System.Drawing.Point(90, 12);
            this._SupplierLookUpEdit.Name = "_SupplierLookUpEdit";
            this._SupplierLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SupplierLookUpEdit.Size = new System.Drawing.Size(130, 20);
            this._SupplierLookUpEdit.StyleController = this.layoutControl1;
            this._SupplierLookUpEdit.TabIndex = 15;
            // 
            // _ModifiedUserLookUpEdit
            // 
            this._ModifiedUserLookUpEdit.Location = new System.Drawing.Point(90, 241);
            this._ModifiedUserLookUpEdit.Name = "_ModifiedUserLookUpEdit";
            this._ModifiedUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedUserLookUpEdit.Size = new System.Drawing.Size(130, 20);
            this._ModifiedUserLookUpEdit.StyleController = this.layoutControl1;
            this._ModifiedUserLookUpEdit.TabIndex = 13;
            // 
            // _IsApprovedCheckEdit
            // 
            this._IsApprovedCheckEdit.EditValue = null;
            this._IsApprovedCheckEdit.Location = new System.Drawing.Point(12, 313);
            this._IsApprovedCheckEdit.Name = "_IsApprovedCheckEdit";
            this._IsApprovedCheckEdit.Properties.AllowGrayed = true;
            this._IsApprovedCheckEdit.Properties.Caption = "已审核";
            this._IsApprovedCheckEdit.Size = new System.Drawing.Size(208, 19);
            this._IsApprovedCheckEdit.StyleController = this.layoutControl1;
            this._IsApprovedCheckEdit.TabIndex = 11;
            // 
            // _PurchaseOrderNumberTextEdit
            // 
            this._PurchaseOrderNumberTextEdit.Location = new System.Drawing.Point(92, 36);
            this._PurchaseOrderNumberTextEdit.Name = "_PurchaseOrderNumberTextEdit";
            this._PurchaseOrderNumberTextEdit.Size = new System.Drawing.Size(128, 20);
            this._PurchaseOrderNumberTextEdit.StyleController = this.layoutControl1;
            this._PurchaseOrderNumberTextEdit.TabIndex = 4;
            // 
            // goodsCategoryNameLookUpEdit1
            // 
            this.goodsCategoryNameLookUpEdit1.Location = new System.Drawing.Point(92, 60);
            this.goodsCategoryNameLookUpEdit1.Name = "goodsCategoryNameLookUpEdit1";
            this.goodsCategoryNameLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goodsCategoryNameLookUpEdit1.Properties.View = this.goodsCategoryNameLookUpEdit1View;
            this.goodsCategoryNameLookUpEdit1.Size = new System.Drawing.Size(128, 20);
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
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 383);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._IsApprovedCheckEdit;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 301);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 36);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            this.layoutControlItem8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._ModifiedUserLookUpEdit;
            this.layoutControlItem10.CustomizationFormText = "修改人:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 229);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem10.Text = "修改人:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._SupplierLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "供应商:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = "供应商:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._ModifiedFromDateEdit;
            this.layoutControlItem5.CustomizationFormText = "修改时间:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 253);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem5.Text = "修改日期：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ModifiedToDateEdit;
            this.layoutControlItem6.CustomizationFormText = " ";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 277);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem6.Text = " ";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "业务员：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 205);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem7.Text = "业务员：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._PurchaseOrderNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "采购单#";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "订单编号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._GoodsSpecTextEdit;
            this.layoutControlItem12.CustomizationFormText = "布品规格：";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 133);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem12.Text = "布品规格：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this._GoodsNumberTextEdit;
            this.layoutControlItem14.CustomizationFormText = "布品编号：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 85);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem14.Text = "布品编号：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._GoodsNameTextEdit;
            this.layoutControlItem9.CustomizationFormText = "布品名称：";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 109);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem9.Text = "布品名称：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.goodsCategoryNameLookUpEdit1;
            this.layoutControlItem13.CustomizationFormText = "布品类型：";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem13.Text = "布品类型：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._FromShipDateEdit;
            this.layoutControlItem2.CustomizationFormText = "开单日期:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 157);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "计划交货日期:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._ToShipDateEdit;
            this.layoutControlItem3.CustomizationFormText = " ";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 181);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem3.Text = " ";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(76, 14);
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // PlanningReceivingListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1124, 454);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "PlanningReceivingListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "计划交货-列表";
            this.Load += new System.EventHandler(this.PlanningReceivingListForm_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this._ToShipDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToShipDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromShipDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromShipDateEdit.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Fields

        /// <summary>
        /// Owns components created with it, such as _PurchaseOrderBindingSource, and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #endregion


        /// <summary>
        /// Builds the controls only; the ListEditMode overload is what hands the grid and binding
        /// source to the base ListForm.
        /// </summary>
        public PlanningReceivingListForm()
            : base("PurchaseOrder")
        {
            InitializeComponent();
           
            
        }


        /// <summary>
        /// PlanningReceivingListForm
        /// </summary>
        public PlanningReceivingListForm(Main.ListEditMode listEditMode)
            : this()
        {
            // The base list form works through these three fields, so they must be set before its
            // CUD or search commands run.
            _ListEditMode = listEditMode;
            _ListGridControlEx = _PurchaseOrderGridControlEx;
            this._ListBindingSource = _PurchaseOrderBindingSource;
            
        }


        #region CUD

        protected override void New()
        {
            // Id 0 together with DocEditMode.New opens an empty document.
            Purchasing.PurchaseOrderDocForm docForm = 
                new Welnelio.Torrarix.UI.Purchasing.PurchaseOrderDocForm(0, Welnelio.Torrarix.UI.Main.DocEditMode.New);

            // The document form gets the same MDI parent as this list, so it opens as a sibling
            // window; if this form has no MDI parent, the document opens top-level.
            docForm.MdiParent = this.MdiParent;
            docForm.Show();
        }

        protected override void Edit()
        {
            // The purchase order id comes from the binding source's current row, which is the row
            // the grid is positioned on.
            DataRowView row = (DataRowView)this._PurchaseOrderBindingSource.Current;

            int purchaseOrderID = (int)row["PurchaseOrderID"];

            Purchasing.PurchaseOrderDocForm docForm =
                new Welnelio.Torrarix.UI.Purchasing.PurchaseOrderDocForm(purchaseOrderID, Welnelio.Torrarix.UI.Main.DocEditMode.Edit);

            docForm.MdiParent = this.MdiParent;
            docForm.Show();
        }

        protected override void Delete()
        {
            var message = "";

            DataRowView row = (DataRowView)this._PurchaseOrderBindingSource.Current;
            int purchaseOrderID = (int)row["PurchaseOrderID"];
            // An empty returned message means the order was deleted in the data layer; any other
            // message shows a fixed "approved, cannot delete" text instead of the returned one.
            message =Purchasing.PurchaseOrderMode.Delete(purchaseOrderID);
            if (message == "")
            {
                // Marks the DataRow deleted so it drops out of the grid without running Search
                // again.
                row.Delete();
            }
            else {
                DevExpress.XtraEditors.XtraMessageBox.Show("单据已审核，不能删除!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion

        #region Search

        private void PlanningReceivingListForm_Load(object sender, System.EventArgs e)
        {
            // All four lookups are bound before the defaults are set and Search runs, so their
            // values can resolve.
            _ModifiedUserLookUpEdit.DataBind();
            this.goodsCategoryNameLookUpEdit1.DataBind();
            this._SupplierLookUpEdit.DataBind();
            this._OperatorUserLookUpEdit.DataBind();

            // The lower planned-delivery bound starts at midnight today.
            _FromShipDateEdit.EditValue = DateTime.Today;
            // The upper bound keeps the time of day: a Load at 14:30 on day D gives D+3 14:30.
            this._ToShipDateEdit.EditValue = DateTime.Now.AddDays(3);
            _IsApprovedCheckEdit.Checked = true;
            // The grid opens already filtered to approved orders due in that window.
            this.Search();
        }

        /// <summary>
        /// 刷新LookUpEdit控件数据
        /// </summary>
        protected override void RefreshLookupData()
        {
            // Rebinds three lookups; the goods category lookup is bound only in Load.
            this._ModifiedUserLookUpEdit.DataBind();
            this._SupplierLookUpEdit.DataBind();
            this._OperatorUserLookUpEdit.DataBind();
        }

        /// <summary>
        /// 搜索
        /// </summary>
        protected override void Search()
        {

            // Each filter is added as a two-element object array of name and value, and the list
            // of these arrays is sent to the data layer.
            ArrayList param = new System.Collections.ArrayList();
            object[] para = null;
            string purchaseOrderNumber = this._PurchaseOrderNumberTextEdit.Text.Trim();

            // Trim never returns null, so this test always passes and PurchaseOrderNumber is sent
            // every time, as an empty string when the box is blank.
            if (purchaseOrderNumber != null)
            {
                para = new object[2];
                para[0] = "PurchaseOrderNumber";
                para[1] = purchaseOrderNumber;
                param.Add(para);
            }

            // Appending "" turns a null EditValue into "", so an unset lookup adds no filter; a
            // set value such as 5 becomes "5" and is sent as SupplierID 5. The cast requires
            // EditValue to hold a boxed int.
            if (_SupplierLookUpEdit.EditValue+ "" != "")
            {
                int supplierID = (int)this._SupplierLookUpEdit.EditValue;
                para = new object[2];
                para[0] = "SupplierID";
                para[1] = supplierID;
                param.Add(para);
            }

            if (this._OperatorUserLookUpEdit.EditValue+"" != "")
            {
                int operatorUserID = (int)this._OperatorUserLookUpEdit.EditValue;
                para = new object[2];
                para[0] = "OperatorUserID";
                para[1] = operatorUserID;
                param.Add(para);
            }

            if (this._ModifiedUserLookUpEdit.EditValue+"" != "")
            {
                int modifiedUserID = (int)this._ModifiedUserLookUpEdit.EditValue;
                para = new object[2];
                para[0] = "ModifiedUserID";
                para[1] = modifiedUserID;
                param.Add(para);
            }

            // Same null test for the dates; a DateEdit value goes through Convert.ToDateTime, so
            // the From and To bounds are sent independently and either may be missing.
            if (this._FromShipDateEdit.EditValue + "" != "")
            {
                para = new object[2];
                para[0] = "ShipDateFrom";
                para[1] = Convert.ToDateTime(this._FromShipDateEdit.EditValue);
                param.Add(para);
            }

            if (this._ToShipDateEdit.EditValue + "" != "")
            {
                para = new object[2];
                para[0] = "ShipDateTo";
                para[1] = Convert.ToDateTime(this._ToShipDateEdit.EditValue);
                param.Add(para);
            }

            if (this._ModifiedFromDateEdit.EditValue + "" != "")
            {
                para = new object[2];
                para[0] = "ModifiedDateFrom";
                para[1] = Convert.ToDateTime(this._ModifiedFromDateEdit.EditValue);
                param.Add(para);
            }

            if (this._ModifiedToDateEdit.EditValue + "" != "")
            {
                para = new object[2];
                para[0] = "ModifiedDateTo";
                para[1] = Convert.ToDateTime(this._ModifiedToDateEdit.EditValue);
                param.Add(para);
            }

            // Indeterminate means no approval filter; checked or unchecked sends IsApproved true
            // or false.
            if (this._IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                para = new object[2];
                para[0] = "IsApproved";
                para[1] = this._IsApprovedCheckEdit.Checked;
                param.Add(para);
            }


            // The goods number is trimmed and skipped when blank.
            string goods_number = this._GoodsNumberTextEdit.Text.Trim();
            if (goods_number != "")
            {
                para = new object[2];
                para[0] = "GoodsNumber";
                para[1] = goods_number;
                param.Add(para);
            }

            // The goods name is sent exactly as typed, without trimming, unlike GoodsNumber.
            if (this._GoodsNameTextEdit.Text != "")
            {
                string goodsName = this._GoodsNameTextEdit.Text;
                para = new object[2];
                para[0] = "GoodsName";
                para[1] = goodsName;
                param.Add(para);
            }

            // The category filter uses the lookup's displayed Text, not its EditValue.
            if (this.goodsCategoryNameLookUpEdit1.Text != "")
            {
                string GoodsCategoryName = this.goodsCategoryNameLookUpEdit1.Text;
                para = new object[2];
                para[0] = "GoodsCategoryName";
                para[1] = GoodsCategoryName;
                param.Add(para);
            }

            if (this._GoodsSpecTextEdit.Text != "")
            {
                string goodsSpec = this._GoodsSpecTextEdit.Text;
                para = new object[2];
                para[0] = "GoodsSpec";
                para[1] = goodsSpec;
                param.Add(para);
            }

            // ToArray with typeof(object[]) builds a typed object[] array, which is why the cast
            // to object[][] succeeds; with no filters the array is empty.
            object[][] parameter = (object[][])param.ToArray(typeof(object[]));
            System.Data.DataTable table = Welnelio.Torrarix.UI.Purchasing.PurchaseOrderMode.Search(parameter);
            // Replacing the DataSource with the returned table refreshes the grid with the new
            // result.
            _PurchaseOrderBindingSource.DataSource = table;
        }

        #endregion

        #region 

        private void gridView1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {

            // Only clicks in the order-number column, shown as a hyperlink, open a document;
            // clicks in any other cell do nothing here.
            if (e.Column.FieldName == "PurchaseOrderNumber")
            {
                DataRow row = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).GetDataRow(e.RowHandle);

                // The id is read from the clicked row's DataRow rather than the binding source's
                // current row, so the order under the mouse opens in Browse mode.
                int purchaseOrderID = System.Convert.ToInt32(row["PurchaseOrderID"]);               

                Purchasing.PurchaseOrderDocForm orderForm =
                    new Welnelio.Torrarix.UI.Purchasing.PurchaseOrderDocForm(purchaseOrderID, Welnelio.Torrarix.UI.Main.DocEditMode.Browse);
                orderForm.MdiParent = this.MdiParent;
                orderForm.Show();
            }
         
        }
        #endregion
    }
}

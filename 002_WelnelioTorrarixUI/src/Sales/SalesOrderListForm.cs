/*
 * Lists sales orders in a grid and filters them from the panel of search editors beside it. On
 * load the lookups are filled, the order-date range is set to the current month and a first search
 * runs. Search turns each filled editor into a name/value pair, sends the pairs to
 * SalesOrderMode.Search and binds the returned DataTable to the binding source behind the grid.
 * New and Edit open a SalesOrderDocForm under the same MDI parent. Delete asks
 * SalesOrderMode.Delete first and removes the grid row only when the returned message is empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Sales
{
    /// <summary>
    /// List form for sales orders; passes "SalesOrder" to the ListForm base constructor and
    /// overrides its New, Edit, Delete, Search and RefreshLookupData hooks.
    /// </summary>
    public class SalesOrderListForm : ListForm
    {
        #region Fields

        /// <summary>
        /// Grid that shows the search results; the ListEditMode constructor hands it to the base
        /// class as _ListGridControlEx.
        /// </summary>
        private GridControlEx _SalesOrderGridControlEx;
        private GridView gridView1;
        /// <summary>
        /// Typed at design time to the SalesOrder member of SalesOrderDataSet; each Search replaces
        /// its DataSource with the DataTable it gets back.
        /// </summary>
        private BindingSource _SalesOrderBindingSource;
        private GridColumn colSalesOrderNumber;
        private GridColumn colOrderDate;
        private GridColumn colDueDate;
        private GridColumn colCustomerName;
        private GridColumn colOperatorUserName;
        private GridColumn colIsApproved;
        private GridColumn colModifiedDate;
        private GridColumn colModifiedUserName;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private TextEdit _SalesOrderNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DateEdit _ModifiedToDateEdit;
        private DateEdit _ModifiedFromDateEdit;
        private UserLookUpEdit _ModifiedUserLookUpEdit;
        private DateEdit _DueDateEdit;
        private UserLookUpEdit _OperatorUserLookUpEdit;
        private DateEdit _FromDateEdit;
        private CustomerLookUpEdit _CustomerLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DateEdit _ToDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DateEdit _ToDueDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Three-state because AllowGrayed is set; the grayed state means the IsApproved filter is
        /// left out.
        /// </summary>
        public CheckEdit _IsApprovedCheckEdit;
        private RepositoryItemTextEdit C2TextEdit;
        private GridColumn colTaxes;
        private GridColumn colTaxRate;
        private RepositoryItemTextEdit P2TextEdit;
        private GridColumn colRealityTotal;
        private TextEdit _GoodsSpecTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        /// <summary>
        /// Search reads this editor's display Text, not its EditValue.
        /// </summary>
        private ControlEx.GoodsCategoryNameLookUpEdit goodsCategoryNameLookUpEdit1;
        private GridView goodsCategoryNameLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private TextEdit _GoodsNameTextEdit;
        private TextEdit _GoodsNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Builds the controls only; _ListEditMode and the base grid and binding-source fields are
        /// set by the other constructor.
        /// </summary>
        public SalesOrderListForm()
            : base("SalesOrder")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() first so that InitializeComponent has created the grid and binding
        /// source before they are copied into the base fields; without that order the base fields
        /// would receive null.
        /// </summary>
        public SalesOrderListForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
            _ListGridControlEx = _SalesOrderGridControlEx;
            _ListBindingSource = _SalesOrderBindingSource;
        }

        #endregion Constructors

        /// <summary>
        /// Rebinds the operator, modifier and customer lookups; the goods category lookup is bound
        /// only in the Load handler.
        /// </summary>
        protected override void RefreshLookupData()
        {
            _OperatorUserLookUpEdit.DataBind();
            _ModifiedUserLookUpEdit.DataBind();
            _CustomerLookUpEdit.DataBind();
        }

        #region Events

        /// <summary>
        /// The order of steps matters: the date range is filled before Search so the first query is
        /// limited to the current month, and BestFitColumns runs after the data is bound so the
        /// column widths fit the loaded rows.
        /// </summary>
        private void SalesOrderListForm_Load(object sender, System.EventArgs e)
        {
            _OperatorUserLookUpEdit.DataBind();
            _ModifiedUserLookUpEdit.DataBind();
            _CustomerLookUpEdit.DataBind();
            goodsCategoryNameLookUpEdit1.DataBind();
            // Moves back to midnight on the first day of the current month. On the 17th,
            // AddDays(1 - 17) steps back 16 days to the 1st.
            _FromDateEdit.EditValue = (DateTime.Today).AddDays(1 - DateTime.Today.Day);
            // End of the last day of the current month: midnight on the 1st, plus one month, minus
            // one second. From the 17th of a 30-day month this gives 23:59:59 on the 30th.
            _ToDateEdit.EditValue = (DateTime.Today).AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);
            Search();
            gridView1.BestFitColumns();
        }

        #endregion Events

        #region Methods

        /// <summary>
        /// ID 0 together with DocEditMode.New opens an empty document; it is parented to this
        /// form's MDI parent rather than to this form.
        /// </summary>
        protected override void New()
        {
            SalesOrderDocForm newSalesOrderDocForm = new SalesOrderDocForm(0, DocEditMode.New);
            newSalesOrderDocForm.MdiParent = this.MdiParent;
            newSalesOrderDocForm.Show();
        }

        /// <summary>
        /// A row must be current: Current is cast to DataRowView and its SalesOrderID is read as an
        /// int.
        /// </summary>
        protected override void Edit()
        {
            DataRowView dataRowView = (DataRowView)_SalesOrderBindingSource.Current;
            int salesOrderID = (int)dataRowView["SalesOrderID"];
            var salesOrderDocForm = new SalesOrderDocForm(salesOrderID, DocEditMode.Edit);
            salesOrderDocForm.MdiParent = this.MdiParent;
            salesOrderDocForm.Show();
        }

        /// <summary>
        /// An empty string from SalesOrderMode.Delete means success, and the row is then deleted
        /// from the bound view, so the grid updates without a new search. Any other result leaves
        /// the row in place and shows a fixed message box with the form title as its caption.
        /// </summary>
        protected override void Delete()
        {
            string msg = "";
            DataRowView dataRowView = (DataRowView)_SalesOrderBindingSource.Current;
            int id = (int)dataRowView["SalesOrderID"];
            msg = SalesOrderMode.Delete(id);
            if (msg == "")
            {
                dataRowView.Delete();
            }
            else
            {       
                DevExpress.XtraEditors.XtraMessageBox.Show("单据已审核，不能删除!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Each criterion becomes an object[2] of {filter name, value} and is added only when its
        /// editor holds a value, so the number of pairs depends on how many editors are filled. The
        /// pairs are added in the order the code checks them.
        /// </summary>
        protected override void Search()
        {
            ArrayList searchList = new ArrayList();
            object[] searchItem = null;

            string salesOrderNumber = _SalesOrderNumberTextEdit.Text.Trim();
            if (salesOrderNumber != null)
            {
                searchItem = new object[2];
                searchItem[0] = "SalesOrderNumber";
                searchItem[1] = salesOrderNumber;
                searchList.Add(searchItem);
            }

            int customerID;
            // Convert.ToString(null) returns "", so a lookup with nothing selected adds no filter.
            // A selected value is unboxed straight to int, so the lookup's value must be a boxed
            // int.
            if (Convert.ToString(_CustomerLookUpEdit.EditValue) != "")
            {
                customerID = (int)_CustomerLookUpEdit.EditValue;
                searchItem = new object[2];
                searchItem[0] = "CustomerID";
                searchItem[1] = customerID;
                searchList.Add(searchItem);
            }

            int modifiedUserID;
            if (Convert.ToString(_ModifiedUserLookUpEdit.EditValue) != "")
            {
                modifiedUserID = (int)_ModifiedUserLookUpEdit.EditValue;
                searchItem = new object[2];
                searchItem[0] = "ModifiedUserID";
                searchItem[1] = modifiedUserID;
                searchList.Add(searchItem);
            }

            // Each date bound is sent only when its editor is filled. After Load, for example,
            // OrderDateFrom is the 1st of the month at midnight and OrderDateTo is 23:59:59 on the
            // last day.
            if (Convert.ToString(_FromDateEdit.EditValue) != "")
            {
                searchItem = new object[2];
                searchItem[0] = "OrderDateFrom";
                searchItem[1] = Convert.ToDateTime(_FromDateEdit.EditValue);
                searchList.Add(searchItem);
            }
            if (Convert.ToString(_ToDateEdit.EditValue) != "")
            {
                searchItem = new object[2];
                searchItem[0] = "OrderDateTo";
                searchItem[1] = Convert.ToDateTime(_ToDateEdit.EditValue);
                searchList.Add(searchItem);
            }

            // _DueDateEdit supplies the lower due-date bound and _ToDueDateEdit the upper one.
            if (Convert.ToString(_DueDateEdit.EditValue) != "")
            {
                searchItem = new object[2];
                searchItem[0] = "DueDateFrom";
                searchItem[1] = Convert.ToDateTime(_DueDateEdit.EditValue);
                searchList.Add(searchItem);
            }
            

            if (Convert.ToString(_ToDueDateEdit.EditValue) != "")
            {
                searchItem = new object[2];
                searchItem[0] = "DueDateTo";
                searchItem[1] = Convert.ToDateTime(_ToDueDateEdit.EditValue);
                searchList.Add(searchItem);
            }

            if (Convert.ToString(_OperatorUserLookUpEdit.EditValue) != "")
            {
                searchItem = new object[2];
                searchItem[0] = "OperatorUserID";
                // Converted with Convert.ToInt32 rather than unboxed, so any value the convert
                // call accepts works here.
                searchItem[1] = Convert.ToInt32(_OperatorUserLookUpEdit.EditValue);
                searchList.Add(searchItem);
            }

            string goodsNumber = _GoodsNumberTextEdit.Text.Trim();
            if (goodsNumber != "")
            {
                searchItem = new object[2];
                searchItem[0] = "GoodsNumber";
                searchItem[1] = goodsNumber;
                searchList.Add(searchItem);
            }

            // The goods name, category and spec are compared untrimmed, unlike the goods number
            // above, so text made only of spaces is still sent as a filter.
            if (_GoodsNameTextEdit.Text != "")
            {
                var goodsName = _GoodsNameTextEdit.Text;
                searchItem = new object[2];
                searchItem[0] = "GoodsName";
                searchItem[1] = goodsName;
                searchList.Add(searchItem);
            }

            if (goodsCategoryNameLookUpEdit1.Text != "")
            {
                var goodsCategoryName = goodsCategoryNameLookUpEdit1.Text;
                searchItem = new object[2];
                searchItem[0] = "GoodsCategoryName";
                searchItem[1] = goodsCategoryName;
                searchList.Add(searchItem);
            }

            if (_GoodsSpecTextEdit.Text != "")
            {
                var goodsSpec = _GoodsSpecTextEdit.Text;
                searchItem = new object[2];
                searchItem[0] = "GoodsSpec";
                searchItem[1] = goodsSpec;
                searchList.Add(searchItem);
            }

            if (Convert.ToString(_ModifiedFromDateEdit.EditValue) != "")
            {
                searchItem = new object[2];
                searchItem[0] = "ModifiedDateFrom";
                searchItem[1] = Convert.ToDateTime(_ModifiedFromDateEdit.EditValue);
                searchList.Add(searchItem);
            }
            if (Convert.ToString(_ModifiedToDateEdit.EditValue) != "")
            {
                searchItem = new object[2];
                searchItem[0] = "ModifiedDateTo";
                searchItem[1] = Convert.ToDateTime(_ModifiedToDateEdit.EditValue);
                searchList.Add(searchItem);
            }

            // Indeterminate adds no pair; Checked sends true and Unchecked sends false.
            if (_IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                searchItem = new object[2];
                searchItem[0] = "IsApproved";
                searchItem[1] = _IsApprovedCheckEdit.Checked;
                searchList.Add(searchItem);
            }

            // ToArray with typeof(object[]) builds a real object[][], so this cast succeeds.
            object[][] search = (object[][])searchList.ToArray(typeof(object[]));
            DataTable dataTable = SalesOrderMode.Search(search);
            _SalesOrderBindingSource.DataSource = dataTable;
        }

        #endregion Methods

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose; base.Dispose runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose
        /// <summary>
        /// Designer setup. The grid sorts by OrderDate descending, its AllowDelete is false, and
        /// its footer shows sums of Taxes and RealityTotal. The approval check edit allows the
        /// grayed state, and the Load handler is attached near the end of this method.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._SalesOrderGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._SalesOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSalesOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperatorUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsApproved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealityTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.P2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._GoodsNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.goodsCategoryNameLookUpEdit1 = new Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit();
            this.goodsCategoryNameLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._GoodsSpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ToDueDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._IsApprovedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._ModifiedToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedFromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._DueDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._OperatorUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._CustomerLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit();
            this._SalesOrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._SalesOrderGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesOrderBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this._ToDueDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesOrderNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            // 
            // _ListSplitContainer.Panel1
            // 
            this._ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._ListSplitContainer.Size = new System.Drawing.Size(1055, 479);
            this._ListSplitContainer.SplitterDistance = 795;
            this._ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._SalesOrderGridControlEx);
            this._MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._MainPanel.Size = new System.Drawing.Size(815, 479);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 419);
            this._SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 475);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SalesOrderGridControlEx
            // 
            this._SalesOrderGridControlEx.AllowDelete = false;
            this._SalesOrderGridControlEx.DataSource = this._SalesOrderBindingSource;
            this._SalesOrderGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._SalesOrderGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._SalesOrderGridControlEx.MainView = this.gridView1;
            this._SalesOrderGridControlEx.Name = "_SalesOrderGridControlEx";
            this._SalesOrderGridControlEx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.C2TextEdit,
            this.P2TextEdit});
            this._SalesOrderGridControlEx.Size = new System.Drawing.Size(815, 479);
            this._SalesOrderGridControlEx.TabIndex = 0;
            this._SalesOrderGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _SalesOrderBindingSource
            // 
            this._SalesOrderBindingSource.DataMember = "SalesOrder";
            this._SalesOrderBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.SalesOrderDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSalesOrderNumber,
            this.colOrderDate,
            this.colDueDate,
            this.colCustomerName,
            this.colOperatorUserName,
            this.colIsApproved,
            this.colModifiedDate,
            this.colModifiedUserName,
            this.colTaxes,
            this.colTaxRate,
            this.colRealityTotal});
            this.gridView1.GridControl = this._SalesOrderGridControlEx;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrderDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colSalesOrderNumber
            // 
            this.colSalesOrderNumber.Caption = "订单单号";
            this.colSalesOrderNumber.FieldName = "SalesOrderNumber";
            this.colSalesOrderNumber.Name = "colSalesOrderNumber";
            this.colSalesOrderNumber.Visible = true;
            this.colSalesOrderNumber.VisibleIndex = 0;
            this.colSalesOrderNumber.Width = 143;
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
            this.colOrderDate.Width = 156;
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "计划发货日期";
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 6;
            this.colDueDate.Width = 116;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "客户";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 2;
            // 
            // colOperatorUserName
            // 
            this.colOperatorUserName.Caption = "业务员";
            this.colOperatorUserName.FieldName = "OperatorUserName";
            this.colOperatorUserName.Name = "colOperatorUserName";
            this.colOperatorUserName.Visible = true;
            this.colOperatorUserName.VisibleIndex = 7;
            this.colOperatorUserName.Width = 96;
            // 
            // colIsApproved
            // 
            this.colIsApproved.Caption = "已审核";
            this.colIsApproved.FieldName = "IsApproved";
            this.colIsApproved.Name = "colIsApproved";
            this.colIsApproved.Visible = true;
            this.colIsApproved.VisibleIndex = 8;
            this.colIsApproved.Width = 96;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改日期";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 10;
            this.colModifiedDate.Width = 126;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 9;
            this.colModifiedUserName.Width = 96;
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
            this.colRealityTotal.VisibleIndex = 3;
            this.colRealityTotal.Width = 116;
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
            this.layoutControl1.Controls.Add(this._ToDueDateEdit);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._IsApprovedCheckEdit);
            this.layoutControl1.Controls.Add(this._ModifiedToDateEdit);
            this.layoutControl1.Controls.Add(this._ModifiedFromDateEdit);
            this.layoutControl1.Controls.Add(this._ModifiedUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._DueDateEdit);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._CustomerLookUpEdit);
            this.layoutControl1.Controls.Add(this._SalesOrderNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 390);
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
            this.goodsCategoryNameLookUpEdit1.TabIndex = 21;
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
            this._GoodsSpecTextEdit.TabIndex = 20;
            // 
            // _ToDueDateEdit
            // 
            this._ToDueDateEdit.EditValue = null;
            this._ToDueDateEdit.Location = new System.Drawing.Point(76, 228);
            this._ToDueDateEdit.Name = "_ToDueDateEdit";
            this._ToDueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ToDueDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToDueDateEdit.Size = new System.Drawing.Size(144, 20);
            this._ToDueDateEdit.StyleController = this.layoutControl1;
            this._ToDueDateEdit.TabIndex = 16;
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
            this._ToDateEdit.TabIndex = 15;
            // 
            // _IsApprovedCheckEdit
            // 
            this._IsApprovedCheckEdit.EditValue = null;
            this._IsApprovedCheckEdit.Location = new System.Drawing.Point(12, 348);
            this._IsApprovedCheckEdit.Name = "_IsApprovedCheckEdit";
            this._IsApprovedCheckEdit.Properties.AllowGrayed = true;
            this._IsApprovedCheckEdit.Properties.Caption = "已审核";
            this._IsApprovedCheckEdit.Size = new System.Drawing.Size(208, 19);
            this._IsApprovedCheckEdit.StyleController = this.layoutControl1;
            this._IsApprovedCheckEdit.TabIndex = 14;
            // 
            // _ModifiedToDateEdit
            // 
            this._ModifiedToDateEdit.EditValue = null;
            this._ModifiedToDateEdit.Location = new System.Drawing.Point(76, 324);
            this._ModifiedToDateEdit.Name = "_ModifiedToDateEdit";
            this._ModifiedToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedToDateEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedToDateEdit.StyleController = this.layoutControl1;
            this._ModifiedToDateEdit.TabIndex = 13;
            // 
            // _ModifiedFromDateEdit
            // 
            this._ModifiedFromDateEdit.EditValue = null;
            this._ModifiedFromDateEdit.Location = new System.Drawing.Point(76, 300);
            this._ModifiedFromDateEdit.Name = "_ModifiedFromDateEdit";
            this._ModifiedFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedFromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedFromDateEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedFromDateEdit.StyleController = this.layoutControl1;
            this._ModifiedFromDateEdit.TabIndex = 12;
            // 
            // _ModifiedUserLookUpEdit
            // 
            this._ModifiedUserLookUpEdit.Location = new System.Drawing.Point(76, 276);
            this._ModifiedUserLookUpEdit.Name = "_ModifiedUserLookUpEdit";
            this._ModifiedUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedUserLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedUserLookUpEdit.StyleController = this.layoutControl1;
            this._ModifiedUserLookUpEdit.TabIndex = 11;
            // 
            // _DueDateEdit
            // 
            this._DueDateEdit.EditValue = null;
            this._DueDateEdit.Location = new System.Drawing.Point(76, 204);
            this._DueDateEdit.Name = "_DueDateEdit";
            this._DueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._DueDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._DueDateEdit.Size = new System.Drawing.Size(144, 20);
            this._DueDateEdit.StyleController = this.layoutControl1;
            this._DueDateEdit.TabIndex = 9;
            // 
            // _OperatorUserLookUpEdit
            // 
            this._OperatorUserLookUpEdit.Location = new System.Drawing.Point(76, 252);
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OperatorUserLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._OperatorUserLookUpEdit.StyleController = this.layoutControl1;
            this._OperatorUserLookUpEdit.TabIndex = 8;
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
            this._FromDateEdit.TabIndex = 6;
            // 
            // _CustomerLookUpEdit
            // 
            this._CustomerLookUpEdit.Location = new System.Drawing.Point(76, 60);
            this._CustomerLookUpEdit.Name = "_CustomerLookUpEdit";
            this._CustomerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._CustomerLookUpEdit.StyleController = this.layoutControl1;
            this._CustomerLookUpEdit.TabIndex = 5;
            // 
            // _SalesOrderNumberTextEdit
            // 
            this._SalesOrderNumberTextEdit.Location = new System.Drawing.Point(76, 84);
            this._SalesOrderNumberTextEdit.Name = "_SalesOrderNumberTextEdit";
            this._SalesOrderNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._SalesOrderNumberTextEdit.StyleController = this.layoutControl1;
            this._SalesOrderNumberTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem14,
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.layoutControlItem15});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 390);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._CustomerLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "客户:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "客户:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem5.CustomizationFormText = "业务员:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem5.Text = "业务员:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._DueDateEdit;
            this.layoutControlItem6.CustomizationFormText = "发货日期:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem6.Text = "发货日期:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._ModifiedUserLookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "修改人:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem8.Text = "修改人:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._ModifiedFromDateEdit;
            this.layoutControlItem9.CustomizationFormText = "修改时间:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem9.Text = "修改日期:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._ModifiedToDateEdit;
            this.layoutControlItem10.CustomizationFormText = " ";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem10.Text = " ";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._IsApprovedCheckEdit;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(212, 34);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._ToDueDateEdit;
            this.layoutControlItem7.CustomizationFormText = " ";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem7.Text = " ";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._FromDateEdit;
            this.layoutControlItem3.CustomizationFormText = "下单日期:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem3.Text = "订单日期:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._ToDateEdit;
            this.layoutControlItem4.CustomizationFormText = " ";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = " ";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._SalesOrderNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "销售订单#:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "订单单号:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this._GoodsSpecTextEdit;
            this.layoutControlItem14.CustomizationFormText = "布品规格：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem14.Text = "布品规格：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._GoodsNumberTextEdit;
            this.layoutControlItem12.CustomizationFormText = "布品编号：";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem12.Text = "布品编号：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this._GoodsNameTextEdit;
            this.layoutControlItem17.CustomizationFormText = "布品名称：";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem17.Text = "布品名称：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.goodsCategoryNameLookUpEdit1;
            this.layoutControlItem15.CustomizationFormText = "布品类型：";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem15.Text = "布品类型：";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // SalesOrderListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1055, 518);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "SalesOrderListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "销售订单-列表";
            this.Load += new System.EventHandler(this.SalesOrderListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._SalesOrderGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesOrderBindingSource)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this._ToDueDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesOrderNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

/*
 * Lists sales delivery documents and filters them. On Search, the filled-in editors of the
 * right-hand panel become name/value pairs, SalesDeliveryMode.Search turns those pairs into a
 * DataTable, and the binding source hands that table to the grid. New and Edit open a
 * SalesDeliveryDocForm as a child of the same MDI parent. Delete asks SalesDeliveryMode.Delete
 * first and removes the grid row only when that call reports no error. Set the public IsApproved
 * field before the form loads, because the Load handler reads it to choose between a locked
 * "pending" view and a current-month default search.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Sales
{
    /// <summary>
    /// Passes the "SalesDelivery" key to ListForm and overrides its New, Edit, Delete, Search and
    /// RefreshLookupData hooks.
    /// </summary>
    public class SalesDeliveryListForm : ListForm
    {
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _SalesDeliveryBindingSource;
        private GridColumn colSalesDeliveryNumber;
        private GridColumn colOrderDate;
        private GridColumn colCustomerName;
        private GridColumn colModifiedDate;
        private GridColumn colModifiedUserName;
        private GridColumn colPlanGatheringDate;
        private GridColumn colRealityTotal;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Public so a caller can inspect or preset it. The designer sets AllowGrayed, so the box
        /// has three states, and the grayed state means "do not filter by approval".
        /// </summary>
        public CheckEdit _IsApprovedCheckEdit;
        private DateEdit _PlanGatheringDateTo;
        private DateEdit _PlanGatheringDateFrom;
        private DateEdit _ToModifiedFromDateEdit;
        private DateEdit _ModifiedFromDateEdit;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _ModifiedUserLookUpEdit;
        private Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit _CustomerLookUpEdit;
        private DateEdit _ToDateEdit;
        private DateEdit _FromDateEdit;
        private TextEdit _SalesDeliveryNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private GridColumn colIsApproved;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _SalseDeliveryListGridControlEx;
        private GridColumn colSalesOrderNumber;
        /// <summary>
        /// Read only in SalesDeliveryListForm_Load. If it is changed after the form has loaded,
        /// nothing happens until the form is reloaded.
        /// </summary>
        public bool IsApproved = true;

        private System.ComponentModel.IContainer components = null;
        private GridColumn colTaxes;
        private GridColumn colTaxRate;
        private GridColumn colPaidAmount;
        private GridColumn colUnPaidAmount;
        private TextEdit _GoodsSpecTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit goodsCategoryNameLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView goodsCategoryNameLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private TextEdit _GoodsNameTextEdit;
        private TextEdit _GoodsNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private GridColumn colOperatorUserName;

        /// <summary>
        /// This constructor leaves the base class's _ListGridControlEx and _ListBindingSource
        /// unset. Only the ListEditMode overload assigns them.
        /// </summary>
        public SalesDeliveryListForm()
            : base("SalesDelivery")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so that InitializeComponent has created the grid and binding source
        /// before they are handed to the base fields below.
        /// </summary>
        public SalesDeliveryListForm(ListEditMode listEditMode)
            : this()
        {
            this._ListEditMode = listEditMode;
            _ListGridControlEx = this._SalseDeliveryListGridControlEx;
            _ListBindingSource = this._SalesDeliveryBindingSource;
        }

        protected override void New()
        {
            // ID 0 together with DocEditMode.New opens an empty document rather than loading an
            // existing one.
            var docForm = new SalesDeliveryDocForm(0, DocEditMode.New);
            docForm.MdiParent = this.MdiParent;
            docForm.Show();
        }

        protected override void Edit()
        {
            // Needs a current row. The SalesDeliveryID column must hold a boxed int, because it is
            // unboxed directly on the next line.
            var selectedRow = (DataRowView)this._SalesDeliveryBindingSource.Current;
            var SalesDeliveryID = (int)selectedRow["SalesDeliveryID"];
            var docName = "销售发货-（编辑）" + selectedRow["SalesDeliveryNumber"];
            var docForm = new SalesDeliveryDocForm(SalesDeliveryID, DocEditMode.Edit);
            docForm.MdiParent = this.MdiParent;

            docForm.Show();
        }

        /// <summary>
        /// Uses the same current-row rule as Edit. The local row is removed only after the
        /// server-side delete succeeds.
        /// </summary>
        protected override void Delete()
        {
            var errMsg = "";
            var row = (DataRowView)this._SalesDeliveryBindingSource.Current;
            var SalesDeliveryID = (int)row["SalesDeliveryID"];

            // An empty string means success. Any other text is an error message to show the user.
            errMsg = SalesDeliveryMode.Delete(SalesDeliveryID);
            if (errMsg == "")
            {
                // Marks the row deleted in the bound DataTable so that it disappears from the grid
                // without a new search.
                row.Delete();
            }
            else
            {
                // On failure the row stays in the grid and the user sees the returned message.
                XtraMessageBox.Show(errMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        protected override void RefreshLookupData()
        {
            this._CustomerLookUpEdit.DataBind();
            this._ModifiedUserLookUpEdit.DataBind();
        }

        /// <summary>
        /// Binds the lookup editors before any search so they have their lists when Search reads
        /// them.
        /// </summary>
        private void SalesDeliveryListForm_Load(object sender, EventArgs e)
        {
            this._CustomerLookUpEdit.DataBind();
            this.goodsCategoryNameLookUpEdit1.DataBind();
            this._ModifiedUserLookUpEdit.DataBind();

            // Pending mode forces the approval filter to "false" and disables the box so the user
            // cannot widen the result. It then searches with no date range.
            if (!this.IsApproved)
            {
                _IsApprovedCheckEdit.Checked = false;
                _IsApprovedCheckEdit.Enabled = false;
                this.Text = "待销售发货列表";

                Search();
            }
            else
            {
                // Midnight on the first of the current month. On the 15th, AddDays(1 - 15) steps
                // back 14 days to the 1st.
                this._FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
                // End of the last day of the current month: first of the month, plus one month,
                // minus one second. From March 1 this gives April 1, then March 31 23:59:59.
                this._ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);

                Search();
                // Called after Search so that the column widths fit the rows just loaded.
                this.gridView1.BestFitColumns();
            }
           

        }

        /// <summary>
        /// Each filter is a two-element object array of {parameter name, value}. A filter is added
        /// only when its editor has input, except OrderType, which is always first, and the
        /// delivery number. The list is converted to object[][] for SalesDeliveryMode.Search.
        /// </summary>
        protected override void Search()
        {
            var al = new ArrayList();
            object[] obj = null;

            obj = new object[2] { "OrderType", "SalesDelivery" };
            al.Add(obj);

            

            var SalesDeliveryNumber = this._SalesDeliveryNumberTextEdit.Text.Trim();
            // Trim never returns null, so this test always passes and the delivery number is sent
            // even when it is an empty string.
            if (SalesDeliveryNumber != null)
            {
                obj = new object[2] { "SalesDeliveryNumber", SalesDeliveryNumber };
                al.Add(obj);
            }


            // Concatenating with "" turns a null EditValue into "", so an empty date editor adds
            // no parameter. Convert.ToDateTime then parses the boxed value.
            if (("" + this._FromDateEdit.EditValue) != "")
            {

                obj = new object[2] { "OrderDateFrom", Convert.ToDateTime(this._FromDateEdit.EditValue) };
                al.Add(obj);
            }


            if (("" + this._ToDateEdit.EditValue) != "")
            {

                obj = new object[2] { "OrderDateTo", Convert.ToDateTime(this._ToDateEdit.EditValue) };
                al.Add(obj);
            }

            if (("" + this._CustomerLookUpEdit.EditValue) != "")
            {
                // The direct unbox requires the lookup's EditValue to be an int.
                var CustomerID = (int)this._CustomerLookUpEdit.EditValue;
                obj = new object[2] { "CustomerID", CustomerID };
                al.Add(obj);
            }

            var GoodsNumber = this._GoodsNumberTextEdit.Text.Trim();
            // The goods number is trimmed before the test. The goods name and spec below are
            // tested and sent untrimmed, so a text of only spaces still adds a filter.
            if (GoodsNumber != "")
            {

                obj = new object[2] { "GoodsNumber", GoodsNumber };
                al.Add(obj);
            }

            if (this._GoodsNameTextEdit.Text != "")
            {
                var GoodsName = this._GoodsNameTextEdit.Text;
                obj = new object[2] { "GoodsName", GoodsName };
                al.Add(obj);
            }

            // Filters on the category's displayed text, not on its EditValue.
            if (this.goodsCategoryNameLookUpEdit1.Text != "")
            {
                var GoodsCategoryName = this.goodsCategoryNameLookUpEdit1.Text;
                obj = new object[2] { "GoodsCategoryName", GoodsCategoryName };
                al.Add(obj);
            }

            if (this._GoodsSpecTextEdit.Text != "")
            {
                var GoodsSpec = this._GoodsSpecTextEdit.Text;
                obj = new object[2] { "GoodsSpec", GoodsSpec };
                al.Add(obj);
            }

            if (("" + this._ModifiedUserLookUpEdit.EditValue) != "")
            {
                var ModifiedUserID = (int)this._ModifiedUserLookUpEdit.EditValue;
                obj = new object[2] { "ModifiedUserID", ModifiedUserID };
                al.Add(obj);
            }


            if (("" + this._ModifiedFromDateEdit.EditValue) != "")
            {

                obj = new object[2] { "ModifiedDateFrom", Convert.ToDateTime(this._ModifiedFromDateEdit.EditValue) };
                al.Add(obj);
            }


            if (("" + this._ToModifiedFromDateEdit.EditValue) != "")
            {

                obj = new object[2] { "ModifiedDateTo", Convert.ToDateTime(this._ToModifiedFromDateEdit.EditValue) };
                al.Add(obj);
            }


            if (("" + this._PlanGatheringDateFrom.EditValue) != "")
            {

                obj = new object[2] { "PlanGatheringDateFrom", Convert.ToDateTime(this._PlanGatheringDateFrom.EditValue) };
                al.Add(obj);
            }


            if (("" + this._PlanGatheringDateTo.EditValue) != "")
            {

                obj = new object[2] { "PlanGatheringDateTo", Convert.ToDateTime(this._PlanGatheringDateTo.EditValue) };
                al.Add(obj);
            }


            // Checked sends IsApproved=true and unchecked sends false. Indeterminate adds nothing,
            // so both approved and unapproved deliveries come back.
            if (_IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                obj = new object[2] { "IsApproved", _IsApprovedCheckEdit.Checked };
                al.Add(obj);
            }

            // ArrayList.ToArray(Type) returns an Array whose elements are object[], so the cast to
            // object[][] matches its runtime type.
            object[][] pars = (object[][])al.ToArray(typeof(object[]));
            DataTable dt = SalesDeliveryMode.Search(pars);

            // Replacing the DataSource rebinds the grid to the new table and drops the previous
            // results.
            this._SalesDeliveryBindingSource.DataSource = dt;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Four money columns (total, taxes, paid, unpaid) show c2-formatted sums
        /// in the footer, and rows are sorted by OrderDate descending. Each filter editor sits in
        /// its own LayoutControlItem inside the right-hand group panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._SalseDeliveryListGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._SalesDeliveryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSalesDeliveryNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanGatheringDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealityTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsApproved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnPaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._GoodsNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.goodsCategoryNameLookUpEdit1 = new Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit();
            this.goodsCategoryNameLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._GoodsSpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._IsApprovedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._PlanGatheringDateTo = new DevExpress.XtraEditors.DateEdit();
            this._PlanGatheringDateFrom = new DevExpress.XtraEditors.DateEdit();
            this._ToModifiedFromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedFromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._CustomerLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._SalesDeliveryNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colOperatorUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._SalseDeliveryListGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesDeliveryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToModifiedFromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToModifiedFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserLookUpEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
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
            this._ListSplitContainer.Size = new System.Drawing.Size(1124, 511);
            this._ListSplitContainer.SplitterDistance = 865;
            this._ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._SalseDeliveryListGridControlEx);
            this._MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._MainPanel.Size = new System.Drawing.Size(884, 511);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 459);
            this._SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 507);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SalseDeliveryListGridControlEx
            // 
            this._SalseDeliveryListGridControlEx.AllowDelete = false;
            this._SalseDeliveryListGridControlEx.DataSource = this._SalesDeliveryBindingSource;
            this._SalseDeliveryListGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._SalseDeliveryListGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._SalseDeliveryListGridControlEx.MainView = this.gridView1;
            this._SalseDeliveryListGridControlEx.Name = "_SalseDeliveryListGridControlEx";
            this._SalseDeliveryListGridControlEx.Size = new System.Drawing.Size(884, 511);
            this._SalseDeliveryListGridControlEx.TabIndex = 0;
            this._SalseDeliveryListGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _SalesDeliveryBindingSource
            // 
            this._SalesDeliveryBindingSource.DataMember = "SalesDelivery";
            this._SalesDeliveryBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSalesDeliveryNumber,
            this.colOrderDate,
            this.colCustomerName,
            this.colModifiedDate,
            this.colModifiedUserName,
            this.colPlanGatheringDate,
            this.colRealityTotal,
            this.colIsApproved,
            this.colSalesOrderNumber,
            this.colTaxes,
            this.colTaxRate,
            this.colPaidAmount,
            this.colUnPaidAmount,
            this.colOperatorUserName});
            this.gridView1.GridControl = this._SalseDeliveryListGridControlEx;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrderDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colSalesDeliveryNumber
            // 
            this.colSalesDeliveryNumber.Caption = "发货单号";
            this.colSalesDeliveryNumber.FieldName = "SalesDeliveryNumber";
            this.colSalesDeliveryNumber.Name = "colSalesDeliveryNumber";
            this.colSalesDeliveryNumber.Visible = true;
            this.colSalesDeliveryNumber.VisibleIndex = 0;
            this.colSalesDeliveryNumber.Width = 93;
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "发货日期";
            this.colOrderDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colOrderDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 1;
            this.colOrderDate.Width = 145;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "客户";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 2;
            this.colCustomerName.Width = 70;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改日期";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 12;
            this.colModifiedDate.Width = 70;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 11;
            this.colModifiedUserName.Width = 58;
            // 
            // colPlanGatheringDate
            // 
            this.colPlanGatheringDate.Caption = "收款日期";
            this.colPlanGatheringDate.FieldName = "PlanGatheringDate";
            this.colPlanGatheringDate.Name = "colPlanGatheringDate";
            this.colPlanGatheringDate.Visible = true;
            this.colPlanGatheringDate.VisibleIndex = 7;
            this.colPlanGatheringDate.Width = 70;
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
            this.colRealityTotal.Width = 107;
            // 
            // colIsApproved
            // 
            this.colIsApproved.Caption = "已审核";
            this.colIsApproved.FieldName = "IsApproved";
            this.colIsApproved.Name = "colIsApproved";
            this.colIsApproved.OptionsColumn.AllowEdit = false;
            this.colIsApproved.Visible = true;
            this.colIsApproved.VisibleIndex = 8;
            this.colIsApproved.Width = 58;
            // 
            // colSalesOrderNumber
            // 
            this.colSalesOrderNumber.Caption = "订单编号";
            this.colSalesOrderNumber.FieldName = "SalesOrderNumber";
            this.colSalesOrderNumber.Name = "colSalesOrderNumber";
            this.colSalesOrderNumber.Visible = true;
            this.colSalesOrderNumber.VisibleIndex = 4;
            this.colSalesOrderNumber.Width = 95;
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
            this.colTaxes.VisibleIndex = 10;
            this.colTaxes.Width = 102;
            // 
            // colTaxRate
            // 
            this.colTaxRate.Caption = "税率";
            this.colTaxRate.DisplayFormat.FormatString = "p2";
            this.colTaxRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.Visible = true;
            this.colTaxRate.VisibleIndex = 9;
            this.colTaxRate.Width = 57;
            // 
            // colPaidAmount
            // 
            this.colPaidAmount.Caption = "已收金额";
            this.colPaidAmount.DisplayFormat.FormatString = "c2";
            this.colPaidAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPaidAmount.FieldName = "PaidAmount";
            this.colPaidAmount.Name = "colPaidAmount";
            this.colPaidAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PaidAmount", "合计:{0:c2}")});
            this.colPaidAmount.Visible = true;
            this.colPaidAmount.VisibleIndex = 5;
            this.colPaidAmount.Width = 95;
            // 
            // colUnPaidAmount
            // 
            this.colUnPaidAmount.Caption = "未收金额";
            this.colUnPaidAmount.DisplayFormat.FormatString = "c2";
            this.colUnPaidAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUnPaidAmount.FieldName = "UnPaidAmount";
            this.colUnPaidAmount.Name = "colUnPaidAmount";
            this.colUnPaidAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UnPaidAmount", "合计:{0:c2}")});
            this.colUnPaidAmount.Visible = true;
            this.colUnPaidAmount.VisibleIndex = 6;
            this.colUnPaidAmount.Width = 98;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._GoodsNameTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsNumberTextEdit);
            this.layoutControl1.Controls.Add(this.goodsCategoryNameLookUpEdit1);
            this.layoutControl1.Controls.Add(this._GoodsSpecTextEdit);
            this.layoutControl1.Controls.Add(this._IsApprovedCheckEdit);
            this.layoutControl1.Controls.Add(this._PlanGatheringDateTo);
            this.layoutControl1.Controls.Add(this._PlanGatheringDateFrom);
            this.layoutControl1.Controls.Add(this._ToModifiedFromDateEdit);
            this.layoutControl1.Controls.Add(this._ModifiedFromDateEdit);
            this.layoutControl1.Controls.Add(this._ModifiedUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._CustomerLookUpEdit);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._SalesDeliveryNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 430);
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
            // _IsApprovedCheckEdit
            // 
            this._IsApprovedCheckEdit.EditValue = null;
            this._IsApprovedCheckEdit.Location = new System.Drawing.Point(12, 324);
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
            this._PlanGatheringDateTo.Location = new System.Drawing.Point(76, 300);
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
            this._PlanGatheringDateFrom.Location = new System.Drawing.Point(76, 276);
            this._PlanGatheringDateFrom.Name = "_PlanGatheringDateFrom";
            this._PlanGatheringDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._PlanGatheringDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._PlanGatheringDateFrom.Size = new System.Drawing.Size(144, 20);
            this._PlanGatheringDateFrom.StyleController = this.layoutControl1;
            this._PlanGatheringDateFrom.TabIndex = 13;
            // 
            // _ToModifiedFromDateEdit
            // 
            this._ToModifiedFromDateEdit.EditValue = null;
            this._ToModifiedFromDateEdit.Location = new System.Drawing.Point(76, 252);
            this._ToModifiedFromDateEdit.Name = "_ToModifiedFromDateEdit";
            this._ToModifiedFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ToModifiedFromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToModifiedFromDateEdit.Size = new System.Drawing.Size(144, 20);
            this._ToModifiedFromDateEdit.StyleController = this.layoutControl1;
            this._ToModifiedFromDateEdit.TabIndex = 12;
            // 
            // _ModifiedFromDateEdit
            // 
            this._ModifiedFromDateEdit.EditValue = null;
            this._ModifiedFromDateEdit.Location = new System.Drawing.Point(76, 228);
            this._ModifiedFromDateEdit.Name = "_ModifiedFromDateEdit";
            this._ModifiedFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedFromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedFromDateEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedFromDateEdit.StyleController = this.layoutControl1;
            this._ModifiedFromDateEdit.TabIndex = 11;
            // 
            // _ModifiedUserLookUpEdit
            // 
            this._ModifiedUserLookUpEdit.Location = new System.Drawing.Point(76, 204);
            this._ModifiedUserLookUpEdit.Name = "_ModifiedUserLookUpEdit";
            this._ModifiedUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedUserLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedUserLookUpEdit.StyleController = this.layoutControl1;
            this._ModifiedUserLookUpEdit.TabIndex = 10;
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
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem1,
            this.layoutControlItem16,
            this.layoutControlItem14,
            this.layoutControlItem19,
            this.layoutControlItem17});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 430);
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
            this.layoutControlItem2.Text = "发货日期:";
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
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._ModifiedUserLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "修改人:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem7.Text = "修改人:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._ModifiedFromDateEdit;
            this.layoutControlItem8.CustomizationFormText = "修改时间:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem8.Text = "修改日期:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._ToModifiedFromDateEdit;
            this.layoutControlItem9.CustomizationFormText = " ";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem9.Text = " ";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._PlanGatheringDateFrom;
            this.layoutControlItem10.CustomizationFormText = "收款日期:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem10.Text = "收款日期:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._PlanGatheringDateTo;
            this.layoutControlItem11.CustomizationFormText = " ";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._IsApprovedCheckEdit;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(212, 98);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._SalesDeliveryNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "发货单编号#:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "发货单号:";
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
            // colOperatorUserName
            // 
            this.colOperatorUserName.Caption = "业务员";
            this.colOperatorUserName.FieldName = "OperatorUserName";
            this.colOperatorUserName.Name = "colOperatorUserName";
            this.colOperatorUserName.Visible = true;
            this.colOperatorUserName.VisibleIndex = 13;
            // 
            // SalesDeliveryListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1124, 550);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "SalesDeliveryListForm";
            this.Text = "销售发货-列表";
            this.Load += new System.EventHandler(this.SalesDeliveryListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._SalseDeliveryListGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesDeliveryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PlanGatheringDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToModifiedFromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToModifiedFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserLookUpEdit.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

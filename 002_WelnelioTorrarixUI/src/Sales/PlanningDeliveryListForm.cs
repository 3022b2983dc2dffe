/*
 * Lists sales orders for delivery planning and lets the user filter, open, edit and delete them.
 * On load it binds the lookup editors, sets default filters (approved orders only, due from
 * midnight today to three days from now) and runs Search. Search turns each filled-in filter
 * control into a name/value pair, passes the pairs to SalesOrderMode.Search, and binds the
 * returned table to the grid. New, Edit and Delete override ListForm hooks: they open
 * SalesOrderDocForm as a child of the same MDI parent or delete through SalesOrderMode. Clicking
 * an order number opens that order in Browse mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using DevExpress.XtraGrid.Columns;
using System.Collections;
using Welnelio.Torrarix.UI.ControlEx;

namespace Welnelio.Torrarix.UI.Sales
{
    public partial class PlanningDeliveryListForm : ListForm
    {
        public PlanningDeliveryListForm()
            : base("SalesOrder")
        {
            InitializeComponent();
        }

        public PlanningDeliveryListForm(ListEditMode listEditMode)
            : this()
        {
            // These assignments hand the grid and binding source to the ListForm base, so the base
            // works on this form's order list.
            this._ListEditMode = listEditMode;
            this._ListGridControlEx = this._SalesOrderGridControlEx;
            this._ListBindingSource = this._SalesOrderBindingSource;
        }


        /// <summary>
        /// Rebinds the operator, modifier and customer lookups. The goods category lookup is bound
        /// only in the Load handler.
        /// </summary>
        protected override void RefreshLookupData()
        {
            this._OperatorUserLookUpEdit.DataBind();
            this._ModifiedUserLookUpEdit.DataBind();
            this._CustomerLookUpEdit.DataBind();
        }


        private void PlanningDeliveryListForm_Load(object sender, EventArgs e)
        {
            this._OperatorUserLookUpEdit.DataBind();
            this._ModifiedUserLookUpEdit.DataBind();
            this._CustomerLookUpEdit.DataBind();
            this.goodsCategoryNameLookUpEdit1.DataBind();
            _IsApprovedCheckEdit.Checked = true;
            // The lower due-date bound starts at midnight today.
            this._DueDateEdit.EditValue = DateTime.Today;
            // Unlike the lower bound, this keeps the current time of day. Opened at 14:30 on day
            // D, the range runs from D 00:00 to D+3 14:30.
            this._ToDueDateEdit.EditValue = DateTime.Now.AddDays(3);
            // Search runs after the defaults are set, so the first list already uses them.
            this.Search();
            this.gridView1.BestFitColumns();
        }

        protected override void New()
        {
            SalesOrderDocForm item = new SalesOrderDocForm(0, DocEditMode.New);
            item.MdiParent = MdiParent;
            item.Show();
        }

        protected override void Edit()
        {
            // Edit and Delete act on the binding source's current row and read its SalesOrderID,
            // so a row must be selected.
            DataRowView drv = (DataRowView)_SalesOrderBindingSource.Current;
            int salesOrderID = (int)drv["SalesOrderID"];
            SalesOrderDocForm item = new SalesOrderDocForm(salesOrderID, DocEditMode.Edit);
            item.MdiParent = MdiParent;
            item.Show();
        }
        protected override void Delete()
        {
            string res = "";

            DataRowView drv = (DataRowView)_SalesOrderBindingSource.Current;
            int salesOrderID = (int)drv["SalesOrderID"];

            // An empty string from SalesOrderMode.Delete means success. Any other result shows the
            // same fixed message, whatever text was returned.
            res = SalesOrderMode.Delete(salesOrderID);
            if (res == "")
            {
                // Marks the row deleted in the bound table, so it leaves the grid without a new
                // search.
                drv.Delete();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("单据已审核，不能删除!", this.Text,System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information); 
            }
        }

        protected override void Search()
        {
            ArrayList arlFilters = new ArrayList();
            object[] filter = null;

            string salesOrderNumber = _SalesOrderNumberTextEdit.Text.Trim();
            if (salesOrderNumber != null)
            {
                filter = new object[] { "SalesOrderNumber", salesOrderNumber };
                arlFilters.Add(filter);
            }

            // Appending "" turns a null EditValue into "", so one test covers both null and empty.
            // The cast that follows needs EditValue to hold a boxed int.
            if (_CustomerLookUpEdit.EditValue + "" != "")
            {
                int customerID = (int)_CustomerLookUpEdit.EditValue;
                filter = new object[] { "CustomerID", customerID };
                arlFilters.Add(filter);
            }

            if (_ModifiedUserLookUpEdit.EditValue + "" != "")
            {
                int modifiedUserID = (int)_ModifiedUserLookUpEdit.EditValue;
                filter = new object[] { "ModifiedUserID", modifiedUserID };
                arlFilters.Add(filter);
            }

            if(_DueDateEdit.EditValue+""!="")
            {
                // The due-date and modified-date bounds are sent as separate From/To pairs. Either
                // bound may be left empty on its own.
                filter = new object[] { "DueDateFrom", Convert.ToDateTime(_DueDateEdit.EditValue) };
                arlFilters.Add(filter);
            }

            if (_ToDueDateEdit.EditValue + "" != "")
            {
                filter = new object[] { "DueDateTo", Convert.ToDateTime(_ToDueDateEdit.EditValue) };
                arlFilters.Add(filter);
            }
            if(_OperatorUserLookUpEdit.EditValue+""!="")
            {
                filter = new object[] { "OperatorUserID", Convert.ToInt32(_OperatorUserLookUpEdit.EditValue) };
                arlFilters.Add(filter);
            }
            if (_GoodsNumberTextEdit.Text.Trim() != "")
            {
                string GoodsNumber = _GoodsNumberTextEdit.Text.Trim();
                filter = new object[] { "GoodsNumber", GoodsNumber };
                arlFilters.Add(filter);
            }
            // Unlike the goods number, the name, category and spec texts are sent without
            // trimming.
            if (_GoodsNameTextEdit.Text != "")
            {
                string GoodsName = _GoodsNameTextEdit.Text;
                filter = new object[] { "GoodsName", GoodsName };
                arlFilters.Add(filter);
            }

            if (goodsCategoryNameLookUpEdit1.Text != "")
            {
                string GoodsCategoryName = goodsCategoryNameLookUpEdit1.Text;
                filter = new object[] { "GoodsCategoryName", GoodsCategoryName };
                arlFilters.Add(filter);
            }
            if (_GoodsSpecTextEdit.Text != "")
            {
                string GoodsSpec = _GoodsSpecTextEdit.Text;
                filter = new object[] { "GoodsSpec", GoodsSpec };
                arlFilters.Add(filter);
            }

            if (_ModifiedFromDateEdit.EditValue + "" != "")
            {
                filter = new object[] { "ModifiedDateFrom", Convert.ToDateTime(_ModifiedFromDateEdit.EditValue) };
                arlFilters.Add(filter);
            }

            if (_ModifiedToDateEdit.EditValue + "" != "")
            {
                filter = new object[] { "ModifiedDateTo", Convert.ToDateTime(_ModifiedToDateEdit.EditValue) };
                arlFilters.Add(filter);
            }

            // The check editor allows a grayed state. Indeterminate adds no approval filter, so
            // both approved and unapproved orders are returned; checked or unchecked filters on
            // that value.
            if (_IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                filter = new object[] { "IsApproved", _IsApprovedCheckEdit.Checked };
                arlFilters.Add(filter);
            }


            // Converts the list into an array of two-element arrays (field name, value) for
            // SalesOrderMode.Search.
            object[][] filters = (object[][])arlFilters.ToArray(typeof(object[]));
            DataTable dt = SalesOrderMode.Search(filters);
            // Replacing DataSource with the new table rebinds the grid, whose columns match fields
            // by name.
            _SalesOrderBindingSource.DataSource = dt;

        }

        private void gridView1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Only the order-number column, shown as a hyperlink, opens the order. Clicks in other
            // columns do nothing here.
            if (e.Column.FieldName == "SalesOrderNumber")
            {
                DataRow dataRow = gridView1.GetDataRow(e.RowHandle);
                int salesOrderID = Convert.ToInt32(dataRow["SalesOrderID"]);
                SalesOrderDocForm item = new SalesOrderDocForm(salesOrderID, DocEditMode.Browse);
                item.MdiParent = MdiParent;
                item.Show();
            }
        }
    }
}

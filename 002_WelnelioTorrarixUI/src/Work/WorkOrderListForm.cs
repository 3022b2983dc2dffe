/*
 * Lists work orders with a filter panel. On load it binds the lookups, sets a default order-date
 * range and runs Search. Search turns each filled filter control into a name/value pair, passes
 * them to WorkOrderMode.Search and binds the returned DataTable to the grid's binding source. New
 * and Edit open WorkOrderDocForm under the same MDI parent. Delete removes the row only when
 * WorkOrderMode.Delete returns an empty string.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Work
{
    public partial class WorkOrderListForm : ListForm
    {
        public WorkOrderListForm()
            : base("WorkOrder")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to the parameterless constructor runs InitializeComponent first, so the grid
        /// and binding source exist before they are handed to the base ListForm fields.
        /// </summary>
        public WorkOrderListForm(ListEditMode listEditMode)
            : this()
        {
            this._ListEditMode = listEditMode;
            this._ListGridControlEx = this._WorkOrderGridControlEx;
            this._ListBindingSource = this._WorkOrderBindingSource;
        }

        protected override void New()
        {
            WorkOrderDocForm workOrderDocForm = new WorkOrderDocForm(0, DocEditMode.New);
            workOrderDocForm.MdiParent = this.MdiParent;
            workOrderDocForm.Show();
        }
        protected override void Edit()
        {
            // Requires a current row, because Current is cast straight to DataRowView and its
            // WorkOrderID read as int.
            DataRowView drv = (DataRowView)this._WorkOrderBindingSource.Current;
            int workOrderID = (int)drv["WorkOrderID"];
            WorkOrderDocForm workOrderDocForm = new WorkOrderDocForm(workOrderID, DocEditMode.Edit);
            workOrderDocForm.MdiParent = this.MdiParent;
            workOrderDocForm.Show();
        }
        protected override void Delete()
        {
            string strState = "";
            DataRowView drv = (DataRowView)this._WorkOrderBindingSource.Current;
            int workOrderID = (int)drv["WorkOrderID"];
            strState = WorkOrderMode.Delete(workOrderID);
            // An empty string from WorkOrderMode.Delete means the order was deleted, so the row is
            // then removed from the bound view. Any other result leaves the row and shows the
            // message.
            if (strState == "")
            {
                drv.Delete();
            }
            else
            {
                
                XtraMessageBox.Show("单据已审核，不能删除!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void WorkOrderListForm_Load(object sender, EventArgs e)
        {
            // In SingleSelect mode the approved filter is forced to checked and made read-only, so
            // every search from this form sends IsApproved as true.
            if (_ListEditMode == Main.ListEditMode.SingleSelect)
            {
                this._IsApprovedCheckEdit.Checked = true;
                this._IsApprovedCheckEdit.Properties.ReadOnly = true;
            }
            // The lookups are bound before Search runs, so their EditValue can hold a selected ID.
            _ModifiedUserLookUpEdit.DataBind();
            _GoodsCategoryLookUpEdit.DataBind();
            _ManufacturerLookUpEdit.DataBind();

            // Defaults to the current calendar month. For example, in a 30-day month the start is
            // day 1, and the end is day 1 plus one month minus one day, which is day 30 at
            // midnight. The start is stored as a string and only becomes a DateTime in Search.
            this._FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            this._ToDateEdit.EditValue = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);

            this.Search();
        }

        protected override void Search()
        {
            // Each filter is a two-element array of name and value, and only controls with a value
            // add one.
            System.Collections.ArrayList ar = new System.Collections.ArrayList();
            object[] item = null;

            string workOrderNumber = this._WorkOrderNumberTextEdit.Text.Trim();
            if (workOrderNumber != null && workOrderNumber != "")
            {
                item = new object[2] { "WorkOrderNumber", workOrderNumber };
                ar.Add(item);
            }

            // Appending "" turns a null EditValue into an empty string, so an empty lookup is
            // skipped. A selected value is cast to int, so the lookup must hold a boxed int.
            if (this._ManufacturerLookUpEdit.EditValue + "" != "")
            {
                int manufacturerID = (int)this._ManufacturerLookUpEdit.EditValue;
                item = new object[2] { "ManufacturerID", manufacturerID };
                ar.Add(item);
            }

            if (this._ModifiedUserLookUpEdit.EditValue + "" != "")
            {
                int modifiedUserID = (int)this._ModifiedUserLookUpEdit.EditValue;
                item = new object[2] { "ModifiedUserID", modifiedUserID };
                ar.Add(item);
            }

            if (this._FromDateEdit.EditValue + "" != "")
            {
                item = new object[2] { "OrderDateFrom", Convert.ToDateTime(this._FromDateEdit.EditValue) };
                ar.Add(item);
            }
            if (this._ToDateEdit.EditValue + "" != "")
            {
                item = new object[2] { "OrderDateTo", Convert.ToDateTime(this._ToDateEdit.EditValue) };
                ar.Add(item);
            }
            if (this._ModifiedFromDateEdit.EditValue + "" != "")
            {
                item = new object[2] { "ModifiedDateFrom", Convert.ToDateTime(this._ModifiedFromDateEdit.EditValue) };
                ar.Add(item);
            }
            if (this._ModifiedToDateEdit.EditValue + "" != "")
            {
                item = new object[2] { "ModifiedDateTo", Convert.ToDateTime(this._ModifiedToDateEdit.EditValue) };
                ar.Add(item);
            }
            // The grayed (indeterminate) state means no filter. Checked or unchecked sends true or
            // false.
            if (this._IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                item = new object[2] { "IsApproved", this._IsApprovedCheckEdit.Checked };
                ar.Add(item);
            }
            // This check edit's layout item has Visibility Never, so the user cannot see it and
            // its state comes only from code.
            if (this._StateCheckEdit.CheckState != CheckState.Indeterminate)
            {
                item = new object[2] { "OnlyUnWorkOver", this._StateCheckEdit.Checked };
                ar.Add(item);
            }
            string goodsNumber = this._GoodsNumberTextEdit.Text.Trim();
            if (goodsNumber != "")
            {
                item = new object[2] { "GoodsNumber", goodsNumber };
                ar.Add(item);
            }
            string goodsName;
            // Goods name and spec are sent as typed, without trimming, unlike goods number.
            if (this._GoodsNameTextEdit.Text!="")
            {
                goodsName = this._GoodsNameTextEdit.Text ;
                item = new object[2] { "GoodsName", goodsName };
                ar.Add(item);
            }
            if (this._GoodsCategoryLookUpEdit.EditValue + "" != "")
            {
                int goodsCategoryID = (int)this._GoodsCategoryLookUpEdit.EditValue;
                item = new object[2] { "GoodsCategoryID", goodsCategoryID };
                ar.Add(item);
            }
            string goodsSpec;
            if (this._GoodsSpecTextEdit.Text != "")
            {
                goodsSpec = this._GoodsSpecTextEdit.Text;
                item = new object[2] { "GoodsSpec", goodsSpec };
                ar.Add(item);
            }
            // With no filters set, this gives an empty array.
            object[][] parameters = (object[][])ar.ToArray(typeof(object[]));

            DataTable dt = WorkOrderMode.Search(parameters);
            this._WorkOrderBindingSource.DataSource = dt;
        }
    }
}

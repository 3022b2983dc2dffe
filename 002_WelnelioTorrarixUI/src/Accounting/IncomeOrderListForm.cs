/*
 * Lists income orders in a grid, or expense orders when _OrderType says so, and supplies the New,
 * Edit, Delete and Search actions of ListForm. On load the date filter is set to the current month
 * and Search runs once. Search binds the result of IncomeOrderMode.Search to _BindingSource, which
 * feeds the grid. Edit and Delete read IncomeOrderID from the current row.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Accounting
{
    /// <summary>
    /// 其它收入-列表
    /// </summary>
    public partial class IncomeOrderListForm : ListForm
    {
        // "IncomeOrder", or "ExpensesOrder" for the expenses list that derives from this one.
        private readonly string _OrderType;

        public IncomeOrderListForm()
            : this("IncomeOrder")
        {
        }

        protected IncomeOrderListForm(string orderType)
            : base(orderType)
        {
            _OrderType = orderType;
            InitializeComponent();
        }

        public IncomeOrderListForm(ListEditMode listEditMode)
            : this(listEditMode, "IncomeOrder")
        {
        }

        /// <summary>
        /// Chains through the order-type constructor first, so InitializeComponent has already
        /// created the grid and binding source handed over below.
        /// </summary>
        protected IncomeOrderListForm(ListEditMode listEditMode, string orderType)
            : this(orderType)
        {
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        protected override void New()
        {
            // The new document gets _OrderType, so the expenses list opens expense documents.
            new IncomeOrderDocForm(0, DocEditMode.New, _OrderType) { MdiParent = MdiParent }.Show();
        }

        protected override void Edit()
        {
            // Assumes a current row exists; the ID is cast straight to int.
            int id = (int)((DataRowView)_BindingSource.Current)["IncomeOrderID"];
            new IncomeOrderDocForm(id, DocEditMode.Edit) { MdiParent = MdiParent }.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = (DataRowView)_BindingSource.Current;
            // An empty string from Delete counts as success, and the row then leaves the bound
            // view too; any other result shows the approved-order message.
            if (IncomeOrderMode.Delete((int)drv["IncomeOrderID"]) == "")
            {
                drv.Delete();
            }
            else
            {
                XtraMessageBox.Show("单据已审核，不能删除!", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void IncomeOrderListForm_Load(object sender, EventArgs e)
        {
            // AddDays(1 - Day) moves to the 1st: on the 17th, 1 - 17 = -16 days.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // From the 1st, one month on minus one second gives the month's last second, e.g. 31
            // Mar 23:59:59.
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);
            Search();
            gridView1.BestFitColumns();
        }

        protected override void Search()
        {
            // Each filter is a name/value pair; the order type is always sent, the others only
            // when set.
            ArrayList list = new ArrayList();
            if (_NumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "IncomeOrderNumber", _NumberTextEdit.Text.Trim() });
            }
            list.Add(new object[] { "OrderType", _OrderType });
            // Appending "" turns a null EditValue into an empty string, so a cleared date adds no
            // filter.
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", Convert.ToDateTime(_FromDateEdit.EditValue) });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateTo", Convert.ToDateTime(_ToDateEdit.EditValue) });
            }
            // Indeterminate, the designer's starting state, means no approval filter.
            if (_IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                list.Add(new object[] { "IsApproved", _IsApprovedCheckEdit.Checked });
            }
            // ToArray(typeof(object[])) turns the list of pairs into an object[][] array.
            _BindingSource.DataSource = IncomeOrderMode.Search((object[][])list.ToArray(typeof(object[])));
        }
    }
}

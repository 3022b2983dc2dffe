/*
 * Lists outgoing processing orders filtered by number, date range and approval state, and opens
 * the document form to create or edit an order. Load sets the range to the current month and
 * searches at once. Search turns the filled fields into name/value pairs for
 * WorkOutgoingOrderMode.Search and binds the returned table to the grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Work
{
    /// <summary>
    /// 加工出库单-列表
    /// </summary>
    public partial class WorkOutgoingOrderListForm : ListForm
    {
        public WorkOutgoingOrderListForm()
            : base("WorkOutgoingOrder")
        {
            InitializeComponent();
        }

        public WorkOutgoingOrderListForm(ListEditMode listEditMode)
            : this()
        {
            // In selection mode, the base list fields point at this form's grid and binding
            // source. The parameterless constructor leaves those fields unset.
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        protected override void New()
        {
            WorkOutgoingOrderDocForm form = new WorkOutgoingOrderDocForm(0, DocEditMode.New);
            form.MdiParent = MdiParent;
            form.Show();
        }

        protected override void Edit()
        {
            WorkOutgoingOrderDocForm form = new WorkOutgoingOrderDocForm((int)((DataRowView)_BindingSource.Current)["WorkOutgoingOrderID"], DocEditMode.Edit);
            form.MdiParent = MdiParent;
            form.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = (DataRowView)_BindingSource.Current;
            // The order is deleted through the mode first. The grid row is removed only when the
            // mode returns an empty string.
            if (WorkOutgoingOrderMode.Delete((int)drv["WorkOutgoingOrderID"]) == "")
            {
                drv.Delete();
            }
            else
            {
                XtraMessageBox.Show("单据已审核，不能删除!", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void WorkOutgoingOrderListForm_Load(object sender, EventArgs e)
        {
            // The range is set to the whole current month. For example, on 17 March, AddDays(1 -
            // 17) gives 1 March, and AddMonths(1).AddDays(-1) gives 31 March. Date drops the time
            // of day.
            _FromDateEdit.EditValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).Date;
            _ToDateEdit.EditValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).AddMonths(1).AddDays(-1).Date;
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            if (_NumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "WorkOutgoingOrderNumber", _NumberTextEdit.Text.Trim() });
            }
            // Appending "" turns a null EditValue into an empty string, so a cleared date field
            // adds no criterion.
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", Convert.ToDateTime(_FromDateEdit.EditValue) });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // Sends the start of the following day. For example, 31 March becomes 1 April
                // 00:00, so times on the chosen last day fall before the bound.
                list.Add(new object[] { "OrderDateTo", Convert.ToDateTime(_ToDateEdit.EditValue).AddDays(1) });
            }
            // The indeterminate state is the designer default and adds no approval filter.
            if (_IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                list.Add(new object[] { "IsApproved", _IsApprovedCheckEdit.Checked });
            }
            // Each criterion is a two-element array holding a name and a value.
            _BindingSource.DataSource = WorkOutgoingOrderMode.Search((object[][])list.ToArray(typeof(object[])));
        }
    }
}

/*
 * Lists work entering orders that match a search filter and opens them in document windows. Each
 * service call uses its own WorkEnteringOrderServiceClient inside a using block, which closes it
 * right after the reply. On load the dates are set to the current month and a search runs. Search
 * packs the filled fields into name/value pairs and binds the returned table to the grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Work;
using Welnelio.Torrarix.UI.Work.WorkEnteringOrderWS;

namespace Welnelio.Torrarix.UI.Inventory
{
    /// <summary>
    /// 加工入库单-列表
    /// </summary>
    public partial class WorkEnteringOrderListForm : ListForm
    {
        public WorkEnteringOrderListForm()
            : base("WorkEnteringOrder")
        {
            InitializeComponent();
        }

        public WorkEnteringOrderListForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        protected override void New()
        {
            WorkEnteringOrderDocForm form = new WorkEnteringOrderDocForm(0, DocEditMode.New);
            form.MdiParent = MdiParent;
            form.Show();
        }

        protected override void Edit()
        {
            WorkEnteringOrderDocForm form = new WorkEnteringOrderDocForm((int)((DataRowView)_BindingSource.Current)["WorkEnteringOrderID"], DocEditMode.Edit);
            form.MdiParent = MdiParent;
            form.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = (DataRowView)_BindingSource.Current;
            string result;
            using (WorkEnteringOrderServiceClient client = new WorkEnteringOrderServiceClient())
            {
                // An empty reply means the order was deleted, and the row view then leaves the
                // grid. Any other text shows the fixed message.
                result = client.Delete((int)drv["WorkEnteringOrderID"]);
            }
            if (result == "")
            {
                drv.Delete();
            }
            else
            {
                XtraMessageBox.Show("单据已审核，不能删除!", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void WorkEnteringOrderListForm_Load(object sender, EventArgs e)
        {
            // Both bounds are at midnight. On day 15, AddDays(-14) gives day 1, and the end is the
            // last day of the month at 00:00.
            _FromDateEdit.EditValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).Date;
            _ToDateEdit.EditValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).AddMonths(1).AddDays(-1).Date;
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            if (_NumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "WorkEnteringOrderNumber", _NumberTextEdit.Text.Trim() });
            }
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", Convert.ToDateTime(_FromDateEdit.EditValue) });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // The end moves one day on, to midnight after the chosen day, so orders made
                // during the last day still match.
                list.Add(new object[] { "OrderDateTo", Convert.ToDateTime(_ToDateEdit.EditValue).AddDays(1) });
            }
            // Grayed leaves approval unfiltered. Checked or unchecked asks for true or false.
            if (_IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                list.Add(new object[] { "IsApproved", _IsApprovedCheckEdit.Checked });
            }
            using (WorkEnteringOrderServiceClient client = new WorkEnteringOrderServiceClient())
            {
                // Each pair is an object[] of field name and value. ToArray with typeof(object[])
                // gives the object[][] the service takes, which is empty when no field is filled.
                _BindingSource.DataSource = client.Search((object[][])list.ToArray(typeof(object[])));
            }
        }
    }
}

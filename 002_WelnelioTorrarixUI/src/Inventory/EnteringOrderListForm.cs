/*
 * Lists the inventory documents of one order type and opens them in the document form. Search
 * always sends the order type first, followed by name/value pairs taken from the filled filter
 * fields. The protected constructor and the virtual CreateDocForm let a derived form list another
 * type and open its own document form. SetListEditMode passes the grid and binding source to the
 * base list form.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Inventory
{
    /// <summary>
    /// 其它入库-列表；其它出库列表用同一界面，只是单据类型不同。
    /// </summary>
    public partial class EnteringOrderListForm : ListForm
    {
        /// <summary>
        /// Sent as the first search criterion. The protected constructor overwrites it with its
        /// module argument.
        /// </summary>
        protected string _EnteringOrderType = "EnteringOrder";

        public EnteringOrderListForm()
            : this("EnteringOrder")
        {
        }

        protected EnteringOrderListForm(string module)
            : base(module)
        {
            InitializeComponent();
            _EnteringOrderType = module;
        }

        public EnteringOrderListForm(ListEditMode listEditMode)
            : this()
        {
            SetListEditMode(listEditMode);
        }

        protected void SetListEditMode(ListEditMode listEditMode)
        {
            _ListEditMode = listEditMode;
            // Registers this form's grid and binding source with the base ListForm.
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        /// <summary>
        /// A derived list form overrides this so that New and Edit open its own document form.
        /// </summary>
        protected virtual EnteringOrderDocForm CreateDocForm(int id, DocEditMode docEditMode)
        {
            return new EnteringOrderDocForm(id, docEditMode);
        }

        protected override void New()
        {
            EnteringOrderDocForm form = CreateDocForm(0, DocEditMode.New);
            form.MdiParent = MdiParent;
            form.Show();
        }

        protected override void Edit()
        {
            // Opens the document whose EnteringOrderID is in the current grid row, which requires
            // a row to be selected.
            EnteringOrderDocForm form = CreateDocForm((int)((DataRowView)_BindingSource.Current)["EnteringOrderID"], DocEditMode.Edit);
            form.MdiParent = MdiParent;
            form.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = (DataRowView)_BindingSource.Current;
            // An empty result means the document was deleted, so the grid row is removed as well.
            // Any other result is reported as already approved, whatever its text says.
            if (EnteringOrderMode.Delete((int)drv["EnteringOrderID"]) == "")
            {
                drv.Delete();
            }
            else
            {
                XtraMessageBox.Show("单据已审核，不能删除!", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void EnteringOrderListForm_Load(object sender, EventArgs e)
        {
            // First day of the current month: on 17 March, AddDays(1 - 17) gives 1 March.
            _FromDateEdit.EditValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).Date;
            // Last day of the month: 1 March plus one month is 1 April, and minus one day is 31
            // March.
            _ToDateEdit.EditValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).AddMonths(1).AddDays(-1).Date;
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            list.Add(new object[] { "OrderType", _EnteringOrderType });
            if (_NumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "EnteringOrderNumber", _NumberTextEdit.Text.Trim() });
            }
            // Appending "" turns a null EditValue into an empty string, so a cleared date adds no
            // criterion.
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", Convert.ToDateTime(_FromDateEdit.EditValue) });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // Moves the upper bound to the next midnight: a To date of 31 March sends 1 April
                // 00:00, so every time on the 31st falls below it.
                list.Add(new object[] { "OrderDateTo", Convert.ToDateTime(_ToDateEdit.EditValue).AddDays(1) });
            }
            // The grayed state means no approval filter; checked or unchecked filters on that
            // value.
            if (_IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                list.Add(new object[] { "IsApproved", _IsApprovedCheckEdit.Checked });
            }
            // The ArrayList of pairs becomes the object[][] that Search expects.
            _BindingSource.DataSource = EnteringOrderMode.Search((object[][])list.ToArray(typeof(object[])));
        }
    }
}

/*
 * Lists customers that match card number, mobile and name criteria, opens the document form to add
 * or edit them, and deletes them through the customer service. In SingleSelect mode the form acts
 * as a picker: the editing buttons are hidden, and a double-click stores the chosen row in
 * CurrentRow and closes the form with OK.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.CustomerWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 会员列表；单选模式下双击返回选中的会员
    /// </summary>
    public partial class CustomerListForm : ListForm
    {
        /// <summary>
        /// 单选模式下选中的会员行
        /// </summary>
        public DataRow CurrentRow { get; private set; }

        public CustomerListForm()
            : base("Customer")
        {
            InitializeComponent();
            // Hands this form's binding source and grid to the base list form's fields.
            _ListBindingSource = _CustomerBindingSource;
            _ListGridControlEx = _Customer_GridControl;
        }

        public CustomerListForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
        }

        private void CustomerListForm_Load(object sender, EventArgs e)
        {
            _Print_BarButtonItem.Visibility = BarItemVisibility.Never;
            if (_ListEditMode == ListEditMode.SingleSelect)
            {
                _New_BarButtonItem.Visibility = BarItemVisibility.Never;
                _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
                _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            }
            // Runs once with whatever criteria the text boxes hold, normally empty.
            Search();
        }

        protected override void Search()
        {
            ArrayList arrayList = new ArrayList();
            // Each criterion is a pair of field name and trimmed text. ToArray(typeof(object[]))
            // yields an object[][], e.g.
            // {{"CardNumber","8001"},{"Mobile",""},{"CustomerName",""}}.
            arrayList.Add(new object[] { "CardNumber", _CardNumber_TextEdit.Text.Trim() });
            arrayList.Add(new object[] { "Mobile", _Mobile_TextEdit.Text.Trim() });
            arrayList.Add(new object[] { "CustomerName", _CustomerName_TextEdit.Text.Trim() });
            _CustomerBindingSource.DataSource = CustomerMode.Search((object[][])arrayList.ToArray(typeof(object[])));
        }

        protected override void New()
        {
            CustomerDocForm form = new CustomerDocForm(Guid.NewGuid(), DocEditMode.AddNew);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override void Edit()
        {
            // With no current row, as in an empty list, there is nothing to open.
            DataRowView drv = _CustomerBindingSource.Current as DataRowView;
            if (drv == null)
            {
                return;
            }
            CustomerDocForm form = new CustomerDocForm((Guid)drv["CustomerID"], DocEditMode.Edit);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = _CustomerBindingSource.Current as DataRowView;
            // The check short-circuits: without a current row no confirmation is shown, and only
            // OK lets the delete go ahead.
            if (drv == null || XtraMessageBox.Show("确定删除当前会员吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            string message;
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                message = client.Delete((Guid)drv["CustomerID"]);
            }
            // On a reported failure the list is left as it is; otherwise it is reloaded with the
            // current criteria.
            if (message != "")
            {
                ShowWarning(message);
                return;
            }
            Search();
        }

        private void _Customer_GridControl_DoubleClick(object sender, EventArgs e)
        {
            DataRowView drv = _CustomerBindingSource.Current as DataRowView;
            if (_ListEditMode == ListEditMode.SingleSelect && drv != null)
            {
                CurrentRow = drv.Row;
                // Setting DialogResult closes a form shown with ShowDialog and lets the caller
                // read CurrentRow. Outside SingleSelect a double-click does nothing here.
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}

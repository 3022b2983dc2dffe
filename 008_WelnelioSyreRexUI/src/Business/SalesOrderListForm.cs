/*
 * Lists goods sales orders by number, phone and date range, and creates, opens or deletes them.
 * Search, New, Edit and Delete override the base list form's actions. New and Edit open
 * SalesOrderDocForm as a child of the same MDI parent. Delete goes through the shared
 * SalesOrderMode and then reloads the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 商品销售单列表
    /// </summary>
    public class SalesOrderListForm : ListForm
    {
        private BindingSource _SalesOrderBindingSource = new BindingSource();
        private TextEdit _NumberTextEdit = new TextEdit();
        private TextEdit _MobileTextEdit = new TextEdit();
        /// <summary>
        /// The start date defaults to today, so the first search on Load starts from today.
        /// </summary>
        private DateEdit _FromDateEdit = new DateEdit() { EditValue = DateTime.Today };
        private DateEdit _ToDateEdit = new DateEdit();
        private SalesOrderMode _SalesOrderMode = new SalesOrderMode();

        public SalesOrderListForm()
            : base("SalesOrder")
        {
            Name = "SalesOrderListForm";
            Text = "商品销售单";
            // The base list form works through _ListBindingSource, so it must be the same source
            // the grid is bound to.
            _ListBindingSource = _SalesOrderBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _SalesOrderBindingSource, "SalesOrderNumber", "单号", "SalesDate", "日期",
                "CustomerName", "会员", "Mobile", "电话", "SubTotal", "金额", "PayAmount", "已付", "UnPayAmount", "未付", "BranchName", "分店");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "单号", _NumberTextEdit, "电话", _MobileTextEdit, "开始日期", _FromDateEdit, "结束日期", _ToDateEdit);
            Load += delegate { Search(); };
        }

        protected override void Search()
        {
            // Each criterion is a name/value pair, and empty text is still sent. The end date
            // becomes 00:00 of the next day so the whole day counts; for example, a day D becomes
            // D+1. An empty end date is sent as null.
            _SalesOrderBindingSource.DataSource = _SalesOrderMode.Search(new object[][] {
                new object[] { "SalesOrderNumber", _NumberTextEdit.Text.Trim() },
                new object[] { "Mobile", _MobileTextEdit.Text.Trim() },
                new object[] { "SalesDateFrom", _FromDateEdit.EditValue },
                new object[] { "SalesDateTo", _ToDateEdit.EditValue == null ? null : (object)((DateTime)_ToDateEdit.EditValue).Date.AddDays(1) } });
        }

        protected override void New()
        {
            // The new Guid is not used, because the document form creates its own header row in
            // New mode.
            new SalesOrderDocForm(Guid.NewGuid(), DocEditMode.New) { MdiParent = MdiParent }.Show();
        }

        protected override void Edit()
        {
            // Without a current row, nothing is opened.
            DataRowView drv = _SalesOrderBindingSource.Current as DataRowView;
            if (drv != null)
                new SalesOrderDocForm((Guid)drv["SalesOrderID"], DocEditMode.Edit) { MdiParent = MdiParent }.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = _SalesOrderBindingSource.Current as DataRowView;
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            // A non-empty message is shown as a warning, and the list is reloaded whether or not
            // the delete succeeded.
            string message = _SalesOrderMode.Delete((Guid)drv["SalesOrderID"]);
            if (message != "")
                ShowWarning(message);
            Search();
        }
    }
}

/*
 * Lists material stock-in or stock-out orders, filtered by number and date range. The order type
 * is fixed at construction and is always sent as a criterion. The grid and criteria panel come
 * from the ReceivingOrderListForm helpers. New and Edit open EnteringOrderDocForm under the same
 * MDI parent, and Delete removes the current order and reloads the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business;

namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    /// <summary>
    /// 物料入库单列表（出库单列表同此）
    /// </summary>
    public class EnteringOrderListForm : ListForm
    {
        private BindingSource _OrderBindingSource = new BindingSource();
        private TextEdit _NumberTextEdit = new TextEdit();
        private DateEdit _FromDateEdit = new DateEdit();
        private DateEdit _ToDateEdit = new DateEdit();
        private EnteringOrderMode _EnteringOrderMode = new EnteringOrderMode();
        private string _OrderType;

        public EnteringOrderListForm(string orderType)
            : base(orderType)
        {
            _OrderType = orderType;
            Name = GetType().Name;
            // MainForm finds an open list by this caption.
            Text = orderType == "OutgoingOrder" ? "出库管理" : "入库管理";
            _ListBindingSource = _OrderBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _OrderBindingSource, "EnteringOrderNumber", "单号", "CreatedDate", "日期",
                "BranchName", "分店", "CreatedUserName", "经手人");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "单号", _NumberTextEdit, "开始日期", _FromDateEdit, "结束日期", _ToDateEdit);
            // The first search runs when the form loads, after the grid has been built.
            Load += delegate { Search(); };
        }

        protected override void Search()
        {
            // Criteria are name/value pairs. The To date is moved to midnight of the following
            // day, so a To value of the 5th at 14:00 becomes the 6th at 00:00 and the whole 5th is
            // covered. An unset To date is sent as null.
            _OrderBindingSource.DataSource = _EnteringOrderMode.Search(new object[][] {
                new object[] { "OrderType", _OrderType },
                new object[] { "EnteringOrderNumber", _NumberTextEdit.Text.Trim() },
                new object[] { "CreatedDateFrom", _FromDateEdit.EditValue },
                new object[] { "CreatedDateTo", _ToDateEdit.EditValue == null ? null : (object)((DateTime)_ToDateEdit.EditValue).Date.AddDays(1) } });
        }

        protected override void New()
        {
            new EnteringOrderDocForm(0, DocEditMode.New, _OrderType) { MdiParent = MdiParent }.Show();
        }

        protected override void Edit()
        {
            // Does nothing when the list has no current row.
            DataRowView drv = _OrderBindingSource.Current as DataRowView;
            if (drv != null)
                new EnteringOrderDocForm(Convert.ToInt32(drv["EnteringOrderID"]), DocEditMode.Edit, _OrderType) { MdiParent = MdiParent }.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = _OrderBindingSource.Current as DataRowView;
            // Nothing happens without a current row or when the user cancels. After a delete, the
            // list is searched again.
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            _EnteringOrderMode.Delete(Convert.ToInt32(drv["EnteringOrderID"]));
            Search();
        }
    }
}

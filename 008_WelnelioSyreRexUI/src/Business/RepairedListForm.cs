/*
 * Registers garments returned for repair by bar code and lists repair records by bar code and date
 * range. Search passes the criteria to RepairedMode. New looks up the bar code among receiving
 * items, builds a repair data set for the first matching item through a new RepairedMode, saves it
 * and reloads the list.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 返修登记：按条码登记返修的衣物
    /// </summary>
    public class RepairedListForm : ListForm
    {
        private BindingSource _RepairedBindingSource = new BindingSource();
        private TextEdit _BarCodeTextEdit = new TextEdit();
        /// <summary>
        /// The start date defaults to today, so the first search on Load starts from today.
        /// </summary>
        private DateEdit _FromDateEdit = new DateEdit() { EditValue = DateTime.Today };
        private DateEdit _ToDateEdit = new DateEdit();

        public RepairedListForm(ListEditMode mode)
            : base("Repaired")
        {
            _ListEditMode = mode;
            Name = "RepairedListForm";
            Text = "返修";
            _ListBindingSource = _RepairedBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _RepairedBindingSource, "BarCode", "条码", "OrderDate", "日期", "UserName", "经手人");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "条码", _BarCodeTextEdit, "开始日期", _FromDateEdit, "结束日期", _ToDateEdit);
            // Only New and search remain; Edit, Delete and Print are hidden.
            _Edit_BarButtonItem.Visibility = _Delete_BarButtonItem.Visibility = _Print_BarButtonItem.Visibility = BarItemVisibility.Never;
            Load += delegate { Search(); };
        }

        protected override void Search()
        {
            // The end date is moved to 00:00 of the following day so that the whole chosen day is
            // included; for example, a day D becomes D+1 at midnight. An empty end date is sent as
            // null.
            _RepairedBindingSource.DataSource = RepairedMode.Search(new object[][] {
                new object[] { "BarCode", _BarCodeTextEdit.Text.Trim() },
                new object[] { "OrderDateFrom", _FromDateEdit.EditValue },
                new object[] { "OrderDateTo", _ToDateEdit.EditValue == null ? null : (object)((DateTime)_ToDateEdit.EditValue).Date.AddDays(1) } });
        }

        /// <summary>
        /// 按条件中的条码新建返修单
        /// </summary>
        protected override void New()
        {
            string barCode = _BarCodeTextEdit.Text.Trim();
            ReceivingOrderDataSet.ReceivingItemDataTable items;
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                // The lookup runs even for an empty bar code, and the check below then rejects it.
                items = client.GetReceivingItemByBarCode(barCode);
            }
            // An empty bar code and a bar code with no receiving item both give the same warning.
            if (barCode == "" || items.Count == 0)
            {
                ShowWarning("请在条码中输入要返修的衣物条码。");
                return;
            }
            RepairedMode mode = new RepairedMode();
            // When several items share the bar code, only the first one gets the repair record.
            mode.NewRepairedDataSet(items[0].ReceivingItemID, barCode);
            // Update saves the new data set, and the following Search then shows it in the list.
            mode.Update();
            Search();
        }
    }
}

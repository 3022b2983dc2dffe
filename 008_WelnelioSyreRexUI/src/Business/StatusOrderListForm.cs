/*
 * Lists status orders from the status order service, filtered by number and a created-date range,
 * and lets the user print or delete the row under the cursor. The constructor builds the grid and
 * criteria panel with ReceivingOrderListForm's helpers, hides the new and edit buttons, and runs
 * Search when the form loads. Print and Delete both work from the current row's StatusOrderID.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.Report.Business;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.StatusOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 流程单列表
    /// </summary>
    public class StatusOrderListForm : ListForm
    {
        private BindingSource _StatusOrderBindingSource = new BindingSource();
        private TextEdit _NumberTextEdit = new TextEdit();
        /// <summary>
        /// The from date starts at today, so the first search on load covers today onward.
        /// </summary>
        private DateEdit _FromDateEdit = new DateEdit() { EditValue = DateTime.Today };
        private DateEdit _ToDateEdit = new DateEdit();

        public StatusOrderListForm(ListEditMode mode)
            : base("StatusOrder")
        {
            _ListEditMode = mode;
            Name = "StatusOrderListForm";
            Text = "流程单";
            _ListBindingSource = _StatusOrderBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _StatusOrderBindingSource, "StatusOrderNumber", "单号", "StatusTypeText", "环节",
                "CreatedDate", "日期", "CreatedUserName", "经手人");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "单号", _NumberTextEdit, "开始日期", _FromDateEdit, "结束日期", _ToDateEdit);
            _New_BarButtonItem.Visibility = _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            Load += delegate { Search(); };
        }

        protected override void Search()
        {
            ArrayList criteria = new ArrayList();
            criteria.Add(new object[] { "StatusOrderNumber", _NumberTextEdit.Text.Trim() });
            criteria.Add(new object[] { "CreatedDateFrom", _FromDateEdit.EditValue });
            // The end date is sent as midnight at the start of the next day, so a To date of the
            // 5th sends the 6th at 00:00 and orders from any time on the 5th are inside the range.
            // An empty To date is sent as null.
            criteria.Add(new object[] { "CreatedDateTo", _ToDateEdit.EditValue == null ? null : (object)((DateTime)_ToDateEdit.EditValue).Date.AddDays(1) });
            using (StatusOrderServiceClient client = new StatusOrderServiceClient())
            {
                // The criteria go to the service as an array of name/value pairs, and the result
                // replaces the grid's data.
                _StatusOrderBindingSource.DataSource = client.Search((object[][])criteria.ToArray(typeof(object[])));
            }
        }

        protected override void Print()
        {
            DataRowView drv = _StatusOrderBindingSource.Current as DataRowView;
            if (drv != null)
            {
                StatusOrderMode mode = new StatusOrderMode();
                // The report gets the dataset that StatusOrderMode loads for this ID, not the list
                // row.
                mode.GetStatusOrderDataSet((Guid)drv["StatusOrderID"]);
                new BusinessReportPrint().PrintStatusOrderReport(mode.StatusOrderDS);
            }
        }

        protected override void Delete()
        {
            DataRowView drv = _StatusOrderBindingSource.Current as DataRowView;
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            string message = StatusOrderMode.Delete((Guid)drv["StatusOrderID"]);
            // An empty string means the delete succeeded. Any other text is shown as a warning,
            // and the list is searched again either way.
            if (message != "")
                ShowWarning(message);
            Search();
        }
    }
}

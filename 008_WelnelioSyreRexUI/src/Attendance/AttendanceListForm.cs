/*
 * Shows attendance (clock-in) records in a grid, filtered by employee and a date range. Only
 * searching and deleting are offered, because New and Edit are hidden. When the form loads, it
 * binds the employee lookup and then runs the first search. Search passes name/value criterion
 * pairs to AttendanceMode.Search and rebinds the grid to the result. Delete removes the current
 * record by its ID and then searches again so the grid shows the change.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Business.EmployeeManagement;

namespace Welnelio.SyreRex.UI.Attendance
{
    /// <summary>
    /// 考勤记录（打卡）列表
    /// </summary>
    public class AttendanceListForm : ListForm
    {
        private BindingSource _AttendanceBindingSource = new BindingSource();
        private EmployeeLookUpEdit _EmployeeLookUpEdit = new EmployeeLookUpEdit();
        /// <summary>
        /// The start date defaults to the first day of this month: on the 17th, AddDays(1 - 17)
        /// moves back 16 days to the 1st.
        /// </summary>
        private DateEdit _FromDateEdit = new DateEdit() { EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day) };
        private DateEdit _ToDateEdit = new DateEdit();

        public AttendanceListForm(ListEditMode listEditMode)
            : base("Attendance")
        {
            _ListEditMode = listEditMode;
            Name = "AttendanceListForm";
            Text = "考勤记录";
            _ListBindingSource = _AttendanceBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _AttendanceBindingSource, "EmployeeName", "员工", "AttendanceDate", "日期",
                "ClassName", "班次", "OnDutyTime", "上班打卡", "OffDutyTime", "下班打卡", "LateTime", "迟到(分)", "EarlyTime", "早退(分)", "BranchName", "分店");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "员工", _EmployeeLookUpEdit, "开始日期", _FromDateEdit, "结束日期", _ToDateEdit);
            _New_BarButtonItem.Visibility = _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            // The lookup is bound before the first search so that its list is populated. That
            // search uses whatever the criteria hold at load time.
            Load += delegate { _EmployeeLookUpEdit.DataBind(); Search(); };
        }

        protected override void Search()
        {
            // When an end date is set, its time part is dropped and one day is added, so the bound
            // is midnight after the chosen day and records from that whole day fall before it. A
            // blank end date passes null. A blank employee passes the editor's empty value
            // unchanged.
            _AttendanceBindingSource.DataSource = AttendanceMode.Search(new object[][] {
                new object[] { "EmployeeID", _EmployeeLookUpEdit.EditValue },
                new object[] { "AttendanceDateFrom", _FromDateEdit.EditValue },
                new object[] { "AttendanceDateTo", _ToDateEdit.EditValue == null ? null : (object)((DateTime)_ToDateEdit.EditValue).Date.AddDays(1) } });
        }

        protected override void Delete()
        {
            // Nothing happens when there is no current row or the user cancels the confirmation.
            System.Data.DataRowView drv = _AttendanceBindingSource.Current as System.Data.DataRowView;
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            AttendanceMode.DeleteByAttendanceID((Guid)drv["AttendanceID"]);
            Search();
        }
    }
}

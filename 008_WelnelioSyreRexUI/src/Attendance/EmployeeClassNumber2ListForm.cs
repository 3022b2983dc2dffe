/*
 * Read-only query of one employee's scheduled shifts over a date range; New, Edit and Delete are
 * all hidden. Load only binds the employee lookup and does not search, because a search needs an
 * employee to be chosen. Search checks that choice and then asks the EmployeeClassNumber service
 * for that employee's shifts between the two dates.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Business.EmployeeManagement;
using Welnelio.SyreRex.UI.Attendance.EmployeeClassNumberWS;

namespace Welnelio.SyreRex.UI.Attendance
{
    /// <summary>
    /// 员工班次查询
    /// </summary>
    public class EmployeeClassNumber2ListForm : ListForm
    {
        private BindingSource _ClassBindingSource = new BindingSource();
        private EmployeeLookUpEdit _EmployeeLookUpEdit = new EmployeeLookUpEdit();
        private DateEdit _FromDateEdit = new DateEdit() { EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day) };
        /// <summary>
        /// The end date defaults to one month from today. On the 17th, the default range therefore
        /// runs from the 1st of this month to the 17th of next month.
        /// </summary>
        private DateEdit _ToDateEdit = new DateEdit() { EditValue = DateTime.Today.AddMonths(1) };

        public EmployeeClassNumber2ListForm(ListEditMode listEditMode)
            : base("EmployeeClassNumber")
        {
            _ListEditMode = listEditMode;
            Name = "EmployeeClassNumber2ListForm";
            Text = "员工班次";
            _ListBindingSource = _ClassBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _ClassBindingSource, "EmployeeName", "员工", "ClassDate", "日期",
                "ClassName", "班次", "OnDutyTime", "上班时间", "OffDutyTime", "下班时间");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "员工", _EmployeeLookUpEdit, "开始日期", _FromDateEdit, "结束日期", _ToDateEdit);
            _New_BarButtonItem.Visibility = _Edit_BarButtonItem.Visibility = _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            Load += delegate { _EmployeeLookUpEdit.DataBind(); };
        }

        protected override void Search()
        {
            // A cleared lookup can hold either null or DBNull, and both must stop here before the
            // Guid cast below.
            if (_EmployeeLookUpEdit.EditValue == null || _EmployeeLookUpEdit.EditValue is DBNull)
            {
                ShowWarning("验证不能通过：要求选择员工。");
                return;
            }
            using (EmployeeClassNumberServiceClient client = new EmployeeClassNumberServiceClient())
            {
                // Convert.ToDateTime turns a blank (null) date editor into DateTime.MinValue. The
                // end date is passed exactly as chosen, with no extra day added.
                _ClassBindingSource.DataSource = client.GetDateByEmployeeIDAndFromToDate((Guid)_EmployeeLookUpEdit.EditValue,
                    Convert.ToDateTime(_FromDateEdit.EditValue), Convert.ToDateTime(_ToDateEdit.EditValue));
            }
        }
    }
}

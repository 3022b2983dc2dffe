/*
 * Edits which shift each employee works on a given day, through GridInfoForm. The constructor
 * fetches employees and shifts once to build lookup columns, so the grid shows names while the
 * rows store IDs. GetTable and UpdateTable round-trip the EmployeeClassNumber data set through its
 * service. InitNewRow dates new rows today. IsValidated must pass before saving.
 */
using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Info.EmployeeWS;
using Welnelio.SyreRex.UI.Attendance.ClassNumberWS;
using Welnelio.SyreRex.UI.Attendance.EmployeeClassNumberWS;

namespace Welnelio.SyreRex.UI.Attendance
{
    /// <summary>
    /// 员工排班
    /// </summary>
    public class EmployeeClassNumberListForm : GridInfoForm
    {
        public EmployeeClassNumberListForm()
            : base("EmployeeClassNumber", "EmployeeClassNumberID", null, null)
        {
            Name = "EmployeeClassNumberListForm";
            Text = "员工排班";
            // The lookup lists are loaded only here. Employees or shifts added later do not appear
            // until a new form is opened.
            using (EmployeeServiceClient client = new EmployeeServiceClient())
            {
                AddLookUpColumn("EmployeeID", "员工", client.GetEmployee(), "EmployeeName", "EmployeeID");
            }
            AddColumn("ClassDate", "日期");
            using (ClassNumberServiceClient client = new ClassNumberServiceClient())
            {
                AddLookUpColumn("ClassNumberID", "班次", client.GetData().ClassNumber, "ClassName", "ClassNumberID");
            }
        }

        protected override DataTable GetTable()
        {
            using (EmployeeClassNumberServiceClient client = new EmployeeClassNumberServiceClient())
            {
                return client.GetData().EmployeeClassNumber;
            }
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            string message;
            EmployeeClassNumberDataSet ds;
            using (EmployeeClassNumberServiceClient client = new EmployeeClassNumberServiceClient())
            {
                ds = client.Update(out message, (EmployeeClassNumberDataSet)table.DataSet);
            }
            // A non-empty server message becomes an exception, so the returned table is used only
            // after a clean update.
            if (message != "")
                throw new InvalidOperationException(message);
            return ds.EmployeeClassNumber;
        }

        protected override void InitNewRow(DataRow row)
        {
            row["ClassDate"] = DateTime.Today;
        }

        protected override bool IsValidated()
        {
            // EndEdit commits the cell still being edited, so a value the user has just typed is
            // seen by the checks below.
            _BindingSource.EndEdit();
            // The check stops at the first failing rule and shows one warning. The employee rule
            // comes before the shift rule.
            if (Common.IsEmpty(_Table, "EmployeeID"))
            {
                ShowWarning("验证不能通过：要求输入员工。");
                return false;
            }
            if (Common.IsEmpty(_Table, "ClassNumberID"))
            {
                ShowWarning("验证不能通过：要求输入班次。");
                return false;
            }
            return true;
        }
    }
}

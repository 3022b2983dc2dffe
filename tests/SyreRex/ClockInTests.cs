/*
 * Seeds an employee with an attendance password through the employee service, then drives the
 * clock-in form twice, once with a wrong password and once with the right one. It then reads the
 * attendance service's records to check that the clock-in was stored for that employee with zero
 * lateness and no class name.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.Qianka;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class ClockInTests
    {
        // The clock-in program: an employee's number and attendance password record the clock-in on the server
        // (with no shift scheduled that day: no shift, no minutes late).
        [Fact]
        public void EmployeeClocksInAndAWrongPasswordIsRefused()
        {
            Login.SyreRex();
            var employees = new EmployeeDataSet.EmployeeDataTable();
            var row = employees.NewEmployeeRow();
            row.EmployeeID = System.Guid.NewGuid();
            row["EmployeeName"] = "Li Na";
            row["EmployeeNumber"] = "E01";
            row["PassWord"] = "1234";
            // BranchID comes from Context, which the login above fills, so the login has to run
            // before the row is built.
            row["BranchID"] = Context.BranchID;
            employees.AddEmployeeRow(row);
            using (var client = new Welnelio.SyreRex.UI.Info.EmployeeWS.EmployeeServiceClient())
                client.Update(employees.Copy() as EmployeeDataSet.EmployeeDataTable);

            using (var form = FormDriver.Open(new QianKa2Form()))
            {
                FormDriver.Field<TextEdit>(form, "_EmployeeNumberTextEdit").Text = "E01";
                FormDriver.Field<TextEdit>(form, "_PassWordTextEdit").Text = "0000";
                var ok = FormDriver.Field<SimpleButton>(form, "_OKSimpleButton");
                // Dialogs.Answer clicks OK on each message box and returns their texts; a refused
                // clock-in shows exactly this one message.
                Assert.Equal(new[] { "考勤密码不对！" }, Dialogs.Answer(DialogResult.OK, () => ok.PerformClick()));
                FormDriver.Field<TextEdit>(form, "_PassWordTextEdit").Text = "1234";
                Assert.Equal(new[] { "签卡成功" }, Dialogs.Answer(DialogResult.OK, () => ok.PerformClick()));
            }
            using (var client = new Welnelio.SyreRex.UI.Attendance.AttendanceServiceWS.AttendanceServiceClient())
            {
                // An empty condition array asks for all attendance rows. Single then fails if the
                // refused attempt had also stored a row, so this also checks that only the right
                // password recorded a clock-in.
                var record = client.Search(new object[0][]).Rows.Cast<System.Data.DataRow>().Single(r => Equals(r["EmployeeID"], row.EmployeeID));
                Assert.Equal(0, record["LateTime"]);
                Assert.Equal(System.DBNull.Value, record["ClassName"]);
            }
        }
    }
}

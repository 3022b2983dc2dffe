/*
 * Maintains shift definitions in an editable grid built on GridInfoForm. GetTable loads every row
 * through the ClassNumber service, and UpdateTable sends changes back the same way. InitNewRow
 * stamps each new row with the current branch. Each call opens its own client and disposes it
 * before returning.
 */
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Attendance.ClassNumberWS;

namespace Welnelio.SyreRex.UI.Attendance
{
    /// <summary>
    /// 班次
    /// </summary>
    public class ClassNumberListForm : GridInfoForm
    {
        public ClassNumberListForm()
            : base("ClassNumber", "ClassNumberID", "ClassName", null)
        {
            Name = "ClassNumberListForm";
            Text = "班次";
            AddColumn("ClassName", "班次名称");
            AddColumn("OnDutyTime", "上班时间");
            AddColumn("OffDutyTime", "下班时间");
            AddColumn("Remark", "备注");
        }

        protected override DataTable GetTable()
        {
            using (ClassNumberServiceClient client = new ClassNumberServiceClient())
            {
                return client.GetData().ClassNumber;
            }
        }

        /// <summary>
        /// Sends the whole DataSet that owns the table. A non-empty error message becomes an
        /// InvalidOperationException. Otherwise the ClassNumber table of the data set returned by
        /// the server is handed back.
        /// </summary>
        protected override DataTable UpdateTable(DataTable table)
        {
            string message;
            ClassNumberDataSet ds;
            using (ClassNumberServiceClient client = new ClassNumberServiceClient())
            {
                ds = client.Update(out message, (ClassNumberDataSet)table.DataSet);
            }
            if (message != "")
                throw new System.InvalidOperationException(message);
            return ds.ClassNumber;
        }

        protected override void InitNewRow(DataRow row)
        {
            row["BranchID"] = Context.BranchID;
        }
    }
}

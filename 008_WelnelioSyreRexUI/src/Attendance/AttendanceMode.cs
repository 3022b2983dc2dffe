/*
 * Wraps the attendance web service, and also employee and shift lookups, for the attendance
 * screens, holding one attendance dataset whose first row acts as the record header. NewRow builds
 * a fresh dataset locally, stamped with the server clock, while GetDataByAttendanceID loads one
 * from the service. Update sends it back and, on success, replaces its contents with the server's
 * copy. Callers must use NewRow or GetDataByAttendanceID before HeaderRow or Update, because both
 * read row 0. Each service call opens its own client inside a using block, so it is disposed once
 * the call returns.
 */
using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Attendance.AttendanceServiceWS;
using Welnelio.SyreRex.UI.Info.EmployeeWS;
using System.Net;
using System.Net.Sockets;
using System.Management;
using Welnelio.SyreRex.UI.Attendance.EmployeeClassNumberWS;

namespace Welnelio.SyreRex.UI.Attendance
{
    public class AttendanceMode
    {
        /// <summary>
        /// Reads row 0 of _AttendanceDS, so it needs that dataset to exist and hold at least one
        /// Attendance row.
        /// </summary>
        public AttendanceDataSet.AttendanceRow HeaderRow//考勤头
        {
            get { return _AttendanceDS.Attendance[0]; }
        }

        /// <summary>
        /// 生成新行
        /// </summary>
        public void NewRow()
        {
            // Replaces any dataset loaded earlier, so HeaderRow points at the new row from here
            // on.
            _AttendanceDS = new AttendanceDataSet();
            AttendanceDataSet.AttendanceRow Row = _AttendanceDS.Attendance.NewAttendanceRow();
            Row.AttendanceID = Guid.NewGuid();
            // The date comes from the server through a separate service call, not from the local
            // clock.
            Row.AttendanceDate = getServiceTime();
            Row.BranchID = Context.BranchID;
            Row.Remind = false;
            Row.EarlyTime = 0;
            Row.LateTime = 0;
            // The row is finished with EndEdit and then added, so it enters the table as a single
            // new row.
            Row.EndEdit();
            _AttendanceDS.Attendance.AddAttendanceRow(Row);
        }
        /// <summary>
        /// 获取Mac地址
        /// </summary>
        /// <returns></returns>
        public string GetMacAddress()
         {
            ManagementClass mc;
            string MacAddress = "";
            try
            {
                mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection moc2 = mc.GetInstances();

                foreach (ManagementObject mo in moc2)
                {

                    // Takes the first adapter whose IPEnabled flag reads "True" and stops there;
                    // with no such adapter the result stays an empty string.
                    if (mo["IPEnabled"].ToString() == "True")
                    {
                        MacAddress = mo["MacAddress"].ToString();
                        break;
                    }
                }
               
            }
            catch (Exception ex)
            {
                // Any WMI failure is rethrown as a plain Exception whose message is the full text
                // of the original, so callers can only catch Exception.
                throw new Exception(ex.ToString());
                
            }
            
            return MacAddress;
        }

        /// <summary>
        /// 获取IP
        /// </summary>
        /// <returns></returns>
        public string GetIP()
        {
            // The first address of any family is the fallback, kept only if the loop below finds
            // no IPv4 address.
            string AddressIP = Dns.GetHostEntry(Dns.GetHostName()).AddressList[0].ToString();
            IPAddress[] addressList = Dns.GetHostAddresses(Dns.GetHostName());
            foreach (IPAddress _ipAddress in addressList)
            {
                if (_ipAddress.AddressFamily == AddressFamily.InterNetwork)
                {
                    AddressIP=_ipAddress.ToString();
                }
            }
            return AddressIP;
        }

        public AttendanceDataSet.AttendanceDataTable GetData()
        {
            using (AttendanceServiceClient serviceClient = new AttendanceServiceClient())
            {
                return serviceClient.GetData();
            }
        }

        /// <summary>
        /// Both datasets are public state that the methods below fill and that callers read
        /// directly.
        /// </summary>
        public AttendanceDataSet _AttendanceDS = null;
        public EmployeeClassNumberDataSet _EmployeeClassNumberDS = null;
        /// <summary>
        /// 根据AttendanceID取数据
        /// </summary>
        /// <param name="AttendanceID"></param>
        /// <returns></returns>
        public AttendanceDataSet GetDataByAttendanceID(Guid AttendanceID)
        {
            using (AttendanceServiceClient serviceClient = new AttendanceServiceClient())
            {
                // The loaded dataset becomes the working dataset used by HeaderRow and Update.
                _AttendanceDS = serviceClient.GetDataByAttendanceID(AttendanceID);
            }
            return _AttendanceDS;
        }

        public static DataTable Search(object[][] criterion)
        {
            using (var serviceCilent = new AttendanceServiceClient())
            {
                return serviceCilent.Search(criterion);
            }
        }

        /// <summary>
        /// Returns the service's message: an empty string means success, and any other text is
        /// returned unchanged to the caller.
        /// </summary>
        public string Update()
        {
            string Result = "";
            // The modifier is stamped and the edit closed before sending, so the change is part of
            // the dataset that goes to the service.
            HeaderRow.ModifiedUserID = Context.UserID;
            HeaderRow.EndEdit();
            AttendanceDataSet _AttendanceDS_Resolve = null;
            using (var serviceClient = new AttendanceServiceClient())
            {
                _AttendanceDS_Resolve = serviceClient.Update(out Result, _AttendanceDS);
            }

            // Only on success is the local data swapped; on failure the dataset keeps its pending
            // changes so the user can retry.
            if (Result == "")
            {
                // Clear, Merge and then AcceptChanges leave the server's returned rows in place,
                // all marked unchanged.
                _AttendanceDS.Clear();
                _AttendanceDS.Merge(_AttendanceDS_Resolve);
                _AttendanceDS.AcceptChanges();
            }
            return Result;
        }

        public static bool DeleteByAttendanceID(Guid AttendanceID)
        {
            using (var serviceClient = new AttendanceServiceClient())
            {
                return serviceClient.DeleteByAttendanceID(AttendanceID);
            }
        }

        public static DateTime getServiceTime()
        {
            using (AttendanceServiceClient serviceClient = new AttendanceServiceClient())
            {
               return serviceClient.GetDataTime();
            }
        }

        /// <summary>
        /// 用于验证密码
        /// </summary>
        /// <param name="employeeNumber"></param>
        /// <param name="passWord"></param>
        public static bool CheckPassWord(string employeeNumber ,string passWord)
        {
            using (EmployeeServiceClient serviceClient = new EmployeeServiceClient())
            {
                return serviceClient.CheckPassWord(employeeNumber, passWord);
            }
        }

        public static EmployeeDataSet.EmployeeDataTable GetEmploeeByEmployeNumber(string employeeNumber)
        {
            using (EmployeeServiceClient serviceClient = new EmployeeServiceClient())
            {
                return serviceClient.GetDataByEmployeeNumber(employeeNumber);
            }
        }

        /// <summary>
        /// 根据EmployeeID和日期取员工班次
        /// </summary>
        /// <param name="employeeID"></param>
        /// <param name="attendanceDate"></param>
        public void GetDataByEmployeeIDAndClassDate(Guid employeeID, DateTime attendanceDate)
        {
            using (EmployeeClassNumberServiceClient serviceClient = new EmployeeClassNumberServiceClient())
            { 
                // Returns nothing; the shift data is left in _EmployeeClassNumberDS for the caller
                // to read.
                _EmployeeClassNumberDS = serviceClient.GetDataByEmployeeIDAndClassDate(employeeID, attendanceDate);
            }
        }

        public static string CheckTime(Guid employeeID, DateTime attendanceDate)
        {
            using (var serviceClient = new AttendanceServiceClient())
            {
                // Sends the fixed tag "补卡" and the current user along with the employee and date,
                // and returns the service's reply text.
                return serviceClient.CheckTime(employeeID, attendanceDate, "补卡",Context.UserID);
            }
        }
    }
}

namespace Welnelio.SyreRex.UI.Attendance.AttendanceServiceWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AttendanceServiceClient : System.ServiceModel.ClientBase<IAttendanceService>, IAttendanceService {
        
        public AttendanceServiceClient() {
        }
        
        public AttendanceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AttendanceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AttendanceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AttendanceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.AttendanceDataSet.AttendanceDataTable GetData() {
            return base.Channel.GetData();
        }

        public Welnelio.SyreRex.DataEntity.AttendanceDataSet GetDataByAttendanceID(System.Guid AttendanceID) {
            return base.Channel.GetDataByAttendanceID(AttendanceID);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Welnelio.SyreRex.DataEntity.AttendanceDataSet Update(out string errMessage, Welnelio.SyreRex.DataEntity.AttendanceDataSet updateTable) {
            return base.Channel.Update(out errMessage, updateTable);
        }

        public bool DeleteByAttendanceID(System.Guid AttendanceID) {
            return base.Channel.DeleteByAttendanceID(AttendanceID);
        }

        public System.DateTime GetDataTime() {
            return base.Channel.GetDataTime();
        }

        public Welnelio.SyreRex.DataEntity.AttendanceDataSet.AttendanceItemDataTable GetByEmpolyeeIDAndAttendanceDateAndClassName(System.Guid employeeID, System.DateTime attendanceDate, string className) {
            return base.Channel.GetByEmpolyeeIDAndAttendanceDateAndClassName(employeeID, attendanceDate, className);
        }

        public string CheckTime(System.Guid employeeID, System.DateTime attendanceDate, string type, System.Nullable<System.Guid> createdUserID) {
            return base.Channel.CheckTime(employeeID, attendanceDate, type, createdUserID);
        }
    }
}

namespace Welnelio.SyreRex.UI.Attendance.AttendanceServiceWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Attendance.AttendanceServiceWS.IAttendanceService")]
    public interface IAttendanceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/GetData", ReplyAction="http://tempuri.org/IAttendanceService/GetDataResponse")]
        Welnelio.SyreRex.DataEntity.AttendanceDataSet.AttendanceDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/GetDataByAttendanceID", ReplyAction="http://tempuri.org/IAttendanceService/GetDataByAttendanceIDResponse")]
        Welnelio.SyreRex.DataEntity.AttendanceDataSet GetDataByAttendanceID(System.Guid AttendanceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/Search", ReplyAction="http://tempuri.org/IAttendanceService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/Update", ReplyAction="http://tempuri.org/IAttendanceService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.AttendanceDataSet Update(out string errMessage, Welnelio.SyreRex.DataEntity.AttendanceDataSet updateTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/DeleteByAttendanceID", ReplyAction="http://tempuri.org/IAttendanceService/DeleteByAttendanceIDResponse")]
        bool DeleteByAttendanceID(System.Guid AttendanceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/GetDataTime", ReplyAction="http://tempuri.org/IAttendanceService/GetDataTimeResponse")]
        System.DateTime GetDataTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/GetByEmpolyeeIDAndAttendanceDateAndClassName" +
            "", ReplyAction="http://tempuri.org/IAttendanceService/GetByEmpolyeeIDAndAttendanceDateAndClassNameRespons" +
            "e")]
        Welnelio.SyreRex.DataEntity.AttendanceDataSet.AttendanceItemDataTable GetByEmpolyeeIDAndAttendanceDateAndClassName(System.Guid employeeID, System.DateTime attendanceDate, string className);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/CheckTime", ReplyAction="http://tempuri.org/IAttendanceService/CheckTimeResponse")]
        string CheckTime(System.Guid employeeID, System.DateTime attendanceDate, string type, System.Nullable<System.Guid> createdUserID);
    }
}

namespace Welnelio.SyreRex.UI.Attendance.EmployeeClassNumberWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Attendance.EmployeeClassNumberWS.IEmployeeClassNumberService")]
    public interface IEmployeeClassNumberService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/GetData", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/GetDataResponse")]
        Welnelio.SyreRex.DataEntity.EmployeeClassNumberDataSet GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/GetDataByEmployeeClassNumberID", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/GetDataByEmployeeClassNumberIDRespo" +
            "nse")]
        Welnelio.SyreRex.DataEntity.EmployeeClassNumberDataSet GetDataByEmployeeClassNumberID(System.Guid EmployeeClassNumberID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/Update", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.EmployeeClassNumberDataSet Update(out string errMessage, Welnelio.SyreRex.DataEntity.EmployeeClassNumberDataSet _UpdateDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/Delete", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/DeleteResponse")]
        string Delete(System.Guid EmployeeClassNumberID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/Search", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Guid[]))]
        Welnelio.SyreRex.DataEntity.EmployeeClassNumberDataSet Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/GetDataByEmployeeIDAndClassDate", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/GetDataByEmployeeIDAndClassDateResponse")]
        Welnelio.SyreRex.DataEntity.EmployeeClassNumberDataSet GetDataByEmployeeIDAndClassDate(System.Guid employeeID, System.DateTime classDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/GetDateByEmployeeIDAndFromToDate", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/GetDateByEmployeeIDAndFromToDateRes" +
            "ponse")]
        Welnelio.SyreRex.DataEntity.EmployeeClassNumberDataSet.EmployeeClassNumberDataTable GetDateByEmployeeIDAndFromToDate(System.Guid employeeID, System.DateTime fromDate, System.DateTime toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/MultiDelete", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/MultiDeleteResponse")]
        string MultiDelete(System.Guid[] rows);
    }
}

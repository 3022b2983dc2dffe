namespace Welnelio.SyreRex.UI.Attendance.ClassNumberWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Attendance.ClassNumberWS.IClassNumberService")]
    public interface IClassNumberService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClassNumberService/GetData", ReplyAction="http://tempuri.org/IClassNumberService/GetDataResponse")]
        Welnelio.SyreRex.DataEntity.ClassNumberDataSet GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClassNumberService/GetDataByClassNumberID", ReplyAction="http://tempuri.org/IClassNumberService/GetDataByClassNumberIDResponse")]
        Welnelio.SyreRex.DataEntity.ClassNumberDataSet GetDataByClassNumberID(System.Guid ClassNumberID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClassNumberService/Update", ReplyAction="http://tempuri.org/IClassNumberService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ClassNumberDataSet Update(out string errMessage, Welnelio.SyreRex.DataEntity.ClassNumberDataSet _UpdateDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClassNumberService/Delete", ReplyAction="http://tempuri.org/IClassNumberService/DeleteResponse")]
        string Delete(System.Guid ClassNumberID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClassNumberService/Search", ReplyAction="http://tempuri.org/IClassNumberService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        Welnelio.SyreRex.DataEntity.ClassNumberDataSet Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClassNumberService/GetDataByBranchID", ReplyAction="http://tempuri.org/IClassNumberService/GetDataByBranchIDResponse")]
        Welnelio.SyreRex.DataEntity.ClassNumberDataSet.ClassNumberDataTable GetDataByBranchID(System.Guid BranchID);
    }
}

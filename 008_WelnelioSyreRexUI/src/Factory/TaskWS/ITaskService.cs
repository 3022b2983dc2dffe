namespace Welnelio.SyreRex.UI.Factory.TaskWS {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Factory.TaskWS.ITaskService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ITaskService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/GetTaskDataSet", ReplyAction="http://tempuri.org/ITaskService/GetTaskDataSetResponse")]
        Welnelio.SyreRex.DataEntity.TaskDataSet GetTaskDataSet(System.Guid TaskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/Update", ReplyAction="http://tempuri.org/ITaskService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.TaskDataSet Update(out string message, Welnelio.SyreRex.DataEntity.TaskDataSet TaskDS);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/Search", ReplyAction="http://tempuri.org/ITaskService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/Delete", ReplyAction="http://tempuri.org/ITaskService/DeleteResponse")]
        string Delete(System.Guid TaskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/GetPendingProcess", ReplyAction="http://tempuri.org/ITaskService/GetPendingProcessResponse")]
        System.Data.DataTable GetPendingProcess(System.Guid processId, bool isSort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/GetPendingProcessCount", ReplyAction="http://tempuri.org/ITaskService/GetPendingProcessCountResponse")]
        int GetPendingProcessCount(System.Guid processId, bool isSort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/GetTaskDataSetByReceivingItemId", ReplyAction="http://tempuri.org/ITaskService/GetTaskDataSetByReceivingItemIdResponse")]
        Welnelio.SyreRex.DataEntity.TaskDataSet GetTaskDataSetByReceivingItemId(System.Guid ReceivingItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/GetPendingProcessByBarCode", ReplyAction="http://tempuri.org/ITaskService/GetPendingProcessByBarCodeResponse")]
        System.Data.DataTable GetPendingProcessByBarCode(System.Guid processId, string barCode, bool isSort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/GetWorkDetailByBarCode", ReplyAction="http://tempuri.org/ITaskService/GetWorkDetailByBarCodeResponse")]
        System.Data.DataTable GetWorkDetailByBarCode(string barCode);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/GetWorkRecordDetail", ReplyAction="http://tempuri.org/ITaskService/GetWorkRecordDetailResponse")]
        System.Data.DataTable GetWorkRecordDetail(object[][] criterion);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/GetWorkRecordSummary", ReplyAction="http://tempuri.org/ITaskService/GetWorkRecordSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetWorkRecordSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/GetEmployeeWorkDetail", ReplyAction="http://tempuri.org/ITaskService/GetEmployeeWorkDetailResponse")]
        System.Data.DataTable GetEmployeeWorkDetail(System.DateTime fromDate, System.DateTime toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/GetEmployeeWorkDetailByBarCode", ReplyAction="http://tempuri.org/ITaskService/GetEmployeeWorkDetailByBarCodeResponse")]
        System.Data.DataTable GetEmployeeWorkDetailByBarCode(string barCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaskService/GetEmployeeWorkDT", ReplyAction="http://tempuri.org/ITaskService/GetEmployeeWorkDTResponse")]
        System.Data.DataTable GetEmployeeWorkDT(Welnelio.SyreRex.DataEntity.WorkDataSet workDS);
    }
}

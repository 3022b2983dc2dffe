namespace Welnelio.SyreRex.UI.Factory.ReworkWS {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Factory.ReworkWS.IReworkService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IReworkService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReworkService/GetReworkDataSet", ReplyAction="http://tempuri.org/IReworkService/GetReworkDataSetResponse")]
        Welnelio.SyreRex.DataEntity.ReworkDataSet GetReworkDataSet(System.Guid ReworkID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReworkService/Update", ReplyAction="http://tempuri.org/IReworkService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ReworkDataSet Update(out string message, Welnelio.SyreRex.DataEntity.ReworkDataSet ReworkDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReworkService/Search", ReplyAction="http://tempuri.org/IReworkService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReworkService/Delete", ReplyAction="http://tempuri.org/IReworkService/DeleteResponse")]
        string Delete(System.Guid ReworkID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReworkService/UpdateHandleDate", ReplyAction="http://tempuri.org/IReworkService/UpdateHandleDateResponse")]
        void UpdateHandleDate(System.Guid reworkId);
    }
}

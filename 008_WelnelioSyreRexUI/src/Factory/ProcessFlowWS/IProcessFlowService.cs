namespace Welnelio.SyreRex.UI.Factory.ProcessFlowWS {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Factory.ProcessFlowWS.IProcessFlowService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IProcessFlowService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProcessFlowService/GetProcessFlowDataSet", ReplyAction="http://tempuri.org/IProcessFlowService/GetProcessFlowDataSetResponse")]
        Welnelio.SyreRex.DataEntity.ProcessFlowDataSet GetProcessFlowDataSet(System.Guid processFlowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProcessFlowService/GetProcessFlowDS", ReplyAction="http://tempuri.org/IProcessFlowService/GetProcessFlowDSResponse")]
        Welnelio.SyreRex.DataEntity.ProcessFlowDataSet GetProcessFlowDS();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProcessFlowService/Update", ReplyAction="http://tempuri.org/IProcessFlowService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ProcessFlowDataSet Update(out string message, Welnelio.SyreRex.DataEntity.ProcessFlowDataSet processFlowDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProcessFlowService/Search", ReplyAction="http://tempuri.org/IProcessFlowService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProcessFlowService/Delete", ReplyAction="http://tempuri.org/IProcessFlowService/DeleteResponse")]
        string Delete(System.Guid processFlowID);
    }
}

namespace Welnelio.SyreRex.UI.Factory.ProcessWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Factory.ProcessWS.IProcessService")]
    public interface IProcessService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProcessService/GetProcess", ReplyAction="http://tempuri.org/IProcessService/GetProcessResponse")]
        Welnelio.SyreRex.DataEntity.ProcessDataSet.ProcessDataTable GetProcess();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProcessService/Update", ReplyAction="http://tempuri.org/IProcessService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ProcessDataSet.ProcessDataTable Update(Welnelio.SyreRex.DataEntity.ProcessDataSet.ProcessDataTable ProcessTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProcessService/GetProcessByID", ReplyAction="http://tempuri.org/IProcessService/GetProcessByIDResponse")]
        Welnelio.SyreRex.DataEntity.ProcessDataSet.ProcessDataTable GetProcessByID(System.Guid ProcessId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProcessService/GetProcessByIsAdditional", ReplyAction="http://tempuri.org/IProcessService/GetProcessByIsAdditionalResponse")]
        Welnelio.SyreRex.DataEntity.ProcessDataSet.ProcessDataTable GetProcessByIsAdditional(bool isAdditional);
    }
}

namespace Welnelio.SyreRex.UI.Info.ReasonWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ReasonWS.IReasonService")]
    public interface IReasonService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReasonService/GetReason", ReplyAction="http://tempuri.org/IReasonService/GetReasonResponse")]
        Welnelio.SyreRex.DataEntity.ReasonDataSet.ReasonDataTable GetReason();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReasonService/Update", ReplyAction="http://tempuri.org/IReasonService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ReasonDataSet.ReasonDataTable Update(Welnelio.SyreRex.DataEntity.ReasonDataSet.ReasonDataTable ReasonTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReasonService/GetReasonByID", ReplyAction="http://tempuri.org/IReasonService/GetReasonByIDResponse")]
        Welnelio.SyreRex.DataEntity.ReasonDataSet.ReasonDataTable GetReasonByID(System.Guid ReasonId);
    }
}

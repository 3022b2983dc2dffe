namespace Welnelio.SyreRex.UI.Info.PresentedWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.PresentedWS.IPresentedService")]
    public interface IPresentedService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPresentedService/GetPresented", ReplyAction="http://tempuri.org/IPresentedService/GetPresentedResponse")]
        Welnelio.SyreRex.DataEntity.PresentedDataSet.PresentedDataTable GetPresented();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPresentedService/Update", ReplyAction="http://tempuri.org/IPresentedService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.PresentedDataSet.PresentedDataTable Update(Welnelio.SyreRex.DataEntity.PresentedDataSet.PresentedDataTable PresentedTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPresentedService/GetPresentedAmount", ReplyAction="http://tempuri.org/IPresentedService/GetPresentedAmountResponse")]
        decimal GetPresentedAmount(decimal amount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPresentedService/GetPresentedRate", ReplyAction="http://tempuri.org/IPresentedService/GetPresentedRateResponse")]
        decimal GetPresentedRate(decimal amount);
    }
}

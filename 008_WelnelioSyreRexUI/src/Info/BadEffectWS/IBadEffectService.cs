namespace Welnelio.SyreRex.UI.Info.BadEffectWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.BadEffectWS.IBadEffectService")]
    public interface IBadEffectService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBadEffectService/GetBadEffectData", ReplyAction="http://tempuri.org/IBadEffectService/GetBadEffectDataResponse")]
        Welnelio.SyreRex.DataEntity.BadEffectDataSet.BadEffectDataTable GetBadEffectData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBadEffectService/Update", ReplyAction="http://tempuri.org/IBadEffectService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.BadEffectDataSet.BadEffectDataTable Update(Welnelio.SyreRex.DataEntity.BadEffectDataSet.BadEffectDataTable badEffectTable);
    }
}

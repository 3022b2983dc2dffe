namespace Welnelio.SyreRex.UI.Info.ConditionWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ConditionWS.IConditionService")]
    public interface IConditionService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConditionService/GetCondition", ReplyAction="http://tempuri.org/IConditionService/GetConditionResponse")]
        Welnelio.SyreRex.DataEntity.ConditionDataSet.ConditionDataTable GetCondition();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConditionService/Update", ReplyAction="http://tempuri.org/IConditionService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ConditionDataSet.ConditionDataTable Update(Welnelio.SyreRex.DataEntity.ConditionDataSet.ConditionDataTable ConditionTable);
    }
}

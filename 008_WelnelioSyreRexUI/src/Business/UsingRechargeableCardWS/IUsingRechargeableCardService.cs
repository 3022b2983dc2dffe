namespace Welnelio.SyreRex.UI.Business.UsingRechargeableCardWS {
    using System.Data;
    using Welnelio.SyreRex.DataEntity;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.UsingRechargeableCardWS.IUsingRechargeableCardService")]
    public interface IUsingRechargeableCardService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsingRechargeableCardService/Search", ReplyAction="http://tempuri.org/IUsingRechargeableCardService/SearchResponse")]
				[System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsingRechargeableCardService/Update", ReplyAction="http://tempuri.org/IUsingRechargeableCardService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.UsingRechargeableCardDataSet.UsingRechargeableCardDataTable Update(Welnelio.SyreRex.DataEntity.UsingRechargeableCardDataSet.UsingRechargeableCardDataTable updateDT);
    }
}

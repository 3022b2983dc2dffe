namespace Welnelio.SyreRex.UI.Business.RechargeableCardWS {
    using System.Data;
    using Welnelio.SyreRex.DataEntity;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.RechargeableCardWS.IRechargeableCardService")]
    public interface IRechargeableCardService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRechargeableCardService/Search", ReplyAction="http://tempuri.org/IRechargeableCardService/SearchResponse")]
				[System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRechargeableCardService/Update", ReplyAction="http://tempuri.org/IRechargeableCardService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.RechargeableCardDataSet.RechargeableCardDataTable Update(Welnelio.SyreRex.DataEntity.RechargeableCardDataSet.RechargeableCardDataTable table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRechargeableCardService/UpdateState", ReplyAction="http://tempuri.org/IRechargeableCardService/UpdateStateResponse")]
        void UpdateState(string state, System.Guid rechargeableCardId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRechargeableCardService/Invalid", ReplyAction="http://tempuri.org/IRechargeableCardService/InvalidResponse")]
        void Invalid(System.Guid userId, System.Guid rechargeableCardId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRechargeableCardService/CardIsUseful", ReplyAction="http://tempuri.org/IRechargeableCardService/CardIsUsefulResponse")]
        System.Nullable<System.Guid> CardIsUseful(string cardNumber, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRechargeableCardService/GetRechargeableCard", ReplyAction="http://tempuri.org/IRechargeableCardService/GetRechargeableCardResponse")]
        Welnelio.SyreRex.DataEntity.RechargeableCardDataSet.RechargeableCardDataTable GetRechargeableCard(System.Guid rechargeableCardId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRechargeableCardService/DeleteRechargeableCard", ReplyAction="http://tempuri.org/IRechargeableCardService/DeleteRechargeableCardResponse")]
        void DeleteRechargeableCard(System.Guid RechargeableCardId);
    }
}

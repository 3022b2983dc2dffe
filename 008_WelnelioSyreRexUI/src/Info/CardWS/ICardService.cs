namespace Welnelio.SyreRex.UI.Info.CardWS {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.CardWS.ICardService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ICardService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetCard", ReplyAction="http://tempuri.org/ICardService/GetCardResponse")]
        Welnelio.SyreRex.DataEntity.CardDataSet.CardDataTable GetCard();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/Update", ReplyAction="http://tempuri.org/ICardService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.CardDataSet Update(Welnelio.SyreRex.DataEntity.CardDataSet CardDS);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/Search", ReplyAction="http://tempuri.org/ICardService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/IsExistedCardNumber", ReplyAction="http://tempuri.org/ICardService/IsExistedCardNumberResponse")]
        bool IsExistedCardNumber(string cardNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetDataByCardNumberAndCardType", ReplyAction="http://tempuri.org/ICardService/GetDataByCardNumberAndCardTypeResponse")]
        Welnelio.SyreRex.DataEntity.CardDataSet.CardDataTable GetDataByCardNumberAndCardType(string cardNumber, string cardType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetDataByFirstCardNumber", ReplyAction="http://tempuri.org/ICardService/GetDataByFirstCardNumberResponse")]
        Welnelio.SyreRex.DataEntity.CardDataSet.CardDataTable GetDataByFirstCardNumber(string cardNumber);
    }
}

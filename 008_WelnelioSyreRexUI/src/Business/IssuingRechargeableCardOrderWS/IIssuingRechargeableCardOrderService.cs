namespace Welnelio.SyreRex.UI.Business.IssuingRechargeableCardOrderWS {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.IssuingRechargeableCardOrderWS.IIssuingRechargeableCardOrderService")]
    public interface IIssuingRechargeableCardOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIssuingRechargeableCardOrderService/Search", ReplyAction="http://tempuri.org/IIssuingRechargeableCardOrderService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIssuingRechargeableCardOrderService/Update", ReplyAction="http://tempuri.org/IIssuingRechargeableCardOrderService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.IssuingRechargeableCardOrderDataSet Update(out string message, Welnelio.SyreRex.DataEntity.IssuingRechargeableCardOrderDataSet updateDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIssuingRechargeableCardOrderService/GetNextNumber", ReplyAction="http://tempuri.org/IIssuingRechargeableCardOrderService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIssuingRechargeableCardOrderService/GetIssuingRechargeableCardOrderDS", ReplyAction="http://tempuri.org/IIssuingRechargeableCardOrderService/GetIssuingRechargeableCardOrderDSR" +
            "esponse")]
        Welnelio.SyreRex.DataEntity.IssuingRechargeableCardOrderDataSet GetIssuingRechargeableCardOrderDS(System.Guid IssuingRechargeableCardOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIssuingRechargeableCardOrderService/Delete", ReplyAction="http://tempuri.org/IIssuingRechargeableCardOrderService/DeleteResponse")]
        string Delete(System.Guid IssuingRechargeableCardOrderID);
    }
}

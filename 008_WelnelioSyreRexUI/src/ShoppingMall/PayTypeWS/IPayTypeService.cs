#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.ShoppingMall.PayTypeWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ShoppingMall.PayTypeWS.IPayTypeService")]
    public interface IPayTypeService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPayTypeService/GetPayType", ReplyAction="http://tempuri.org/IPayTypeService/GetPayTypeResponse")]
        Welnelio.SyreRex.DataEntity.PayTypeDataSet.PayTypeDataTable GetPayType();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPayTypeService/Update", ReplyAction="http://tempuri.org/IPayTypeService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.PayTypeDataSet.PayTypeDataTable Update(Welnelio.SyreRex.DataEntity.PayTypeDataSet.PayTypeDataTable PayTypeTable);
    }
}

#pragma warning restore 1591

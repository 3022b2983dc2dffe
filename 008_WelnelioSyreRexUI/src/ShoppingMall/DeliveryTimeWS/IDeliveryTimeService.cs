#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.ShoppingMall.DeliveryTimeWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ShoppingMall.DeliveryTimeWS.IDeliveryTimeService")]
    public interface IDeliveryTimeService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryTimeService/GetDeliveryTime", ReplyAction="http://tempuri.org/IDeliveryTimeService/GetDeliveryTimeResponse")]
        Welnelio.SyreRex.DataEntity.DeliveryTimeDataSet.DeliveryTimeDataTable GetDeliveryTime();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryTimeService/Update", ReplyAction="http://tempuri.org/IDeliveryTimeService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.DeliveryTimeDataSet.DeliveryTimeDataTable Update(Welnelio.SyreRex.DataEntity.DeliveryTimeDataSet.DeliveryTimeDataTable DeliveryTimeTable);
    }
}

#pragma warning restore 1591

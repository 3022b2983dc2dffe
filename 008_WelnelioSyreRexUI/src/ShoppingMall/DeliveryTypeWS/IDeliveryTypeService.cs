#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.ShoppingMall.DeliveryTypeWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ShoppingMall.DeliveryTypeWS.IDeliveryTypeService")]
    public interface IDeliveryTypeService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryTypeService/GetDeliveryType", ReplyAction="http://tempuri.org/IDeliveryTypeService/GetDeliveryTypeResponse")]
        Welnelio.SyreRex.DataEntity.DeliveryTypeDataSet.DeliveryTypeDataTable GetDeliveryType();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryTypeService/GetDeliveryTypeById", ReplyAction="http://tempuri.org/IDeliveryTypeService/GetDeliveryTypeByIdResponse")]
        Welnelio.SyreRex.DataEntity.DeliveryTypeDataSet.DeliveryTypeDataTable GetDeliveryTypeById(System.Guid deliveryTypeId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryTypeService/Update", ReplyAction="http://tempuri.org/IDeliveryTypeService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.DeliveryTypeDataSet.DeliveryTypeDataTable Update(Welnelio.SyreRex.DataEntity.DeliveryTypeDataSet.DeliveryTypeDataTable DeliveryTypeTable);
    }
}

#pragma warning restore 1591

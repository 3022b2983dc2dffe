namespace Welnelio.SyreRex.UI.Info.DeliveryTypeWS {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.DeliveryTypeWS.IDeliverTypeService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IDeliverTypeService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliverTypeService/GetDeliverType", ReplyAction="http://tempuri.org/IDeliverTypeService/GetDeliverTypeResponse")]
        Welnelio.SyreRex.DataEntity.DeliverTypeDataSet.DeliverTypeDataTable GetDeliverType();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliverTypeService/Update", ReplyAction="http://tempuri.org/IDeliverTypeService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.DeliverTypeDataSet.DeliverTypeDataTable Update(Welnelio.SyreRex.DataEntity.DeliverTypeDataSet.DeliverTypeDataTable DeliveryTypeTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliverTypeService/GetDeliveryTypeByID", ReplyAction="http://tempuri.org/IDeliverTypeService/GetDeliveryTypeByIDResponse")]
        Welnelio.SyreRex.DataEntity.DeliverTypeDataSet.DeliverTypeDataTable GetDeliveryTypeByID(System.Guid deliveryTypeId);
    }
}

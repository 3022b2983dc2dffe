namespace Welnelio.SyreRex.UI.Info.ServiceTypeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ServiceTypeWS.IServiceTypeService")]
    public interface IServiceTypeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceTypeService/GetServiceType", ReplyAction="http://tempuri.org/IServiceTypeService/GetServiceTypeResponse")]
        Welnelio.SyreRex.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable GetServiceType();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceTypeService/Update", ReplyAction="http://tempuri.org/IServiceTypeService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable Update(out string errMesasge, Welnelio.SyreRex.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable serviceTypeTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceTypeService/GetPriceByServiceTypeID", ReplyAction="http://tempuri.org/IServiceTypeService/GetPriceByServiceTypeIDResponse")]
        decimal GetPriceByServiceTypeID(System.Guid ServiceTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceTypeService/GetServiceDataSet", ReplyAction="http://tempuri.org/IServiceTypeService/GetServiceDataSetResponse")]
        Welnelio.SyreRex.DataEntity.ServiceTypeDataSet GetServiceDataSet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceTypeService/UpdateDataSet", ReplyAction="http://tempuri.org/IServiceTypeService/UpdateDataSetResponse")]
        Welnelio.SyreRex.DataEntity.ServiceTypeDataSet UpdateDataSet(Welnelio.SyreRex.DataEntity.ServiceTypeDataSet ds);
    }
}

namespace Welnelio.SyreRex.UI.Info.ServiceTypeDiscountWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ServiceTypeDiscountWS.IServiceTypeDiscountService")]
    public interface IServiceTypeDiscountService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceTypeDiscountService/GetServiceTypeDiscount", ReplyAction="http://tempuri.org/IServiceTypeDiscountService/GetServiceTypeDiscountResponse")]
        Welnelio.SyreRex.DataEntity.ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable GetServiceTypeDiscount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceTypeDiscountService/Update", ReplyAction="http://tempuri.org/IServiceTypeDiscountService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable Update(Welnelio.SyreRex.DataEntity.ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable ServiceTypeDiscountTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceTypeDiscountService/GetDataByCustomerLevelID", ReplyAction="http://tempuri.org/IServiceTypeDiscountService/GetDataByCustomerLevelIDResponse")]
        Welnelio.SyreRex.DataEntity.ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable GetDataByCustomerLevelID(System.Guid CustomerLevelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceTypeDiscountService/GetDataByServiceTypeID", ReplyAction="http://tempuri.org/IServiceTypeDiscountService/GetDataByServiceTypeIDResponse")]
        Welnelio.SyreRex.DataEntity.ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable GetDataByServiceTypeID(System.Guid ServiceTypeID);
    }
}

namespace Welnelio.SyreRex.UI.Info.ServiceTypeDiscountWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ServiceTypeDiscountServiceClient : System.ServiceModel.ClientBase<IServiceTypeDiscountService>, IServiceTypeDiscountService {
        
        public ServiceTypeDiscountServiceClient() {
        }
        
        public ServiceTypeDiscountServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceTypeDiscountServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceTypeDiscountServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceTypeDiscountServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable GetServiceTypeDiscount() {
            return base.Channel.GetServiceTypeDiscount();
        }

        public Welnelio.SyreRex.DataEntity.ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable Update(Welnelio.SyreRex.DataEntity.ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable ServiceTypeDiscountTable) {
            return base.Channel.Update(ServiceTypeDiscountTable);
        }

        public Welnelio.SyreRex.DataEntity.ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable GetDataByCustomerLevelID(System.Guid CustomerLevelID) {
            return base.Channel.GetDataByCustomerLevelID(CustomerLevelID);
        }

        public Welnelio.SyreRex.DataEntity.ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable GetDataByServiceTypeID(System.Guid ServiceTypeID) {
            return base.Channel.GetDataByServiceTypeID(ServiceTypeID);
        }
    }
}

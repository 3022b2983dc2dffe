namespace Welnelio.SyreRex.UI.Info.CustomerLevelWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CustomerLevelServiceClient : System.ServiceModel.ClientBase<ICustomerLevelService>, ICustomerLevelService {
        
        public CustomerLevelServiceClient() {
        }
        
        public CustomerLevelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerLevelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerLevelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerLevelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.CustomerLevelDataSet.CustomerLevelDataTable GetCustomerLevel() {
            return base.Channel.GetCustomerLevel();
        }

        public Welnelio.SyreRex.DataEntity.CustomerLevelDataSet.CustomerLevelDataTable Update(out string errMessage, Welnelio.SyreRex.DataEntity.CustomerLevelDataSet.CustomerLevelDataTable CustomerLevelTableout) {
            return base.Channel.Update(out errMessage, CustomerLevelTableout);
        }

        public Welnelio.SyreRex.DataEntity.CustomerLevelDataSet.CustomerLevelDataTable GetDataByCustomerLevelID(System.Guid customerLevelID) {
            return base.Channel.GetDataByCustomerLevelID(customerLevelID);
        }

        public decimal GetNextLevelUpPoints(string fromSystemCode) {
            return base.Channel.GetNextLevelUpPoints(fromSystemCode);
        }
    }
}

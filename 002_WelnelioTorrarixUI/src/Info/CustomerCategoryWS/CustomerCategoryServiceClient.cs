using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.CustomerCategoryWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CustomerCategoryServiceClient : System.ServiceModel.ClientBase<ICustomerCategoryService>, ICustomerCategoryService {
        
        public CustomerCategoryServiceClient() {
        }
        
        public CustomerCategoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerCategoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerCategoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerCategoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public CustomerCategoryDataSet.CustomerCategoryDataTable GetCustomerCategory() {
            return base.Channel.GetCustomerCategory();
        }

        public CustomerCategoryDataSet.CustomerCategoryDataTable Update(out string errMessage, CustomerCategoryDataSet.CustomerCategoryDataTable customerCategoryTable) {
            return base.Channel.Update(out errMessage, customerCategoryTable);
        }
    }
}

using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.ManufacturerCategoryWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ManufacturerCategoryServiceClient : System.ServiceModel.ClientBase<IManufacturerCategoryService>, IManufacturerCategoryService {
        
        public ManufacturerCategoryServiceClient() {
        }
        
        public ManufacturerCategoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ManufacturerCategoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ManufacturerCategoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ManufacturerCategoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public ManufacturerCategoryDataSet.ManufacturerCategoryDataTable GetManufacturerCategory() {
            return base.Channel.GetManufacturerCategory();
        }

        public ManufacturerCategoryDataSet.ManufacturerCategoryDataTable Update(out string errMessage, ManufacturerCategoryDataSet.ManufacturerCategoryDataTable mcDT) {
            return base.Channel.Update(out errMessage, mcDT);
        }
    }
}

using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.ExtrachargeCategoryWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ExtraChargeCategoryServiceClient : System.ServiceModel.ClientBase<IExtraChargeCategoryService>, IExtraChargeCategoryService {
        
        public ExtraChargeCategoryServiceClient() {
        }
        
        public ExtraChargeCategoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExtraChargeCategoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExtraChargeCategoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExtraChargeCategoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public ExtraChargeCategoryDataSet.ExtraChargeCategoryDataTable GetExtraChargeCategory() {
            return base.Channel.GetExtraChargeCategory();
        }

        public ExtraChargeCategoryDataSet.ExtraChargeCategoryDataTable Update(out string errMessage, ExtraChargeCategoryDataSet.ExtraChargeCategoryDataTable extraChargeCategoryTable) {
            return base.Channel.Update(out errMessage, extraChargeCategoryTable);
        }
    }
}

using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.GoodsCategoryWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class GoodsCategoryServiceClient : System.ServiceModel.ClientBase<IGoodsCategoryService>, IGoodsCategoryService {
        
        public GoodsCategoryServiceClient() {
        }
        
        public GoodsCategoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GoodsCategoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsCategoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsCategoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public GoodsCategoryDataSet.GoodsCategoryDataTable GetGoodsCategory() {
            return base.Channel.GetGoodsCategory();
        }

        public GoodsCategoryDataSet.GoodsCategoryDataTable Update(out string errMessage, GoodsCategoryDataSet.GoodsCategoryDataTable goodsCategoryTable) {
            return base.Channel.Update(out errMessage, goodsCategoryTable);
        }
    }
}

namespace Welnelio.SyreRex.UI.ShoppingMall.RegionWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class RegionServiceClient : System.ServiceModel.ClientBase<IRegionService>, IRegionService {
        
        public RegionServiceClient() {
        }
        
        public RegionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RegionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.RegionDataSet GetRegionDataSet() {
            return base.Channel.GetRegionDataSet();
        }

        public Welnelio.SyreRex.DataEntity.RegionDataSet Update(Welnelio.SyreRex.DataEntity.RegionDataSet regionDS) {
            return base.Channel.Update(regionDS);
        }
    }
}

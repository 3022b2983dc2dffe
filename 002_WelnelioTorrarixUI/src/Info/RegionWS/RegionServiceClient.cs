namespace Welnelio.Torrarix.UI.Info.RegionWS {
    
    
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

        public Welnelio.Torrarix.DataEntity.RegionDataSet GetRegionDataSet() {
            return base.Channel.GetRegionDataSet();
        }

        public Welnelio.Torrarix.DataEntity.RegionDataSet Update(out string errMessage, Welnelio.Torrarix.DataEntity.RegionDataSet regionDS) {
            return base.Channel.Update(out errMessage, regionDS);
        }
    }
}

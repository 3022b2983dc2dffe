using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.LocationWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class LocationServiceClient : System.ServiceModel.ClientBase<ILocationService>, ILocationService {
        
        public LocationServiceClient() {
        }
        
        public LocationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LocationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LocationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LocationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public LocationDataSet GetLocationDataSet() {
            return base.Channel.GetLocationDataSet();
        }

        public LocationDataSet Update(out string errMessage, LocationDataSet locationDS) {
            return base.Channel.Update(out errMessage, locationDS);
        }
    }
}

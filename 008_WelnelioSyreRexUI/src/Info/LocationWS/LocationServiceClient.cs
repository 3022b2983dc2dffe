namespace Welnelio.SyreRex.UI.Info.LocationWS {
    
    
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

        public Welnelio.SyreRex.DataEntity.LocationDataSet.LocationDataTable GetLocation() {
            return base.Channel.GetLocation();
        }

        public Welnelio.SyreRex.DataEntity.LocationDataSet.LocationDataTable GetLocationByBranchId(int Number, System.Guid branchId) {
            return base.Channel.GetLocationByBranchId(Number, branchId);
        }

        public Welnelio.SyreRex.DataEntity.LocationDataSet.LocationDataTable Update(Welnelio.SyreRex.DataEntity.LocationDataSet.LocationDataTable LocationTable) {
            return base.Channel.Update(LocationTable);
        }

        public Welnelio.SyreRex.DataEntity.LocationDataSet.LocationDataTable GetNotUsedLocationByBranchId(int Number, System.Guid branchId) {
            return base.Channel.GetNotUsedLocationByBranchId(Number, branchId);
        }
    }
}

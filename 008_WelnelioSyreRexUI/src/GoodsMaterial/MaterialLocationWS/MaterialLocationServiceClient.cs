namespace Welnelio.SyreRex.UI.GoodsMaterial.MaterialLocationWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class MaterialLocationServiceClient : System.ServiceModel.ClientBase<IMaterialLocationService>, IMaterialLocationService {
        
        public MaterialLocationServiceClient() {
        }
        
        public MaterialLocationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MaterialLocationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MaterialLocationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MaterialLocationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.MaterialLocationDataSet GetDate() {
            return base.Channel.GetDate();
        }

        public Welnelio.SyreRex.DataEntity.MaterialLocationDataSet GetMaterialLocationByID(int MaterialLocationID) {
            return base.Channel.GetMaterialLocationByID(MaterialLocationID);
        }

        public Welnelio.SyreRex.DataEntity.MaterialLocationDataSet Upate(Welnelio.SyreRex.DataEntity.MaterialLocationDataSet Table) {
            return base.Channel.Upate(Table);
        }
    }
}

namespace Welnelio.SyreRex.UI.GoodsMaterial.GoodsMaterialWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class GoodsMaterialServiceClient : System.ServiceModel.ClientBase<IGoodsMaterialService>, IGoodsMaterialService {
        
        public GoodsMaterialServiceClient() {
        }
        
        public GoodsMaterialServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GoodsMaterialServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsMaterialServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsMaterialServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.GoodsMaterialDataSet.GoodsMaterialDataTable GetDate() {
            return base.Channel.GetDate();
        }

        public Welnelio.SyreRex.DataEntity.GoodsMaterialDataSet.GoodsMaterialDataTable GetGoodsMaterialByID(int GoodsMaterialID) {
            return base.Channel.GetGoodsMaterialByID(GoodsMaterialID);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public Welnelio.SyreRex.DataEntity.GoodsMaterialDataSet.GoodsMaterialDataTable Upate(Welnelio.SyreRex.DataEntity.GoodsMaterialDataSet.GoodsMaterialDataTable Table) {
            return base.Channel.Upate(Table);
        }
    }
}

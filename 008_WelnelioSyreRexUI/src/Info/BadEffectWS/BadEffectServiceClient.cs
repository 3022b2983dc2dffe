namespace Welnelio.SyreRex.UI.Info.BadEffectWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class BadEffectServiceClient : System.ServiceModel.ClientBase<IBadEffectService>, IBadEffectService {
        
        public BadEffectServiceClient() {
        }
        
        public BadEffectServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BadEffectServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BadEffectServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BadEffectServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.BadEffectDataSet.BadEffectDataTable GetBadEffectData() {
            return base.Channel.GetBadEffectData();
        }

        public Welnelio.SyreRex.DataEntity.BadEffectDataSet.BadEffectDataTable Update(Welnelio.SyreRex.DataEntity.BadEffectDataSet.BadEffectDataTable badEffectTable) {
            return base.Channel.Update(badEffectTable);
        }
    }
}

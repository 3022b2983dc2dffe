namespace Welnelio.SyreRex.UI.Info.PresentedWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PresentedServiceClient : System.ServiceModel.ClientBase<IPresentedService>, IPresentedService {
        
        public PresentedServiceClient() {
        }
        
        public PresentedServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PresentedServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PresentedServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PresentedServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.PresentedDataSet.PresentedDataTable GetPresented() {
            return base.Channel.GetPresented();
        }

        public Welnelio.SyreRex.DataEntity.PresentedDataSet.PresentedDataTable Update(Welnelio.SyreRex.DataEntity.PresentedDataSet.PresentedDataTable PresentedTable) {
            return base.Channel.Update(PresentedTable);
        }

        public decimal GetPresentedAmount(decimal amount) {
            return base.Channel.GetPresentedAmount(amount);
        }

        public decimal GetPresentedRate(decimal amount) {
            return base.Channel.GetPresentedRate(amount);
        }
    }
}

namespace Welnelio.Torrarix.UI.Info.PayMethodWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PayMethodClient : System.ServiceModel.ClientBase<IPayMethod>, IPayMethod {
        
        public PayMethodClient() {
        }
        
        public PayMethodClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PayMethodClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PayMethodClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PayMethodClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.PayMethodDataSet.PayMethodDataTable GetPayMethod() {
            return base.Channel.GetPayMethod();
        }

        public Welnelio.Torrarix.DataEntity.PayMethodDataSet.PayMethodDataTable Update(out string errMessage, Welnelio.Torrarix.DataEntity.PayMethodDataSet.PayMethodDataTable PayMethodTable) {
            return base.Channel.Update(out errMessage, PayMethodTable);
        }
    }
}

using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.BankWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class BankServiceClient : System.ServiceModel.ClientBase<IBankService>, IBankService {
        
        public BankServiceClient() {
        }
        
        public BankServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BankServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BankServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BankServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public BankDataSet.BankDataTable GetBank() {
            return base.Channel.GetBank();
        }

        public BankDataSet.BankDataTable Update(out string msg, BankDataSet.BankDataTable bankTable) {
            return base.Channel.Update(out msg, bankTable);
        }
    }
}

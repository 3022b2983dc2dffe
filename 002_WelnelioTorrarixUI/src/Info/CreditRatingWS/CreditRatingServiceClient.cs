using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.CreditRatingWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CreditRatingServiceClient : System.ServiceModel.ClientBase<ICreditRatingService>, ICreditRatingService {
        
        public CreditRatingServiceClient() {
        }
        
        public CreditRatingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CreditRatingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreditRatingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreditRatingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public CreditRatingDataSet.CreditRatingDataTable GetCreditRating() {
            return base.Channel.GetCreditRating();
        }

        public CreditRatingDataSet.CreditRatingDataTable Update( out string errMessage, CreditRatingDataSet.CreditRatingDataTable CreditRatingTable) {
            return base.Channel.Update(out errMessage, CreditRatingTable);
        }
    }
}

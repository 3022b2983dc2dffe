using System.Data;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.Business.UsingRechargeableCardWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class UsingRechargeableCardServiceClient : System.ServiceModel.ClientBase<IUsingRechargeableCardService>, IUsingRechargeableCardService {
        
        public UsingRechargeableCardServiceClient() {
        }
        
        public UsingRechargeableCardServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UsingRechargeableCardServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UsingRechargeableCardServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UsingRechargeableCardServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Welnelio.SyreRex.DataEntity.UsingRechargeableCardDataSet.UsingRechargeableCardDataTable Update(Welnelio.SyreRex.DataEntity.UsingRechargeableCardDataSet.UsingRechargeableCardDataTable updateDT) {
            return base.Channel.Update(updateDT);
        }
    }
}

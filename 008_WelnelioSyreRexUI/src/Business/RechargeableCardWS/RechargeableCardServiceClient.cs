using System.Data;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.Business.RechargeableCardWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class RechargeableCardServiceClient : System.ServiceModel.ClientBase<IRechargeableCardService>, IRechargeableCardService {
        
        public RechargeableCardServiceClient() {
        }
        
        public RechargeableCardServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RechargeableCardServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RechargeableCardServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RechargeableCardServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Welnelio.SyreRex.DataEntity.RechargeableCardDataSet.RechargeableCardDataTable Update(Welnelio.SyreRex.DataEntity.RechargeableCardDataSet.RechargeableCardDataTable table) {
            return base.Channel.Update(table);
        }

        public void UpdateState(string state, System.Guid rechargeableCardId) {
            base.Channel.UpdateState(state, rechargeableCardId);
        }

        public void Invalid(System.Guid userId, System.Guid rechargeableCardId) {
            base.Channel.Invalid(userId, rechargeableCardId);
        }

        public System.Nullable<System.Guid> CardIsUseful(string cardNumber, string password) {
            return base.Channel.CardIsUseful(cardNumber, password);
        }

        public Welnelio.SyreRex.DataEntity.RechargeableCardDataSet.RechargeableCardDataTable GetRechargeableCard(System.Guid rechargeableCardId) {
            return base.Channel.GetRechargeableCard(rechargeableCardId);
        }

        public void DeleteRechargeableCard(System.Guid RechargeableCardId) {
            base.Channel.DeleteRechargeableCard(RechargeableCardId);
        }
    }
}

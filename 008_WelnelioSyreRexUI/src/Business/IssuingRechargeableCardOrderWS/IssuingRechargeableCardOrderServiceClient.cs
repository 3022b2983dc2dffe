namespace Welnelio.SyreRex.UI.Business.IssuingRechargeableCardOrderWS {
    using System.Data;
    using Welnelio.SyreRex.DataEntity;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class IssuingRechargeableCardOrderServiceClient : System.ServiceModel.ClientBase<IIssuingRechargeableCardOrderService>, IIssuingRechargeableCardOrderService {
        
        public IssuingRechargeableCardOrderServiceClient() {
        }
        
        public IssuingRechargeableCardOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IssuingRechargeableCardOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IssuingRechargeableCardOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IssuingRechargeableCardOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }       

        public DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public IssuingRechargeableCardOrderDataSet Update(out string message, IssuingRechargeableCardOrderDataSet updateDS) {
            return base.Channel.Update(out message, updateDS);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public IssuingRechargeableCardOrderDataSet GetIssuingRechargeableCardOrderDS(System.Guid IssuingRechargeableCardOrderID) {
            return base.Channel.GetIssuingRechargeableCardOrderDS(IssuingRechargeableCardOrderID);
        }

        public string Delete(System.Guid IssuingRechargeableCardOrderID) {
            return base.Channel.Delete(IssuingRechargeableCardOrderID);
        }

    }
}

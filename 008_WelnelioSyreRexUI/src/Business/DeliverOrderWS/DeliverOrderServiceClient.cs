#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Business.DeliverOrderWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class DeliverOrderServiceClient : System.ServiceModel.ClientBase<IDeliverOrderService>, IDeliverOrderService {
        public DeliverOrderServiceClient() {
        }
        
        public DeliverOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DeliverOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliverOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliverOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.DeliverOrderDataSet GetDeliverOrderSet(System.Guid deliverOrderID) {
            return base.Channel.GetDeliverOrderSet(deliverOrderID);
        }
        
        public Welnelio.SyreRex.DataEntity.DeliverOrderDataSet Update(Welnelio.SyreRex.DataEntity.DeliverOrderDataSet deliverDS) {
            return base.Channel.Update(deliverDS);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }
        
        public void Delete(System.Guid deliverOrderID) {
            base.Channel.Delete(deliverOrderID);
        }
    }
}

#pragma warning restore 1591

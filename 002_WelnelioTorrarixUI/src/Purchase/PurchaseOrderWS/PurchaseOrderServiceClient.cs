namespace Welnelio.Torrarix.UI.Purchase.PurchaseOrderWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PurchaseOrderServiceClient : System.ServiceModel.ClientBase<IPurchaseOrderService>, IPurchaseOrderService {
        
        public PurchaseOrderServiceClient() {
        }
        
        public PurchaseOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PurchaseOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchaseOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchaseOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Torrarix.DataEntity.PurchaseOrderDataSet GetPurchaseOrderDataSet(int poId) {
            return base.Channel.GetPurchaseOrderDataSet(poId);
        }
        
        public Welnelio.Torrarix.DataEntity.PurchaseOrderDataSet Update(Welnelio.Torrarix.DataEntity.PurchaseOrderDataSet poDS) {
            return base.Channel.Update(poDS);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public string Delete(int poId) {
            return base.Channel.Delete(poId);
        }
        
        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }
        
        public string Approve(int userId, int poId) {
            return base.Channel.Approve(userId, poId);
        }
        
        public string UnApprove(int poId) {
            return base.Channel.UnApprove(poId);
        }
        
        public bool IsApproved(int poId) {
            return base.Channel.IsApproved(poId);
        }
    }
}

using System.Data;

namespace Welnelio.Torrarix.UI.Inventory.EnteringOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class EnteringOrderServiceClient : System.ServiceModel.ClientBase<IEnteringOrderService>, IEnteringOrderService {
        
        public EnteringOrderServiceClient() {
        }
        
        public EnteringOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EnteringOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EnteringOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EnteringOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.EnteringOrderDataSet GetEnteringOrderDataSet(int eoId) {
            return base.Channel.GetEnteringOrderDataSet(eoId);
        }

        public Welnelio.Torrarix.DataEntity.EnteringOrderDataSet Update(Welnelio.Torrarix.DataEntity.EnteringOrderDataSet eoDS) {
            return base.Channel.Update(eoDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public System.Data.DataTable SearchEnteringOrderDetail(object[][] criterion) {
            return base.Channel.SearchEnteringOrderDetail(criterion);
        }

        public string Delete(int eoId) {
            return base.Channel.Delete(eoId);
        }

        public string GetNextNumber(string format) {
            return base.Channel.GetNextNumber(format);
        }

        public string Approve(int userId, int eoId, string orderType) {
            return base.Channel.Approve(userId, eoId, orderType);
        }

        public string UnApprove(int eoId, string orderType) {
            return base.Channel.UnApprove(eoId, orderType);
        }

        public bool IsApproved(int eoId) {
            return base.Channel.IsApproved(eoId);
        }

        public string ValidateGoodsInventory(int id) {
            return base.Channel.ValidateGoodsInventory(id);
        }
    }
}

using System.Data;

namespace Welnelio.Torrarix.UI.Inventory.TransferOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class TransferOrderServiceClient : System.ServiceModel.ClientBase<ITransferOrderService>, ITransferOrderService {
        
        public TransferOrderServiceClient() {
        }
        
        public TransferOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransferOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.TransferOrderDataSet GetTransferOrderDataSet(int toID) {
            return base.Channel.GetTransferOrderDataSet(toID);
        }

        public Welnelio.Torrarix.DataEntity.TransferOrderDataSet Update(Welnelio.Torrarix.DataEntity.TransferOrderDataSet toDS) {
            return base.Channel.Update(toDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public System.Data.DataTable SearchTransferOrderDetail(object[][] criterion) {
            return base.Channel.SearchTransferOrderDetail(criterion);
        }

        public string Delete(int sdID) {
            return base.Channel.Delete(sdID);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public string Approved(int userId, int sdID) {
            return base.Channel.Approved(userId, sdID);
        }

        public string UnApproved(int sdID) {
            return base.Channel.UnApproved(sdID);
        }

        public bool IsApproved(int sdID) {
            return base.Channel.IsApproved(sdID);
        }
    }
}

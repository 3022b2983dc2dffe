using System.Data;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Accounting.PurchasePaymentWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PurchasePaymentServiceClient : System.ServiceModel.ClientBase<IPurchasePaymentService>, IPurchasePaymentService {
        
        public PurchasePaymentServiceClient() {
        }
        
        public PurchasePaymentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PurchasePaymentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchasePaymentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchasePaymentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public PurchasePaymentDataSet GetPurchasePaymentDataSet(int ppId) {
            return base.Channel.GetPurchasePaymentDataSet(ppId);
        }

        public PurchasePaymentDataSet Update(PurchasePaymentDataSet ppDS) {
            return base.Channel.Update(ppDS);
        }

        public DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(int ppId) {
            return base.Channel.Delete(ppId);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public string Approve(int userId, int ppId) {
            return base.Channel.Approve(userId, ppId);
        }

        public string UnApprove(int ppId) {
            return base.Channel.UnApprove(ppId);
        }

        public bool IsApproved(int ppId) {
            return base.Channel.IsApproved(ppId);
        }

        public PurchasePayableBillDataSet.PurchasePayableBillDataTable SearchPayableBill(object[][] criterion) {
            return base.Channel.SearchPayableBill(criterion);
        }

        public DataTable SearchPurchasePaymentDetail(object[][] criterion) {
            return base.Channel.SearchPurchasePaymentDetail(criterion);
        }

        public DataTable GetPurchasePayment(string orderType, int orderID) {
            return base.Channel.GetPurchasePayment(orderType, orderID);
        }

        public bool QueryByOrderIDAndOrderType(int orderID, string OrderType) {
            return base.Channel.QueryByOrderIDAndOrderType(orderID, OrderType);
        }
    }
}

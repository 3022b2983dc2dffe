using System.Data;

namespace Welnelio.Torrarix.UI.Purchase.PurchaseReceivingWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PurchaseReceivingServiceClient : System.ServiceModel.ClientBase<IPurchaseReceivingService>, IPurchaseReceivingService {
        
        public PurchaseReceivingServiceClient() {
        }
        
        public PurchaseReceivingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PurchaseReceivingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchaseReceivingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchaseReceivingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.PurchaseReceivingDataSet GetPurchaseReceivingDataSet(int prID) {
            return base.Channel.GetPurchaseReceivingDataSet(prID);
        }

        public Welnelio.Torrarix.DataEntity.PurchaseReceivingDataSet Update(Welnelio.Torrarix.DataEntity.PurchaseReceivingDataSet prDS) {
            return base.Channel.Update(prDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(int prId) {
            return base.Channel.Delete(prId);
        }

        public string GetNextNumber(string orderType) {
            return base.Channel.GetNextNumber(orderType);
        }

        public string Approve(int userId, int prId, string orderType) {
            return base.Channel.Approve(userId, prId, orderType);
        }

        public string UnApprove(int prId, string orderType) {
            return base.Channel.UnApprove(prId, orderType);
        }

        public bool IsApproved(int prId) {
            return base.Channel.IsApproved(prId);
        }

        public System.Data.DataTable SearchPurchaseReceivingDetail(object[][] criterion) {
            return base.Channel.SearchPurchaseReceivingDetail(criterion);
        }

        public string ValidateGoodsInventory(int id) {
            return base.Channel.ValidateGoodsInventory(id);
        }

        public System.Data.DataTable GetSupplierPurchaseReceivingDetail(int SupplierID, System.DateTime BeginDate, System.DateTime EndDate) {
            return base.Channel.GetSupplierPurchaseReceivingDetail(SupplierID, BeginDate, EndDate);
        }

        public System.Data.DataTable GetSupplierPurchaseOrderExtraCharge(int SupplierID, System.DateTime BeginDate, System.DateTime EndDate) {
            return base.Channel.GetSupplierPurchaseOrderExtraCharge(SupplierID, BeginDate, EndDate);
        }

        public System.Data.DataTable GetSupplierChargeFlow(int SupplierID, System.DateTime BeginDate, System.DateTime EndDate) {
            return base.Channel.GetSupplierChargeFlow(SupplierID, BeginDate, EndDate);
        }

        public System.Data.DataTable GetSupplierNeedPaymentFlow(int SupplierID, System.DateTime BeginDate, System.DateTime EndDate) {
            return base.Channel.GetSupplierNeedPaymentFlow(SupplierID, BeginDate, EndDate);
        }
    }
}

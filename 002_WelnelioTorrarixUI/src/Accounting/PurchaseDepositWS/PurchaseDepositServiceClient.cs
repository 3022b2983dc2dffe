namespace Welnelio.Torrarix.UI.Accounting.PurchaseDepositWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PurchaseDepositServiceClient : System.ServiceModel.ClientBase<IPurchaseDepositService>, IPurchaseDepositService {
        
        public PurchaseDepositServiceClient() {
        }
        
        public PurchaseDepositServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PurchaseDepositServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchaseDepositServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchaseDepositServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.PurchaseDepositDataSet GetDataByID(int DepositID) {
            return base.Channel.GetDataByID(DepositID);
        }

        public Welnelio.Torrarix.DataEntity.PurchaseDepositDataSet GetDataByDepositNumeric(string DepositNumeric) {
            return base.Channel.GetDataByDepositNumeric(DepositNumeric);
        }

        public System.Data.DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }
        
        public Welnelio.Torrarix.DataEntity.PurchaseDepositDataSet Update(Welnelio.Torrarix.DataEntity.PurchaseDepositDataSet DepositDS) {
            return base.Channel.Update(DepositDS);
        }
        
        public string Delete(int DepositId) {
            return base.Channel.Delete(DepositId);
        }
        
        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }
        
        public string Approve(int userId, int DepositId) {
            return base.Channel.Approve(userId, DepositId);
        }
        
        public string UnApprove(int DepositId) {
            return base.Channel.UnApprove(DepositId);
        }
        
        public bool IsApproved(int DepositId) {
            return base.Channel.IsApproved(DepositId);
        }
        
        public System.Data.DataTable SearchPurchaseDeposit(object[][] entry) {
            return base.Channel.SearchPurchaseDeposit(entry);
        }
        
        public decimal SupplierSurplusDeposit(int SupplierID) {
            return base.Channel.SupplierSurplusDeposit(SupplierID);
        }
    }
}

namespace Welnelio.SyreRex.UI.ShoppingMall.ShoppingOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ShoppingOrderServiceClient : System.ServiceModel.ClientBase<IShoppingOrderService>, IShoppingOrderService {
        
        public ShoppingOrderServiceClient() {
        }
        
        public ShoppingOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ShoppingOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShoppingOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShoppingOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet GetShoppingOrderDataSet(System.Guid ShoppingOrderID) {
            return base.Channel.GetShoppingOrderDataSet(ShoppingOrderID);
        }

        public Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet Update(Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet updateDS) {
            return base.Channel.Update(updateDS);
        }

        public string Delete(System.Guid ShoppingOrderID) {
            return base.Channel.Delete(ShoppingOrderID);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet.ShoppingOrderStatusDataTable GetShoppingOrderStatusDTByShoppingOrderId(System.Guid ShoppingOrderId) {
            return base.Channel.GetShoppingOrderStatusDTByShoppingOrderId(ShoppingOrderId);
        }

        public string GetShoppingOrderStauts(System.Guid ShoppingOrderId) {
            return base.Channel.GetShoppingOrderStauts(ShoppingOrderId);
        }

        public void UpdateStatus(System.Guid salesOrderId) {
            base.Channel.UpdateStatus(salesOrderId);
        }

        public Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet.ShoppingOrderStatusDataTable UpdateStatusTable(Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet.ShoppingOrderStatusDataTable statusDT) {
            return base.Channel.UpdateStatusTable(statusDT);
        }

        public bool UpdateReimburseByShoppingOrderID(System.Nullable<System.Guid> ReimburseUserID, string ReimburseType, System.Nullable<System.DateTime> ReimburseDate, string ReimburseReason, System.Nullable<decimal> ReimburseAmount, System.Nullable<System.DateTime> ReimburseModifiedDate, System.Guid ShoppingOrderID) {
            return base.Channel.UpdateReimburseByShoppingOrderID(ReimburseUserID, ReimburseType, ReimburseDate, ReimburseReason, ReimburseAmount, ReimburseModifiedDate, ShoppingOrderID);
        }
    }
}

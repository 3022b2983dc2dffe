using System.Data;
using System.Data;
using System.Data;
using System.Data;

namespace Welnelio.Torrarix.UI.Sales.SalesDeliveryWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SalesDeliveryServiceClient : System.ServiceModel.ClientBase<ISalesDeliveryService>, ISalesDeliveryService {
        
        public SalesDeliveryServiceClient() {
        }
        
        public SalesDeliveryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesDeliveryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesDeliveryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesDeliveryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet GetSalesDeliveryDataSet(int sdID) {
            return base.Channel.GetSalesDeliveryDataSet(sdID);
        }

        public decimal GetSalesLastUnitPrice(int CustomerID, int GoodsID) {
            return base.Channel.GetSalesLastUnitPrice(CustomerID, GoodsID);
        }

        public Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet Update(out string message, Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet sdDS) {
            return base.Channel.Update(out message, sdDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(int sdId) {
            return base.Channel.Delete(sdId);
        }

        public string GetNextNumber(string type) {
            return base.Channel.GetNextNumber(type);
        }

        public string Approve(int userId, int sdId) {
            return base.Channel.Approve(userId, sdId);
        }

        public string UnApprove(int sdId) {
            return base.Channel.UnApprove(sdId);
        }

        public bool IsApproved(int sdId) {
            return base.Channel.IsApproved(sdId);
        }

        public System.Data.DataTable SearchSalesDeliveryDetail(object[][] criterion) {
            return base.Channel.SearchSalesDeliveryDetail(criterion);
        }

        public bool ValidateGoodsInventory(out string message, int id) {
            return base.Channel.ValidateGoodsInventory(out message, id);
        }

        public bool SaveValidateGoodsInventory(out string message, Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet sdDS) {
            return base.Channel.SaveValidateGoodsInventory(out message, sdDS);
        }

        public System.Data.DataTable GetGoodsSalesRanking(object[][] criterion) {
            return base.Channel.GetGoodsSalesRanking(criterion);
        }

        public System.Data.DataTable GetCustomerDebtAmount(int CustomerID, System.DateTime EndDate) {
            return base.Channel.GetCustomerDebtAmount(CustomerID, EndDate);
        }

        public int GetSalesDeliveryCount() {
            return base.Channel.GetSalesDeliveryCount();
        }

        public System.Data.DataTable GetCustomerDebtFlow(int customerID, System.DateTime beginTime, System.DateTime endTime) {
            return base.Channel.GetCustomerDebtFlow(customerID, beginTime, endTime);
        }

        public System.Data.DataTable GetOperationConditionsTable(System.DateTime beginTime, System.DateTime endTime) {
            return base.Channel.GetOperationConditionsTable(beginTime, endTime);
        }

        public System.Data.DataTable GetOperatorSalesReportTable(object[][] criterion) {
            return base.Channel.GetOperatorSalesReportTable(criterion);
        }
    }
}

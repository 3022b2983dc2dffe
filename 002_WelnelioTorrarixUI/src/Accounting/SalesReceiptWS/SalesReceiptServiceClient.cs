using System;
using System.Data;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Accounting.SalesReceiptWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SalesReceiptServiceClient : System.ServiceModel.ClientBase<ISalesReceiptService>, ISalesReceiptService {
        
        public SalesReceiptServiceClient() {
        }
        
        public SalesReceiptServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesReceiptServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesReceiptServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesReceiptServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public SalesReceiptDataSet GetSalesReceiptDataSet(int salesReceiptId) {
            return base.Channel.GetSalesReceiptDataSet(salesReceiptId);
        }

        public SalesReceiptDataSet Update(SalesReceiptDataSet salesReceiptDS) {
            return base.Channel.Update(salesReceiptDS);
        }

        public DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(int salesReceiptId) {
            return base.Channel.Delete(salesReceiptId);
        }

        public string UnApproved(int salesReceiptId) {
            return base.Channel.UnApproved(salesReceiptId);
        }

        public string Approved(int userID, int salesReceiptId) {
            return base.Channel.Approved(userID, salesReceiptId);
        }

        public bool IsApproved(int salesReceiptId) {
            return base.Channel.IsApproved(salesReceiptId);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public SalesPayBillDataSet.SalesPayBillDataTable SearchPayableBill(object[][] criterion) {
            return base.Channel.SearchPayableBill(criterion);
        }

        public DataTable SearchSalesReceiptDetail(object[][] criterion) {
            return base.Channel.SearchSalesReceiptDetail(criterion);
        }

        public DataTable GetSalesPayment(string OrderType, int OrderID) {
            return base.Channel.GetSalesPayment(OrderType, OrderID);
        }

        public bool QueryByOrderIDAndOrderType(int orderID, string OrderType) {
            return base.Channel.QueryByOrderIDAndOrderType(orderID, OrderType);
        }

        public DataTable GetCustomerChargeFlow(int CustomerID, DateTime BeginDate, DateTime EndDate) {
            return base.Channel.GetCustomerChargeFlow(CustomerID, BeginDate, EndDate);
        }

        public DataTable GetCustomerSalesDeliveryDetail(int Customerid, DateTime BeginDate, DateTime EndDate) {
            return base.Channel.GetCustomerSalesDeliveryDetail(Customerid, BeginDate, EndDate);
        }

        public DataTable GetCustomerSalesOrderExtraCharge(int Customerid, DateTime BeginDate, DateTime EndDate) {
            return base.Channel.GetCustomerSalesOrderExtraCharge(Customerid, BeginDate, EndDate);
        }

        public SalesReceiptDataSet.SalesReceiptDataTable GetSalesReceiptAllData() {
            return base.Channel.GetSalesReceiptAllData();
        }
    }
}

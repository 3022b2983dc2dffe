#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Business.PaymentWS {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PaymentServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.Business.PaymentWS.IPaymentService>, Welnelio.SyreRex.UI.Business.PaymentWS.IPaymentService {
        
        public PaymentServiceClient() {
        }
        
        public PaymentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PaymentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaymentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaymentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.PaymentDataSet.PaymentDataTable GetPayment() {
            return base.Channel.GetPayment();
        }
        
        public Welnelio.SyreRex.DataEntity.PaymentDataSet Update(Welnelio.SyreRex.DataEntity.PaymentDataSet PaymentDS) {
            return base.Channel.Update(PaymentDS);
        }
        
        public System.Data.DataTable GetSaleSummaryByDate(object[][] criterion) {
            return base.Channel.GetSaleSummaryByDate(criterion);
        }
        
        public System.Data.DataTable GetSaleSummaryByMonth(object[][] criterion) {
            return base.Channel.GetSaleSummaryByMonth(criterion);
        }
        
        public System.Data.DataTable GetSalesSummary(System.DateTime fromDate, System.DateTime toDate, System.Nullable<System.Guid> branchId) {
            return base.Channel.GetSalesSummary(fromDate, toDate, branchId);
        }
        
        public decimal GetBalance(System.Guid customerId, System.DateTime orderDate) {
            return base.Channel.GetBalance(customerId, orderDate);
        }
        
        public System.Data.DataTable GetRechargeAndPay(object[][] criterion) {
            return base.Channel.GetRechargeAndPay(criterion);
        }
        
        public Welnelio.SyreRex.DataEntity.PaymentDataSet.PaymentDataTable GetMemberCardPayment(System.Guid orderId) {
            return base.Channel.GetMemberCardPayment(orderId);
        }
        
        public Welnelio.SyreRex.DataEntity.PaymentDataSet.PaymentDataTable GetDataByOrderID(System.Guid orderId) {
            return base.Channel.GetDataByOrderID(orderId);
        }
        
        public System.Data.DataTable GetSaleSummaryByDateAndBranchID(System.Guid branchId, System.DateTime orderDate) {
            return base.Channel.GetSaleSummaryByDateAndBranchID(branchId, orderDate);
        }
        
        public System.Data.DataTable GetPaymentDetail(object[][] criterion) {
            return base.Channel.GetPaymentDetail(criterion);
        }
        
        public void UpdateIsFlagByPaymentID(System.Guid paymentId, System.Guid ModifiedUserID) {
            base.Channel.UpdateIsFlagByPaymentID(paymentId, ModifiedUserID);
        }
    }
}
#pragma warning restore 1591

using Welnelio.Torrarix.DataEntity;
using System.Data;
using System.CodeDom.Compiler;

namespace Welnelio.Torrarix.UI.Work.WorkPaymentWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class WorkPaymentServiceClient : System.ServiceModel.ClientBase<IWorkPaymentService>, IWorkPaymentService {
        
        public WorkPaymentServiceClient() {
        }
        
        public WorkPaymentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorkPaymentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkPaymentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkPaymentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public WorkPaymentDataSet GetWorkPaymentDataSet(int ppId) {
            return base.Channel.GetWorkPaymentDataSet(ppId);
        }

        public WorkPaymentDataSet Update(WorkPaymentDataSet ppDS) {
            return base.Channel.Update(ppDS);
        }

        public DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public WorkPayableBillDataSet.WorkPayableBillDataTable SearchPayableBill(object[][] criterion) {
            return base.Channel.SearchPayableBill(criterion);
        }

        public DataTable SearchWorkPaymentDetail(object[][] criterion) {
            return base.Channel.SearchWorkPaymentDetail(criterion);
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

        public string ValidateOrderIsApproved(int ppID) {
            return base.Channel.ValidateOrderIsApproved(ppID);
        }

        public bool IsCreateWorkPayment(int orderId, string orderType) {
            return base.Channel.IsCreateWorkPayment(orderId, orderType);
        }
    }
}

using System.Data;
using System.Data;
using System.Data;

namespace Welnelio.Torrarix.UI.Work.WorkEnteringOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class WorkEnteringOrderServiceClient : System.ServiceModel.ClientBase<IWorkEnteringOrderService>, IWorkEnteringOrderService {
        
        public WorkEnteringOrderServiceClient() {
        }
        
        public WorkEnteringOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorkEnteringOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkEnteringOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkEnteringOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.WorkEnteringOrderDataSet GetWorkEnteringOrderDataSet(int weoID) {
            return base.Channel.GetWorkEnteringOrderDataSet(weoID);
        }

        public Welnelio.Torrarix.DataEntity.WorkEnteringOrderDataSet Update(Welnelio.Torrarix.DataEntity.WorkEnteringOrderDataSet wooDS) {
            return base.Channel.Update(wooDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(int eoId) {
            return base.Channel.Delete(eoId);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public string Approve(int userId, int eoId) {
            return base.Channel.Approve(userId, eoId);
        }

        public string UnApprove(int eoId, string orderType) {
            return base.Channel.UnApprove(eoId, orderType);
        }

        public bool IsApproved(int eoId) {
            return base.Channel.IsApproved(eoId);
        }

        public System.Data.DataTable SearchWorkEnteringOrderDetail(object[][] criterion) {
            return base.Channel.SearchWorkEnteringOrderDetail(criterion);
        }

        public bool GetIsApprovedByWorkOrderNumber(string WorkOrderNumber) {
            return base.Channel.GetIsApprovedByWorkOrderNumber(WorkOrderNumber);
        }

        public Welnelio.Torrarix.DataEntity.WorkEnteringOrderDataSet.WorkEnteringOrderDataTable GetWorkEnteringOrderData() {
            return base.Channel.GetWorkEnteringOrderData();
        }
    }
}

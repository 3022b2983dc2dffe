using System.Data;
using System.Data;
using System.Data;

namespace Welnelio.Torrarix.UI.Work.WorkOutgoingOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class WorkOutgoingOrderServiceClient : System.ServiceModel.ClientBase<IWorkOutgoingOrderService>, IWorkOutgoingOrderService {
        
        public WorkOutgoingOrderServiceClient() {
        }
        
        public WorkOutgoingOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorkOutgoingOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkOutgoingOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkOutgoingOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.WorkOutgoingOrderDataSet GetWorkOutGoingDataSet(int wgoid) {
            return base.Channel.GetWorkOutGoingDataSet(wgoid);
        }

        public Welnelio.Torrarix.DataEntity.WorkOutgoingOrderDataSet Update(Welnelio.Torrarix.DataEntity.WorkOutgoingOrderDataSet wooDS) {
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

        public string Approve(int userId, int eoId, string orderType) {
            return base.Channel.Approve(userId, eoId, orderType);
        }

        public string UnApprove(int eoId, string orderType) {
            return base.Channel.UnApprove(eoId, orderType);
        }

        public bool IsApproved(int eoId) {
            return base.Channel.IsApproved(eoId);
        }

        public System.Data.DataTable SearchWorkOutgoingOrderDetail(object[][] criterion) {
            return base.Channel.SearchWorkOutgoingOrderDetail(criterion);
        }
    }
}

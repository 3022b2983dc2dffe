using System.Data;
using System.Data;
using System.Data;

namespace Welnelio.Torrarix.UI.Work.WorkOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class WorkOrderServiceClient : System.ServiceModel.ClientBase<IWorkOrderService>, IWorkOrderService {
        
        public WorkOrderServiceClient() {
        }
        
        public WorkOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorkOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.WorkOrderDataSet GetWorkOrderDataSet(int woId) {
            return base.Channel.GetWorkOrderDataSet(woId);
        }

        public Welnelio.Torrarix.DataEntity.WorkOrderDataSet Update(Welnelio.Torrarix.DataEntity.WorkOrderDataSet woDS) {
            return base.Channel.Update(woDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(int woId) {
            return base.Channel.Delete(woId);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public string Approve(int userId, int poId) {
            return base.Channel.Approve(userId, poId);
        }

        public string UnApprove(int woId, string orderType) {
            return base.Channel.UnApprove(woId, orderType);
        }

        public bool IsApproved(int poId) {
            return base.Channel.IsApproved(poId);
        }
    }
}

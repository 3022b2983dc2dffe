using System.Data;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.Business.StatusWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class StatusServiceClient : System.ServiceModel.ClientBase<IStatusService>, IStatusService {
        
        public StatusServiceClient() {
        }
        
        public StatusServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StatusServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StatusServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StatusServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.StatusDataSet GetStatusDataSet(System.Guid statusId) {
            return base.Channel.GetStatusDataSet(statusId);
        }

        public Welnelio.SyreRex.DataEntity.StatusDataSet Update(Welnelio.SyreRex.DataEntity.StatusDataSet statusDS) {
            return base.Channel.Update(statusDS);
        }

        public void Delete(System.Guid statusId) {
            base.Channel.Delete(statusId);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Welnelio.SyreRex.DataEntity.StatusDataSet.StatusDataTable GetStatusDataTableByStatusType(string statusType) {
            return base.Channel.GetStatusDataTableByStatusType(statusType);
        }

        public Welnelio.SyreRex.DataEntity.StatusDataSet.StatusDataTable GetStatusDataTableByReceivingItemIDAndStatusType(System.Guid receivingItemId, string statusType) {
            return base.Channel.GetStatusDataTableByReceivingItemIDAndStatusType(receivingItemId, statusType);
        }
    }
}

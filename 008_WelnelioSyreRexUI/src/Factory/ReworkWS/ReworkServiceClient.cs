namespace Welnelio.SyreRex.UI.Factory.ReworkWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ReworkServiceClient : System.ServiceModel.ClientBase<IReworkService>, IReworkService {
        
        public ReworkServiceClient() {
        }
        
        public ReworkServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReworkServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReworkServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReworkServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.ReworkDataSet GetReworkDataSet(System.Guid ReworkID) {
            return base.Channel.GetReworkDataSet(ReworkID);
        }

        public Welnelio.SyreRex.DataEntity.ReworkDataSet Update(out string message, Welnelio.SyreRex.DataEntity.ReworkDataSet ReworkDS) {
            return base.Channel.Update(out message, ReworkDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(System.Guid ReworkID) {
            return base.Channel.Delete(ReworkID);
        }

        public void UpdateHandleDate(System.Guid reworkId) {
            base.Channel.UpdateHandleDate(reworkId);
        }
    }
}

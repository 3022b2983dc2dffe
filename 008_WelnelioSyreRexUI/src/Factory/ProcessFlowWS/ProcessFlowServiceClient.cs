namespace Welnelio.SyreRex.UI.Factory.ProcessFlowWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ProcessFlowServiceClient : System.ServiceModel.ClientBase<IProcessFlowService>, IProcessFlowService {
        
        public ProcessFlowServiceClient() {
        }
        
        public ProcessFlowServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProcessFlowServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProcessFlowServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProcessFlowServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.ProcessFlowDataSet GetProcessFlowDataSet(System.Guid processFlowID) {
            return base.Channel.GetProcessFlowDataSet(processFlowID);
        }

        public Welnelio.SyreRex.DataEntity.ProcessFlowDataSet GetProcessFlowDS() {
            return base.Channel.GetProcessFlowDS();
        }

        public Welnelio.SyreRex.DataEntity.ProcessFlowDataSet Update(out string message, Welnelio.SyreRex.DataEntity.ProcessFlowDataSet processFlowDS) {
            return base.Channel.Update(out message, processFlowDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(System.Guid processFlowID) {
            return base.Channel.Delete(processFlowID);
        }
    }
}

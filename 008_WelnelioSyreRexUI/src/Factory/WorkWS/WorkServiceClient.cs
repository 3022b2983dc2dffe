namespace Welnelio.SyreRex.UI.Factory.WorkWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class WorkServiceClient : System.ServiceModel.ClientBase<IWorkService>, IWorkService {
        
        public WorkServiceClient() {
        }
        
        public WorkServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorkServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.WorkDataSet GetWorkDataSet(System.Guid WorkID) {
            return base.Channel.GetWorkDataSet(WorkID);
        }

        public Welnelio.SyreRex.DataEntity.WorkDataSet Update(out string message, Welnelio.SyreRex.DataEntity.WorkDataSet WorkDS) {
            return base.Channel.Update(out message, WorkDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(System.Guid WorkID) {
            return base.Channel.Delete(WorkID);
        }

        public Welnelio.SyreRex.DataEntity.WorkDataSet.WorkDataTable GetWorkDataTableByBarCode(string BarCode) {
            return base.Channel.GetWorkDataTableByBarCode(BarCode);
        }
    }
}

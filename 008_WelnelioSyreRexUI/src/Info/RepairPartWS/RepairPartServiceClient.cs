namespace Welnelio.SyreRex.UI.Info.RepairPartWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class RepairPartServiceClient : System.ServiceModel.ClientBase<IRepairPartService>, IRepairPartService {
        
        public RepairPartServiceClient() {
        }
        
        public RepairPartServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RepairPartServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RepairPartServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RepairPartServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.RepairPartDataSet.RepairPartDataTable GetRepairPart() {
            return base.Channel.GetRepairPart();
        }

        public Welnelio.SyreRex.DataEntity.RepairPartDataSet.RepairPartDataTable Update(Welnelio.SyreRex.DataEntity.RepairPartDataSet.RepairPartDataTable RepairPartTable) {
            return base.Channel.Update(RepairPartTable);
        }
    }
}

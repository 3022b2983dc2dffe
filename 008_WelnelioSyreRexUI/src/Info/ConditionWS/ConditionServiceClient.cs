namespace Welnelio.SyreRex.UI.Info.ConditionWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ConditionServiceClient : System.ServiceModel.ClientBase<IConditionService>, IConditionService {
        
        public ConditionServiceClient() {
        }
        
        public ConditionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConditionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConditionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConditionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.ConditionDataSet.ConditionDataTable GetCondition() {
            return base.Channel.GetCondition();
        }

        public Welnelio.SyreRex.DataEntity.ConditionDataSet.ConditionDataTable Update(Welnelio.SyreRex.DataEntity.ConditionDataSet.ConditionDataTable ConditionTable) {
            return base.Channel.Update(ConditionTable);
        }
    }
}

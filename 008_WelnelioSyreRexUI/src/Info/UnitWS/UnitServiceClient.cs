namespace Welnelio.SyreRex.UI.Info.UnitWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class UnitServiceClient : System.ServiceModel.ClientBase<IUnitService>, IUnitService {
        
        public UnitServiceClient() {
        }
        
        public UnitServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UnitServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.UnitDataSet.UnitDataTable GetUnit() {
            return base.Channel.GetUnit();
        }

        public Welnelio.SyreRex.DataEntity.UnitDataSet.UnitDataTable Update(Welnelio.SyreRex.DataEntity.UnitDataSet.UnitDataTable unitTable) {
            return base.Channel.Update(unitTable);
        }
    }
}

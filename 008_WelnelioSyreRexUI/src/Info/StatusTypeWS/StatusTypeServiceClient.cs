namespace Welnelio.SyreRex.UI.Info.StatusTypeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class StatusTypeServiceClient : System.ServiceModel.ClientBase<IStatusTypeService>, IStatusTypeService {
        
        public StatusTypeServiceClient() {
        }
        
        public StatusTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StatusTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StatusTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StatusTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.StatusTypeDataSet.StatusTypeDataTable GetStatusType() {
            return base.Channel.GetStatusType();
        }

        public Welnelio.SyreRex.DataEntity.StatusTypeDataSet.StatusTypeDataTable Update(Welnelio.SyreRex.DataEntity.StatusTypeDataSet.StatusTypeDataTable StatusTypeTable) {
            return base.Channel.Update(StatusTypeTable);
        }

        public Welnelio.SyreRex.DataEntity.StatusTypeDataSet.StatusTypeDataTable GetStatusTypeByID(int statusTypeId) {
            return base.Channel.GetStatusTypeByID(statusTypeId);
        }

        public string GetPreviousMaxVisibleStatusType(string currentType) {
            return base.Channel.GetPreviousMaxVisibleStatusType(currentType);
        }

        public string GetNextMinVisibleStatusType(string currentType) {
            return base.Channel.GetNextMinVisibleStatusType(currentType);
        }
    }
}

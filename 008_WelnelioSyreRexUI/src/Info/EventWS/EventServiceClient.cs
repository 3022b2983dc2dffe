namespace Welnelio.SyreRex.UI.Info.EventWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class EventServiceClient : System.ServiceModel.ClientBase<IEventService>, IEventService {
        
        public EventServiceClient() {
        }
        
        public EventServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EventServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EventServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EventServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.EventDataSet GetEventDataSet(System.Guid eventID) {
            return base.Channel.GetEventDataSet(eventID);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Welnelio.SyreRex.DataEntity.EventDataSet Update(out string message, Welnelio.SyreRex.DataEntity.EventDataSet eventDS) {
            return base.Channel.Update(out message, eventDS);
        }

        public string Delete(System.Guid eventID) {
            return base.Channel.Delete(eventID);
        }
    }
}

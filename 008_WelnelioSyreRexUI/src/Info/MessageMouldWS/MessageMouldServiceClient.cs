namespace Welnelio.SyreRex.UI.Info.MessageMouldWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class MessageMouldServiceClient : System.ServiceModel.ClientBase<IMessageMouldService>, IMessageMouldService {
        
        public MessageMouldServiceClient() {
        }
        
        public MessageMouldServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MessageMouldServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MessageMouldServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MessageMouldServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.MessageMouldDataSet GetMessageMouldDataSet(int mouldID) {
            return base.Channel.GetMessageMouldDataSet(mouldID);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Welnelio.SyreRex.DataEntity.MessageMouldDataSet Update(out string message, Welnelio.SyreRex.DataEntity.MessageMouldDataSet mouldDS) {
            return base.Channel.Update(out message, mouldDS);
        }

        public string Delete(int eventID) {
            return base.Channel.Delete(eventID);
        }

        public string GetMessageMouldContentByCode(string mouldCode) {
            return base.Channel.GetMessageMouldContentByCode(mouldCode);
        }
    }
}

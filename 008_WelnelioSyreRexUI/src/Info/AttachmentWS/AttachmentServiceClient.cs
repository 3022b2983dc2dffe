namespace Welnelio.SyreRex.UI.Info.AttachmentWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AttachmentServiceClient : System.ServiceModel.ClientBase<IAttachmentService>, IAttachmentService {
        
        public AttachmentServiceClient() {
        }
        
        public AttachmentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AttachmentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AttachmentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AttachmentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.AttachmentDataSet.AttachmentDataTable GetAttachment() {
            return base.Channel.GetAttachment();
        }

        public Welnelio.SyreRex.DataEntity.AttachmentDataSet.AttachmentDataTable Update(Welnelio.SyreRex.DataEntity.AttachmentDataSet.AttachmentDataTable AttachmentTable) {
            return base.Channel.Update(AttachmentTable);
        }
    }
}

namespace Welnelio.SyreRex.UI.Info.ReceivingPictureWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ReceivingPictureServiceClient : System.ServiceModel.ClientBase<IReceivingPictureService>, IReceivingPictureService {
        
        public ReceivingPictureServiceClient() {
        }
        
        public ReceivingPictureServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReceivingPictureServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReceivingPictureServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReceivingPictureServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.ReceivingPictureDataSet.ReceivingPictureDataTable GetReceivingPicture() {
            return base.Channel.GetReceivingPicture();
        }

        public Welnelio.SyreRex.DataEntity.ReceivingPictureDataSet.ReceivingPictureDataTable Update(Welnelio.SyreRex.DataEntity.ReceivingPictureDataSet.ReceivingPictureDataTable BrandTable) {
            return base.Channel.Update(BrandTable);
        }

        public Welnelio.SyreRex.DataEntity.ReceivingPictureDataSet.ReceivingPictureDataTable GetDataByReceivingItemID(System.Guid receivingItemId) {
            return base.Channel.GetDataByReceivingItemID(receivingItemId);
        }
    }
}

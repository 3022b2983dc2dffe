namespace Welnelio.SyreRex.UI.Info.DeliveryTypeWS {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DeliverTypeServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.Info.DeliveryTypeWS.IDeliverTypeService>, Welnelio.SyreRex.UI.Info.DeliveryTypeWS.IDeliverTypeService {
        
        public DeliverTypeServiceClient() {
        }
        
        public DeliverTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DeliverTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliverTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliverTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.DeliverTypeDataSet.DeliverTypeDataTable GetDeliverType() {
            return base.Channel.GetDeliverType();
        }
        
        public Welnelio.SyreRex.DataEntity.DeliverTypeDataSet.DeliverTypeDataTable Update(Welnelio.SyreRex.DataEntity.DeliverTypeDataSet.DeliverTypeDataTable DeliveryTypeTable) {
            return base.Channel.Update(DeliveryTypeTable);
        }
        
        public Welnelio.SyreRex.DataEntity.DeliverTypeDataSet.DeliverTypeDataTable GetDeliveryTypeByID(System.Guid deliveryTypeId) {
            return base.Channel.GetDeliveryTypeByID(deliveryTypeId);
        }
    }
}

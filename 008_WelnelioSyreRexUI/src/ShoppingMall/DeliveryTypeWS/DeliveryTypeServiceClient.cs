namespace Welnelio.SyreRex.UI.ShoppingMall.DeliveryTypeWS {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DeliveryTypeServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.ShoppingMall.DeliveryTypeWS.IDeliveryTypeService>, Welnelio.SyreRex.UI.ShoppingMall.DeliveryTypeWS.IDeliveryTypeService {
        
        public DeliveryTypeServiceClient() {
        }
        
        public DeliveryTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DeliveryTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliveryTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliveryTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.DeliveryTypeDataSet.DeliveryTypeDataTable GetDeliveryType() {
            return base.Channel.GetDeliveryType();
        }
        
        public Welnelio.SyreRex.DataEntity.DeliveryTypeDataSet.DeliveryTypeDataTable GetDeliveryTypeById(System.Guid deliveryTypeId) {
            return base.Channel.GetDeliveryTypeById(deliveryTypeId);
        }
        
        public Welnelio.SyreRex.DataEntity.DeliveryTypeDataSet.DeliveryTypeDataTable Update(Welnelio.SyreRex.DataEntity.DeliveryTypeDataSet.DeliveryTypeDataTable DeliveryTypeTable) {
            return base.Channel.Update(DeliveryTypeTable);
        }
    }
}

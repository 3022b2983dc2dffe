#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.ShoppingMall.DeliveryTimeWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class DeliveryTimeServiceClient : System.ServiceModel.ClientBase<IDeliveryTimeService>, IDeliveryTimeService {
        public DeliveryTimeServiceClient() {
        }
        
        public DeliveryTimeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DeliveryTimeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliveryTimeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliveryTimeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.DeliveryTimeDataSet.DeliveryTimeDataTable GetDeliveryTime() {
            return base.Channel.GetDeliveryTime();
        }
        
        public Welnelio.SyreRex.DataEntity.DeliveryTimeDataSet.DeliveryTimeDataTable Update(Welnelio.SyreRex.DataEntity.DeliveryTimeDataSet.DeliveryTimeDataTable DeliveryTimeTable) {
            return base.Channel.Update(DeliveryTimeTable);
        }
    }
}

#pragma warning restore 1591

namespace Welnelio.SyreRex.UI.ShoppingMall.PayTypeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PayTypeServiceClient : System.ServiceModel.ClientBase<IPayTypeService>, IPayTypeService {
        
        public PayTypeServiceClient() {
        }
        
        public PayTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PayTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PayTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PayTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.PayTypeDataSet.PayTypeDataTable GetPayType() {
            return base.Channel.GetPayType();
        }

        public Welnelio.SyreRex.DataEntity.PayTypeDataSet.PayTypeDataTable Update(Welnelio.SyreRex.DataEntity.PayTypeDataSet.PayTypeDataTable PayTypeTable) {
            return base.Channel.Update(PayTypeTable);
        }
    }
}

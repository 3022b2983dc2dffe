using System;

namespace Welnelio.SyreRex.UI.Business.GoodsExchangeOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class GoodsExchangeOrderServiceClient : System.ServiceModel.ClientBase<IGoodsExchangeOrderService>, IGoodsExchangeOrderService {
        
        public GoodsExchangeOrderServiceClient() {
        }
        
        public GoodsExchangeOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GoodsExchangeOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsExchangeOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsExchangeOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.GoodsExchangeOrderDataSet GetGoodsExchangeOrderDataSet(System.Guid goodsExchangeOrderId) {
            return base.Channel.GetGoodsExchangeOrderDataSet(goodsExchangeOrderId);
        }

        public Welnelio.SyreRex.DataEntity.GoodsExchangeOrderDataSet Update(Welnelio.SyreRex.DataEntity.GoodsExchangeOrderDataSet goodsExchangeOrderDS) {
            return base.Channel.Update(goodsExchangeOrderDS);
        }

        public void Delete(System.Guid goodsExchangeOrderId) {
            base.Channel.Delete(goodsExchangeOrderId);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }
    }
}

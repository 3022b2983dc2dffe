#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Info.GoodsFlawWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GoodsFlawServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.Info.GoodsFlawWS.IGoodsFlawService>, Welnelio.SyreRex.UI.Info.GoodsFlawWS.IGoodsFlawService {
        
        public GoodsFlawServiceClient() {
        }
        
        public GoodsFlawServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GoodsFlawServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsFlawServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsFlawServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.GoodsFlawDataSet.GoodsFlawDataTable GetGoodsFlaw() {
            return base.Channel.GetGoodsFlaw();
        }
        
        public Welnelio.SyreRex.DataEntity.GoodsFlawDataSet.GoodsFlawDataTable Update(Welnelio.SyreRex.DataEntity.GoodsFlawDataSet.GoodsFlawDataTable GoodsFlawTable) {
            return base.Channel.Update(GoodsFlawTable);
        }
    }
}
#pragma warning restore 1591

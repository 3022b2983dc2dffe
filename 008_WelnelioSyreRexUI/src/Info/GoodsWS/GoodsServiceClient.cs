#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Info.GoodsWS {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GoodsServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.Info.GoodsWS.IGoodsService>, Welnelio.SyreRex.UI.Info.GoodsWS.IGoodsService {
        
        public GoodsServiceClient() {
        }
        
        public GoodsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GoodsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.GoodsDataSet GetGoodsDataSet(System.Guid goodsID) {
            return base.Channel.GetGoodsDataSet(goodsID);
        }
        
        public Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable GetGoodsRow(System.Guid goodsID) {
            return base.Channel.GetGoodsRow(goodsID);
        }
        
        public Welnelio.SyreRex.DataEntity.GoodsDataSet Update(Welnelio.SyreRex.DataEntity.GoodsDataSet goodsDS) {
            return base.Channel.Update(goodsDS);
        }
        
        public string Delete(System.Guid GoodsID) {
            return base.Channel.Delete(GoodsID);
        }
        
        public Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable GetGoodsByNumber(string GoodsNumber) {
            return base.Channel.GetGoodsByNumber(GoodsNumber);
        }
        
        public Welnelio.SyreRex.DataEntity.GoodsDataSet Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }
        
        public Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable GetGoods() {
            return base.Channel.GetGoods();
        }
        
        public Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable UpdateGoods(out string errMessage, Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable goodsDT) {
            return base.Channel.UpdateGoods(out errMessage, goodsDT);
        }
        
        public Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable GetGoodsRowByName(string GoodsName) {
            return base.Channel.GetGoodsRowByName(GoodsName);
        }
        
        public Welnelio.SyreRex.DataEntity.GoodsDataSet GetGoodsDataSetByName(string GoodsName) {
            return base.Channel.GetGoodsDataSetByName(GoodsName);
        }
    }
}
#pragma warning restore 1591

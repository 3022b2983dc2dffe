using System.Data;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.GoodsWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class GoodsServiceClient : System.ServiceModel.ClientBase<IGoodsService>, IGoodsService {
        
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

        public GoodsDataSet.GoodsDataTable GetAllGoods() {
            return base.Channel.GetAllGoods();
        }

        public GoodsDataSet GetGoodsDataSet(int goodsID) {
            return base.Channel.GetGoodsDataSet(goodsID);
        }

        public GoodsDataSet.GoodsDataTable GoodsDataTable() {
            return base.Channel.GoodsDataTable();
        }

        public GoodsDataSet Update(out string errMessage, GoodsDataSet goodsDataDS) {
            return base.Channel.Update(out errMessage, goodsDataDS);
        }

        public GoodsDataSet.GoodsDataTable GetActiveGoodsDataTable(bool isActive) {
            return base.Channel.GetActiveGoodsDataTable(isActive);
        }

        public string Delete(int goodsID) {
            return base.Channel.Delete(goodsID);
        }

        public DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public GoodsDataSet.GoodsDataTable GetGoodsDataTable(int goodsId) {
            return base.Channel.GetGoodsDataTable(goodsId);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public bool ExistGoodsNumber(string goodsNumber) {
            return base.Channel.ExistGoodsNumber(goodsNumber);
        }

        public int? GetGoodsIDByName(string goodsName) {
            return base.Channel.GetGoodsIDByName(goodsName);
        }

        public int? GetGoodsIDByNumber(string Number) {
            return base.Channel.GetGoodsIDByNumber(Number);
        }
    }
}

using System.Data;

namespace Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class GoodsInventoryServiceClient : System.ServiceModel.ClientBase<IGoodsInventoryService>, IGoodsInventoryService {
        
        public GoodsInventoryServiceClient() {
        }
        
        public GoodsInventoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GoodsInventoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsInventoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GoodsInventoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Data.DataTable GetGoodsInventoryAllData() {
            return base.Channel.GetGoodsInventoryAllData();
        }

        public System.Data.DataTable GetGoodsStoreTable(int goodsId, int colorId, int locationId, string dyeLotNO) {
            return base.Channel.GetGoodsStoreTable(goodsId, colorId, locationId, dyeLotNO);
        }

        public System.Data.DataTable GetGoodsQtyStoreTable(int goodsId, int colorId, int locationId, string dyeLotNO) {
            return base.Channel.GetGoodsQtyStoreTable(goodsId, colorId, locationId, dyeLotNO);
        }

        public System.Data.DataTable GetGoodsInventoryDetailTable(object[][] criterion) {
            return base.Channel.GetGoodsInventoryDetailTable(criterion);
        }

        public System.Data.DataTable GetGoodsInAndOutDetailTable(object[][] criterion) {
            return base.Channel.GetGoodsInAndOutDetailTable(criterion);
        }

        public System.Data.DataTable GetGoodsQtyInventoryDetailTable(object[][] criterion) {
            return base.Channel.GetGoodsQtyInventoryDetailTable(criterion);
        }

        public System.Data.DataTable GetGoodsQtyInAndOutDetailTable(object[][] criterion) {
            return base.Channel.GetGoodsQtyInAndOutDetailTable(criterion);
        }

        public Welnelio.Torrarix.DataEntity.GoodsInventoryDataSet GetGoodsInvertory(object[][] criterion) {
            return base.Channel.GetGoodsInvertory(criterion);
        }

        public System.Data.DataTable GetGoodsRollValueStoreTable(int GoodsID, int ColorID, int LocationID, string DyeLotNO, decimal RollValue) {
            return base.Channel.GetGoodsRollValueStoreTable(GoodsID, ColorID, LocationID, DyeLotNO, RollValue);
        }

        public System.Data.DataTable GetGoodsInventorySummaryTable(object[][] criterion) {
            return base.Channel.GetGoodsInventorySummaryTable(criterion);
        }

        public System.Data.DataTable GetDyeLotNOTableByGoodsAndColor(int goodsID, int ColorID) {
            return base.Channel.GetDyeLotNOTableByGoodsAndColor(goodsID, ColorID);
        }

        public System.Data.DataTable GetGoodsInAndOutSummaryByDate(System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetGoodsInAndOutSummaryByDate(fromDate, toDate);
        }
    }
}

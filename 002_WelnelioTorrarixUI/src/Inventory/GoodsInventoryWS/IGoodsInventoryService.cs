namespace Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Inventory.GoodsInventoryWS.IGoodsInventoryService")]
    public interface IGoodsInventoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetGoodsInventoryAllData", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetGoodsInventoryAllDataResponse")]
        System.Data.DataTable GetGoodsInventoryAllData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetGoodsStoreTable", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetGoodsStoreTableResponse")]
        System.Data.DataTable GetGoodsStoreTable(int goodsId, int colorId, int locationId, string dyeLotNO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetGoodsQtyStoreTable", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetGoodsQtyStoreTableResponse")]
        System.Data.DataTable GetGoodsQtyStoreTable(int goodsId, int colorId, int locationId, string dyeLotNO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetGoodsInventoryDetailTable", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetGoodsInventoryDetailTableResponse")]
        System.Data.DataTable GetGoodsInventoryDetailTable(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetGoodsInAndOutDetailTable", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetGoodsInAndOutDetailTableResponse")]
        System.Data.DataTable GetGoodsInAndOutDetailTable(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetGoodsQtyInventoryDetailTable", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetGoodsQtyInventoryDetailTableResponse")]
        System.Data.DataTable GetGoodsQtyInventoryDetailTable(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetGoodsQtyInAndOutDetailTable", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetGoodsQtyInAndOutDetailTableResponse")]
        System.Data.DataTable GetGoodsQtyInAndOutDetailTable(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetGoodsInvertory", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetGoodsInvertoryResponse")]
        Welnelio.Torrarix.DataEntity.GoodsInventoryDataSet GetGoodsInvertory(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetGoodsRollValueStoreTable", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetGoodsRollValueStoreTableResponse")]
        System.Data.DataTable GetGoodsRollValueStoreTable(int GoodsID, int ColorID, int LocationID, string DyeLotNO, decimal RollValue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetGoodsInventorySummaryTable", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetGoodsInventorySummaryTableResponse")]
        System.Data.DataTable GetGoodsInventorySummaryTable(object[][] criterion);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetDyeLotNOTableByGoodsAndColor", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetDyeLotNOTableByGoodsAndColorResponse")]
        System.Data.DataTable GetDyeLotNOTableByGoodsAndColor(int goodsID, int ColorID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInventoryService/GetGoodsInAndOutSummaryByDate", ReplyAction="http://tempuri.org/IGoodsInventoryService/GetGoodsInAndOutSummaryByDateResponse")]
        System.Data.DataTable GetGoodsInAndOutSummaryByDate(System.DateTime fromDate, System.DateTime toDate);
    }
}

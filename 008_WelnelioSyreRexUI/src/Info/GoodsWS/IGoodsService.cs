namespace Welnelio.SyreRex.UI.Info.GoodsWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.GoodsWS.IGoodsService")]
    public interface IGoodsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsService/GetGoodsDataSet", ReplyAction="http://tempuri.org/IGoodsService/GetGoodsDataSetResponse")]
        Welnelio.SyreRex.DataEntity.GoodsDataSet GetGoodsDataSet(System.Guid goodsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsService/GetGoodsRow", ReplyAction="http://tempuri.org/IGoodsService/GetGoodsRowResponse")]
        Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable GetGoodsRow(System.Guid goodsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsService/Update", ReplyAction="http://tempuri.org/IGoodsService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.GoodsDataSet Update(Welnelio.SyreRex.DataEntity.GoodsDataSet goodsDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsService/Delete", ReplyAction="http://tempuri.org/IGoodsService/DeleteResponse")]
        string Delete(System.Guid GoodsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsService/GetGoodsByNumber", ReplyAction="http://tempuri.org/IGoodsService/GetGoodsByNumberResponse")]
        Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable GetGoodsByNumber(string GoodsNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsService/Search", ReplyAction="http://tempuri.org/IGoodsService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        Welnelio.SyreRex.DataEntity.GoodsDataSet Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsService/GetNextNumber", ReplyAction="http://tempuri.org/IGoodsService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsService/GetGoods", ReplyAction="http://tempuri.org/IGoodsService/GetGoodsResponse")]
        Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable GetGoods();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsService/UpdateGoods", ReplyAction="http://tempuri.org/IGoodsService/UpdateGoodsResponse")]
        Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable UpdateGoods(out string errMessage, Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable goodsDT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsService/GetGoodsRowByName", ReplyAction="http://tempuri.org/IGoodsService/GetGoodsRowByNameResponse")]
        Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable GetGoodsRowByName(string GoodsName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsService/GetGoodsDataSetByName", ReplyAction="http://tempuri.org/IGoodsService/GetGoodsDataSetByNameResponse")]
        Welnelio.SyreRex.DataEntity.GoodsDataSet GetGoodsDataSetByName(string GoodsName);
    }
}

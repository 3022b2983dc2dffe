namespace Welnelio.SyreRex.UI.Info.GoodsColorWS {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.GoodsColorWS.IGoodsColorService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IGoodsColorService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsColorService/GetGoodsColor", ReplyAction="http://tempuri.org/IGoodsColorService/GetGoodsColorResponse")]
        Welnelio.SyreRex.DataEntity.GoodsColorDataSet.GoodsColorDataTable GetGoodsColor();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsColorService/Update", ReplyAction="http://tempuri.org/IGoodsColorService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.GoodsColorDataSet.GoodsColorDataTable Update(Welnelio.SyreRex.DataEntity.GoodsColorDataSet.GoodsColorDataTable GoodsColorTable);

    	[System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGoodsColorService/GetGoodsColorByID", ReplyAction = "http://tempuri.org/IGoodsColorService/GetGoodsColorByIDResponse")]
    	Welnelio.SyreRex.DataEntity.GoodsColorDataSet.GoodsColorDataTable GetGoodsColorByID(System.Guid goodsColorId);
    }
}

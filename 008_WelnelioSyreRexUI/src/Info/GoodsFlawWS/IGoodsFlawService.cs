namespace Welnelio.SyreRex.UI.Info.GoodsFlawWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.GoodsFlawWS.IGoodsFlawService")]
    public interface IGoodsFlawService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsFlawService/GetGoodsFlaw", ReplyAction="http://tempuri.org/IGoodsFlawService/GetGoodsFlawResponse")]
        Welnelio.SyreRex.DataEntity.GoodsFlawDataSet.GoodsFlawDataTable GetGoodsFlaw();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsFlawService/Update", ReplyAction="http://tempuri.org/IGoodsFlawService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.GoodsFlawDataSet.GoodsFlawDataTable Update(Welnelio.SyreRex.DataEntity.GoodsFlawDataSet.GoodsFlawDataTable GoodsFlawTable);
    }
}

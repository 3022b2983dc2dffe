namespace Welnelio.SyreRex.UI.Info.GoodsCategoryWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.GoodsCategoryWS.IGoodsCategoryService")]
    public interface IGoodsCategoryService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsCategoryService/GetGoodsCategory", ReplyAction="http://tempuri.org/IGoodsCategoryService/GetGoodsCategoryResponse")]
        Welnelio.SyreRex.DataEntity.GoodsCategoryDataSet.GoodsCategoryDataTable GetGoodsCategory();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsCategoryService/Update", ReplyAction="http://tempuri.org/IGoodsCategoryService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.GoodsCategoryDataSet.GoodsCategoryDataTable Update(Welnelio.SyreRex.DataEntity.GoodsCategoryDataSet.GoodsCategoryDataTable GoodsCategoryTable);
    }
}

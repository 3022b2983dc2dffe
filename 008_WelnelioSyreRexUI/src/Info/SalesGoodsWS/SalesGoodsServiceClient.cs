namespace Welnelio.SyreRex.UI.Info.SalesGoodsWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SalesGoodsServiceClient : System.ServiceModel.ClientBase<ISalesGoodsService>, ISalesGoodsService {
        
        public SalesGoodsServiceClient() {
        }
        
        public SalesGoodsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesGoodsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesGoodsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesGoodsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.SalesGoodsDataSet GetSalesGoodsDataSet(System.Guid SalesGoodsID) {
            return base.Channel.GetSalesGoodsDataSet(SalesGoodsID);
        }

        public Welnelio.SyreRex.DataEntity.SalesGoodsDataSet.SalesGoodsDataTable GetSalesGoodsRow(System.Guid SalesGoodsID) {
            return base.Channel.GetSalesGoodsRow(SalesGoodsID);
        }

        public Welnelio.SyreRex.DataEntity.SalesGoodsDataSet Update(Welnelio.SyreRex.DataEntity.SalesGoodsDataSet SalesGoodsDS) {
            return base.Channel.Update(SalesGoodsDS);
        }

        public string Delete(System.Guid SalesGoodsID) {
            return base.Channel.Delete(SalesGoodsID);
        }

        public Welnelio.SyreRex.DataEntity.SalesGoodsDataSet.SalesGoodsDataTable GetSalesGoodsByNumber(string SalesGoodsNumber) {
            return base.Channel.GetSalesGoodsByNumber(SalesGoodsNumber);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public Welnelio.SyreRex.DataEntity.SalesGoodsDataSet.SalesGoodsDataTable GetSalesGoods() {
            return base.Channel.GetSalesGoods();
        }

        public Welnelio.SyreRex.DataEntity.SalesGoodsDataSet.SalesGoodsDataTable UpdateSalesGoods(Welnelio.SyreRex.DataEntity.SalesGoodsDataSet.SalesGoodsDataTable SalesGoodsDT) {
            return base.Channel.UpdateSalesGoods(SalesGoodsDT);
        }

        public Welnelio.SyreRex.DataEntity.SalesGoodsDataSet.SalesGoodsDataTable GetLookUpSalesGoods() {
            return base.Channel.GetLookUpSalesGoods();
        }
    }
}

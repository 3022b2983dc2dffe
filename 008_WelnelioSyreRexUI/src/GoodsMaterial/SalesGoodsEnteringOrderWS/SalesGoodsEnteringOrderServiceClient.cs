#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsEnteringOrderWS {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SalesGoodsEnteringOrderServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsEnteringOrderWS.ISalesGoodsEnteringOrderService>, Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsEnteringOrderWS.ISalesGoodsEnteringOrderService {
        
        public SalesGoodsEnteringOrderServiceClient() {
        }
        
        public SalesGoodsEnteringOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesGoodsEnteringOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesGoodsEnteringOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesGoodsEnteringOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.SalesGoodsEnteringOrderDataSet GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.SyreRex.DataEntity.SalesGoodsEnteringOrderDataSet GetDataByID(int OrderID) {
            return base.Channel.GetDataByID(OrderID);
        }
        
        public System.Data.DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }
        
        public string GetEnteringNextNumber() {
            return base.Channel.GetEnteringNextNumber();
        }

        public string GetOutNextNumber()
        {
            return base.Channel.GetOutNextNumber();
        }

        public Welnelio.SyreRex.DataEntity.SalesGoodsEnteringOrderDataSet Update(Welnelio.SyreRex.DataEntity.SalesGoodsEnteringOrderDataSet table, string OrderType) {
            return base.Channel.Update(table, OrderType);
        }
        
        public void Delete(int ID) {
            base.Channel.Delete(ID);
        }
        
        public System.Data.DataTable SalesGoodsEnteringOrderDetail(object[][] entry) {
            return base.Channel.SalesGoodsEnteringOrderDetail(entry);
        }
        
        public System.Data.DataTable SalesGoodsEnteringOrderTotal(object[][] entry) {
            return base.Channel.SalesGoodsEnteringOrderTotal(entry);
        }
        
        public decimal GetSalesGoodsNumber(System.Guid SalesGoodsID, System.Guid LocationID) {
            return base.Channel.GetSalesGoodsNumber(SalesGoodsID, LocationID);
        }
    }
}
#pragma warning restore 1591

namespace Welnelio.SyreRex.UI.Business.SalesOrderWS {
    using System.Data;
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SalesOrderServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.Business.SalesOrderWS.ISalesOrderService>, Welnelio.SyreRex.UI.Business.SalesOrderWS.ISalesOrderService {
        
        public SalesOrderServiceClient() {
        }
        
        public SalesOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.SalesOrderDataSet GetSalesOrderByID(System.Guid SalesOrderID) {
            return base.Channel.GetSalesOrderByID(SalesOrderID);
        }
        
        public Welnelio.SyreRex.DataEntity.SalesOrderDataSet Update(out string message, Welnelio.SyreRex.DataEntity.SalesOrderDataSet SalesOrderDS) {
            return base.Channel.Update(out message, SalesOrderDS);
        }
        
        public string GetNextSalesOrderNumber() {
            return base.Channel.GetNextSalesOrderNumber();
        }
        
        public void Delete(System.Guid SalesOrderID) {
            base.Channel.Delete(SalesOrderID);
        }
        
        public System.Data.DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }
        
        public System.Data.DataTable GetSalePayDetail(System.Guid SalesOrderID) {
            return base.Channel.GetSalePayDetail(SalesOrderID);
        }
    }
}

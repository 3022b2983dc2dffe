#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Business.StatusOrderWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class StatusOrderServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.Business.StatusOrderWS.IStatusOrderService>, Welnelio.SyreRex.UI.Business.StatusOrderWS.IStatusOrderService {
        
        public StatusOrderServiceClient() {
        }
        
        public StatusOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StatusOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StatusOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StatusOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.StatusOrderDataSet GetStatusOrderDataSet(System.Guid statusOrderId) {
            return base.Channel.GetStatusOrderDataSet(statusOrderId);
        }
        
        public Welnelio.SyreRex.DataEntity.StatusOrderDataSet Update(out string message, Welnelio.SyreRex.DataEntity.StatusOrderDataSet statusOrderDS) {
            return base.Channel.Update(out message, statusOrderDS);
        }
        
        public string Delete(System.Guid statusOrderId) {
            return base.Channel.Delete(statusOrderId);
        }
        
        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.SyreRex.DataEntity.StatusOrderDataSet.StatusOrderServiceDataTable GetDataByStatusOrderDetailID(System.Guid statusOderDetialID) {
            return base.Channel.GetDataByStatusOrderDetailID(statusOderDetialID);
        }
        
        public Welnelio.SyreRex.DataEntity.StatusOrderDataSet.StatusOrderServiceDataTable UpdateService(out string errMessage, Welnelio.SyreRex.DataEntity.StatusOrderDataSet.StatusOrderServiceDataTable updateDT) {
            return base.Channel.UpdateService(out errMessage, updateDT);
        }
        
        public System.Data.DataTable SearchDetail(object[][] criterion) {
            return base.Channel.SearchDetail(criterion);
        }
        
        public System.Data.DataTable GetFactoryINAndOutStoring(System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetFactoryINAndOutStoring(fromDate, toDate);
        }
    }
}
#pragma warning restore 1591

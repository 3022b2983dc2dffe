namespace Welnelio.SyreRex.UI.Business.PointUsingWS {
    using System.Data;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PointUsingServiceClient : System.ServiceModel.ClientBase<IPointUsingService>, IPointUsingService {
        
        public PointUsingServiceClient() {
        }
        
        public PointUsingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PointUsingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PointUsingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PointUsingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.PointUsingDataSet.PointUsingDataTable GetPointUsing() {
            return base.Channel.GetPointUsing();
        }
        
        public Welnelio.SyreRex.DataEntity.PointUsingDataSet.PointUsingDataTable Update(Welnelio.SyreRex.DataEntity.PointUsingDataSet.PointUsingDataTable PointUsingTable) {
            return base.Channel.Update(PointUsingTable);
        }
        
        public Welnelio.SyreRex.DataEntity.PointUsingDataSet.PointUsingDataTable GetPointUsingByID(System.Guid PointUsingId) {
            return base.Channel.GetPointUsingByID(PointUsingId);
        }
        
        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }
        
        public void Delete(System.Guid pointUsingID) {
            base.Channel.Delete(pointUsingID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public decimal GetSumPoints(System.Guid customerId) {
            return base.Channel.GetSumPoints(customerId);
        }
        
        public System.Data.DataTable GetPointsDetail(object[][] criterion) {
            return base.Channel.GetPointsDetail(criterion);
        }
        
        public System.Data.DataTable GetPointsSummary(object[][] criterion) {
            return base.Channel.GetPointsSummary(criterion);
        }
    }
}

namespace Welnelio.Torrarix.UI.Accounting.IncomeOrderWS {
    using Welnelio.Torrarix.DataEntity;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IncomeOrderServiceClient : System.ServiceModel.ClientBase<Welnelio.Torrarix.UI.Accounting.IncomeOrderWS.IIncomeOrderService>, Welnelio.Torrarix.UI.Accounting.IncomeOrderWS.IIncomeOrderService {
        
        public IncomeOrderServiceClient() {
        }
        
        public IncomeOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IncomeOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IncomeOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IncomeOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public  System.Data.DataTable GetIncomeExpensesReport( object[][] criterion) {
            return base.Channel.GetIncomeExpensesReport(criterion);
        }
        
        public Welnelio.Torrarix.DataEntity.IncomeOrderDataSet GetDataByID( int incomeID) {
            return base.Channel.GetDataByID(incomeID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public string Approve( int userId,  int IncomeOrderId) {
            return base.Channel.Approve(userId, IncomeOrderId);
        }
        
        public string UnApprove( int IncomeOrderId) {
            return base.Channel.UnApprove(IncomeOrderId);
        }
        
        public bool IsApproved( int IncomeOrderId) {
            return base.Channel.IsApproved(IncomeOrderId);
        }
        
        public Welnelio.Torrarix.DataEntity.IncomeOrderDataSet Update(Welnelio.Torrarix.DataEntity.IncomeOrderDataSet IncomeOrderDS) {
            return base.Channel.Update(IncomeOrderDS);
        }
        
        public string Delete( int IncomeOrderId) {
            return base.Channel.Delete(IncomeOrderId);
        }
        
        public string GetNextNumber(string OrderType)
        {
            return base.Channel.GetNextNumber(OrderType);
        }
    }
}

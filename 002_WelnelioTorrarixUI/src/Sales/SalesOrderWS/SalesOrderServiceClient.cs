using System.Data;
using System.Data;
using System.Data;
using System.Data;

namespace Welnelio.Torrarix.UI.Sales.SalesOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SalesOrderServiceClient : System.ServiceModel.ClientBase<ISalesOrderService>, ISalesOrderService {
        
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

        public Welnelio.Torrarix.DataEntity.SalesOrderDataSet GetSalesOrderDataSet(int soid) {
            return base.Channel.GetSalesOrderDataSet(soid);
        }

        public Welnelio.Torrarix.DataEntity.SalesOrderDataSet Update(Welnelio.Torrarix.DataEntity.SalesOrderDataSet soDS) {
            return base.Channel.Update(soDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(int sqID) {
            return base.Channel.Delete(sqID);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public string UnApprove(int userID, int sqId) {
            return base.Channel.UnApprove(userID, sqId);
        }

        public bool IsApprove(int sqId) {
            return base.Channel.IsApprove(sqId);
        }

        public string Approve(int userID, int sqID) {
            return base.Channel.Approve(userID, sqID);
        }
    }
}

using System.Data;

namespace Welnelio.Torrarix.UI.Inventory.StocktakingWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class StocktakingServiceClient : System.ServiceModel.ClientBase<IStocktakingService>, IStocktakingService {
        
        public StocktakingServiceClient() {
        }
        
        public StocktakingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StocktakingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StocktakingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StocktakingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.StocktakingDataSet GetStocktakingDataSet(int stocktakingID) {
            return base.Channel.GetStocktakingDataSet(stocktakingID);
        }

        public Welnelio.Torrarix.DataEntity.StocktakingDataSet Update(Welnelio.Torrarix.DataEntity.StocktakingDataSet stocktakingDS) {
            return base.Channel.Update(stocktakingDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public System.Data.DataTable SearchStocktakingDetail(object[][] criterion) {
            return base.Channel.SearchStocktakingDetail(criterion);
        }

        public string Delete(int stocktakingID) {
            return base.Channel.Delete(stocktakingID);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public string Approve(int userId, int stocktakingID) {
            return base.Channel.Approve(userId, stocktakingID);
        }

        public string UnApprove(int stocktakingID) {
            return base.Channel.UnApprove(stocktakingID);
        }

        public bool IsApproved(int stocktakingID) {
            return base.Channel.IsApproved(stocktakingID);
        }
    }
}

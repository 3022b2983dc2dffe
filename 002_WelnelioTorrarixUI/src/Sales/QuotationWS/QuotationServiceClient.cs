namespace Welnelio.Torrarix.UI.Sales.QuotationWS {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class QuotationServiceClient : System.ServiceModel.ClientBase<IQuotationService>, IQuotationService {
        
        public QuotationServiceClient() {
        }

        public QuotationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public QuotationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public QuotationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public QuotationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.QuotationDataSet GetQuotationDataSet(int sqid) {
            return base.Channel.GetQuotationDataSet(sqid);
        }

        public Welnelio.Torrarix.DataEntity.QuotationDataSet Update(Welnelio.Torrarix.DataEntity.QuotationDataSet sqDS) {
            return base.Channel.Update(sqDS);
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

        public string UnApprove(int soId) {
            return base.Channel.UnApprove(soId);
        }

        public bool IsApprove(int sqId) {
            return base.Channel.IsApprove(sqId);
        }

        public string Approve(int userID, int sqID) {
            return base.Channel.Approve(userID, sqID);
        }
    }
}

using System.Data;
using System.Data;
using System.Data;
using System.Data;

namespace Welnelio.Torrarix.UI.Sales.CuttingOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CuttingOrderServiceClient : System.ServiceModel.ClientBase<ICuttingOrderService>, ICuttingOrderService {
        
        public CuttingOrderServiceClient() {
        }
        
        public CuttingOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CuttingOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CuttingOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CuttingOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.CuttingOrderDataSet GetCuttingOrderDataSet(int cuttingOrderID) {
            return base.Channel.GetCuttingOrderDataSet(cuttingOrderID);
        }

        public Welnelio.Torrarix.DataEntity.CuttingOrderDataSet Update(out string message, Welnelio.Torrarix.DataEntity.CuttingOrderDataSet cuttingOrderDS) {
            return base.Channel.Update(out message, cuttingOrderDS);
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
    }
}

using System.Data;

namespace Welnelio.Torrarix.UI.Info.ManufacturerWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ManufacaturerServiceClient : System.ServiceModel.ClientBase<IManufacaturerService>, IManufacaturerService {
        
        public ManufacaturerServiceClient() {
        }
        
        public ManufacaturerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ManufacaturerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ManufacaturerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ManufacaturerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.ManufacturerDataSet GetManufacturerDataSet(int manufactuereID) {
            return base.Channel.GetManufacturerDataSet(manufactuereID);
        }

        public Welnelio.Torrarix.DataEntity.ManufacturerDataSet.ManufacturerDataTable GetManufacturerDataTable() {
            return base.Channel.GetManufacturerDataTable();
        }

        public Welnelio.Torrarix.DataEntity.ManufacturerDataSet.ManufacturerDataTable GetActiveManufacturerDataTable(bool isActive) {
            return base.Channel.GetActiveManufacturerDataTable(isActive);
        }

        public Welnelio.Torrarix.DataEntity.ManufacturerDataSet Update(out string message, Welnelio.Torrarix.DataEntity.ManufacturerDataSet manufacturerDS) {
            return base.Channel.Update(out message, manufacturerDS);
        }

        public string Delete(int manufaturereID) {
            return base.Channel.Delete(manufaturereID);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public System.Nullable<int> GetManufacturerIDByName(string manufacturerName) {
            return base.Channel.GetManufacturerIDByName(manufacturerName);
        }

        public Welnelio.Torrarix.DataEntity.ManufacturerDataSet.ManufacturerContactDataTable GetManufacturerContactDataByManufacturerID(int manufacturerId) {
            return base.Channel.GetManufacturerContactDataByManufacturerID(manufacturerId);
        }

        public Welnelio.Torrarix.DataEntity.ManufacturerDataSet.ManufacturerContactDataTable GetManufacturerContactData() {
            return base.Channel.GetManufacturerContactData();
        }
    }
}

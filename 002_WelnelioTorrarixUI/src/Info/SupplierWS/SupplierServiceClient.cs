using System.Data;

namespace Welnelio.Torrarix.UI.Info.SupplierWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SupplierServiceClient : System.ServiceModel.ClientBase<ISupplierService>, ISupplierService {
        
        public SupplierServiceClient() {
        }
        
        public SupplierServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SupplierServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupplierServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupplierServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.SupplierDataSet GetSupplierDataSet(int supplierID) {
            return base.Channel.GetSupplierDataSet(supplierID);
        }

        public Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierDataTable GetSupplierDataTable() {
            return base.Channel.GetSupplierDataTable();
        }

        public Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierContactDataTable GetContactDataTableBySupplierID(int supplierId) {
            return base.Channel.GetContactDataTableBySupplierID(supplierId);
        }

        public Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierContactDataTable GetSupplierContactTable() {
            return base.Channel.GetSupplierContactTable();
        }

        public Welnelio.Torrarix.DataEntity.SupplierDataSet Update(out string message, Welnelio.Torrarix.DataEntity.SupplierDataSet supplierDS) {
            return base.Channel.Update(out message, supplierDS);
        }

        public Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierDataTable GetActiveSupplierDataTable(bool isActive) {
            return base.Channel.GetActiveSupplierDataTable(isActive);
        }

        public System.Nullable<int> GetSupplierIDByName(string supplierName) {
            return base.Channel.GetSupplierIDByName(supplierName);
        }

        public string Delete(int supplierID) {
            return base.Channel.Delete(supplierID);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierContactDataTable GetContactDataTable(int supplierId) {
            return base.Channel.GetContactDataTable(supplierId);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierDataTable GetSupplier() {
            return base.Channel.GetSupplier();
        }
    }
}

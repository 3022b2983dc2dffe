namespace Welnelio.Torrarix.UI.Info.SupplierCategoryWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SupplierCategoryServiceClient : System.ServiceModel.ClientBase<ISupplierCategoryService>, ISupplierCategoryService {
        
        public SupplierCategoryServiceClient() {
        }
        
        public SupplierCategoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SupplierCategoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupplierCategoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupplierCategoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.SupplierCategoryDataSet.SupplierCategoryDataTable GetSupplierCategory() {
            return base.Channel.GetSupplierCategory();
        }

        public Welnelio.Torrarix.DataEntity.SupplierCategoryDataSet.SupplierCategoryDataTable Update(out string message, Welnelio.Torrarix.DataEntity.SupplierCategoryDataSet.SupplierCategoryDataTable supplierCategoryTable) {
            return base.Channel.Update(out message, supplierCategoryTable);
        }
    }
}

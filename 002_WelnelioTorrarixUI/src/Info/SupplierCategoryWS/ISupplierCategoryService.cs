namespace Welnelio.Torrarix.UI.Info.SupplierCategoryWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.SupplierCategoryWS.ISupplierCategoryService")]
    public interface ISupplierCategoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierCategoryService/GetSupplierCategory", ReplyAction="http://tempuri.org/ISupplierCategoryService/GetSupplierCategoryResponse")]
        Welnelio.Torrarix.DataEntity.SupplierCategoryDataSet.SupplierCategoryDataTable GetSupplierCategory();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierCategoryService/Update", ReplyAction="http://tempuri.org/ISupplierCategoryService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.SupplierCategoryDataSet.SupplierCategoryDataTable Update(out string message, Welnelio.Torrarix.DataEntity.SupplierCategoryDataSet.SupplierCategoryDataTable supplierCategoryTable);
    }
}

namespace Welnelio.Torrarix.UI.Info.SupplierWS {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.SupplierWS.ISupplierService")]
    public interface ISupplierService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetSupplierDataSet", ReplyAction="http://tempuri.org/ISupplierService/GetSupplierDataSetResponse")]
        Welnelio.Torrarix.DataEntity.SupplierDataSet GetSupplierDataSet(int supplierID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetSupplierDataTable", ReplyAction="http://tempuri.org/ISupplierService/GetSupplierDataTableResponse")]
        Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierDataTable GetSupplierDataTable();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetContactDataTableBySupplierID", ReplyAction="http://tempuri.org/ISupplierService/GetContactDataTableBySupplierIDResponse")]
        Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierContactDataTable GetContactDataTableBySupplierID(int supplierId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetSupplierContactTable", ReplyAction="http://tempuri.org/ISupplierService/GetSupplierContactTableResponse")]
        Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierContactDataTable GetSupplierContactTable();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/Update", ReplyAction="http://tempuri.org/ISupplierService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.SupplierDataSet Update(out string message, Welnelio.Torrarix.DataEntity.SupplierDataSet supplierDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetActiveSupplierDataTable", ReplyAction="http://tempuri.org/ISupplierService/GetActiveSupplierDataTableResponse")]
        Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierDataTable GetActiveSupplierDataTable(bool isActive);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetSupplierIDByName", ReplyAction="http://tempuri.org/ISupplierService/GetSupplierIDByNameResponse")]
        System.Nullable<int> GetSupplierIDByName(string supplierName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/Delete", ReplyAction="http://tempuri.org/ISupplierService/DeleteResponse")]
        string Delete(int supplierID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/Search", ReplyAction="http://tempuri.org/ISupplierService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetContactDataTable", ReplyAction="http://tempuri.org/ISupplierService/GetContactDataTableResponse")]
        Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierContactDataTable GetContactDataTable(int supplierId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetNextNumber", ReplyAction="http://tempuri.org/ISupplierService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetSupplier", ReplyAction="http://tempuri.org/ISupplierService/GetSupplierResponse")]
        Welnelio.Torrarix.DataEntity.SupplierDataSet.SupplierDataTable GetSupplier();
    }
}

namespace Welnelio.Torrarix.UI.Info.ManufacturerWS {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ManufacturerWS.IManufacaturerService")]
    public interface IManufacaturerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManufacaturerService/GetManufacturerDataSet", ReplyAction="http://tempuri.org/IManufacaturerService/GetManufacturerDataSetResponse")]
        Welnelio.Torrarix.DataEntity.ManufacturerDataSet GetManufacturerDataSet(int manufactuereID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManufacaturerService/GetManufacturerDataTable", ReplyAction="http://tempuri.org/IManufacaturerService/GetManufacturerDataTableResponse")]
        Welnelio.Torrarix.DataEntity.ManufacturerDataSet.ManufacturerDataTable GetManufacturerDataTable();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IManufacaturerService/GetActiveManufacturerDataTable", ReplyAction = "http://tempuri.org/IManufacaturerService/GetActiveManufacturerDataTableResponse")]
        Welnelio.Torrarix.DataEntity.ManufacturerDataSet.ManufacturerDataTable GetActiveManufacturerDataTable(bool isActive);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManufacaturerService/Update", ReplyAction="http://tempuri.org/IManufacaturerService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.ManufacturerDataSet Update(out string message, Welnelio.Torrarix.DataEntity.ManufacturerDataSet manufacturerDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManufacaturerService/Delete", ReplyAction="http://tempuri.org/IManufacaturerService/DeleteResponse")]
        string Delete(int manufaturereID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManufacaturerService/Search", ReplyAction="http://tempuri.org/IManufacaturerService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManufacaturerService/GetNextNumber", ReplyAction="http://tempuri.org/IManufacaturerService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManufacaturerService/GetManufacturerIDByName", ReplyAction="http://tempuri.org/IManufacaturerService/GetManufacturerIDByNameResponse")]
        System.Nullable<int> GetManufacturerIDByName(string manufacturerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManufacaturerService/GetManufacturerContactDataByManufacturerID", ReplyAction="http://tempuri.org/IManufacaturerService/GetManufacturerContactDataByManufacturerIDResponse")]
        Welnelio.Torrarix.DataEntity.ManufacturerDataSet.ManufacturerContactDataTable GetManufacturerContactDataByManufacturerID(int manufacturerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManufacaturerService/GetManufacturerContactData", ReplyAction="http://tempuri.org/IManufacaturerService/GetManufacturerContactDataResponse")]
        Welnelio.Torrarix.DataEntity.ManufacturerDataSet.ManufacturerContactDataTable GetManufacturerContactData();
    }
}

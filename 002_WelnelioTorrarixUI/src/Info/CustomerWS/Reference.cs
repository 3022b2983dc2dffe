namespace Welnelio.Torrarix.UI.Info.CustomerWS {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CustomerWS.ICustomerService")]
    public interface ICustomerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerDataSet", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerDataSetResponse")]
        Welnelio.Torrarix.DataEntity.CustomerDataSet GetCustomerDataSet(int customerCategoryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerTable", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerTableResponse")]
        Welnelio.Torrarix.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerTable();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetContactDataTableByCustomerID", ReplyAction="http://tempuri.org/ICustomerService/GetContactDataTableByCustomerIDResponse")]
        Welnelio.Torrarix.DataEntity.CustomerDataSet.CustomerContactDataTable GetContactDataTableByCustomerID(int customerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerContactDataTable", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerContactDataTableResponse")]
        Welnelio.Torrarix.DataEntity.CustomerDataSet.CustomerContactDataTable GetCustomerContactDataTable();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Update", ReplyAction="http://tempuri.org/ICustomerService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.CustomerDataSet Update(out string errMessage, Welnelio.Torrarix.DataEntity.CustomerDataSet customerDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerIDByName", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerIDByNameResponse")]
        System.Nullable<int> GetCustomerIDByName(string customerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Delete", ReplyAction="http://tempuri.org/ICustomerService/DeleteResponse")]
        string Delete(int customerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Search", ReplyAction="http://tempuri.org/ICustomerService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetContactDataTable", ReplyAction="http://tempuri.org/ICustomerService/GetContactDataTableResponse")]
        Welnelio.Torrarix.DataEntity.CustomerDataSet.CustomerContactDataTable GetContactDataTable(int customerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetNextNumber", ReplyAction="http://tempuri.org/ICustomerService/GetNextNumberResponse")]
        string GetNextNumber();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICustomerServiceChannel : ICustomerService, System.ServiceModel.IClientChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomerServiceClient : System.ServiceModel.ClientBase<ICustomerService>, ICustomerService {
        
        public CustomerServiceClient() {
        }
        
        public CustomerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Torrarix.DataEntity.CustomerDataSet GetCustomerDataSet(int customerCategoryID) {
            return base.Channel.GetCustomerDataSet(customerCategoryID);
        }
        
        public Welnelio.Torrarix.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerTable() {
            return base.Channel.GetCustomerTable();
        }
        
        public Welnelio.Torrarix.DataEntity.CustomerDataSet.CustomerContactDataTable GetContactDataTableByCustomerID(int customerID) {
            return base.Channel.GetContactDataTableByCustomerID(customerID);
        }
        
        public Welnelio.Torrarix.DataEntity.CustomerDataSet.CustomerContactDataTable GetCustomerContactDataTable() {
            return base.Channel.GetCustomerContactDataTable();
        }
        
        public Welnelio.Torrarix.DataEntity.CustomerDataSet Update(out string errMessage, Welnelio.Torrarix.DataEntity.CustomerDataSet customerDS) {
            return base.Channel.Update(out errMessage, customerDS);
        }
        
        public System.Nullable<int> GetCustomerIDByName(string customerName) {
            return base.Channel.GetCustomerIDByName(customerName);
        }
        
        public string Delete(int customerID) {
            return base.Channel.Delete(customerID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Torrarix.DataEntity.CustomerDataSet.CustomerContactDataTable GetContactDataTable(int customerID) {
            return base.Channel.GetContactDataTable(customerID);
        }
        
        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }
    }
}

namespace Welnelio.Torrarix.UI.Accounting.SalesDepositWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SalesDepositWS.ISalesDepositService", Namespace="http://tempuri.org/")]
    public interface ISalesDepositService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDepositService/GetDataByID", ReplyAction="http://tempuri.org/ISalesDepositService/GetDataByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Welnelio.Torrarix.DataEntity.FaultException), Action="http://tempuri.org/ISalesDepositService/GetDataByIDFaultExceptionFault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        Welnelio.Torrarix.DataEntity.SalesDepositDataSet GetDataByID(int DepositID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDepositService/GetDataByDepositNumeric", ReplyAction="http://tempuri.org/ISalesDepositService/GetDataByDepositNumericResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Welnelio.Torrarix.DataEntity.FaultException), Action="http://tempuri.org/ISalesDepositService/GetDataByDepositNumericFaultExceptionFa" +
            "ult", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        Welnelio.Torrarix.DataEntity.SalesDepositDataSet GetDataByDepositNumeric(string DepositNumeric);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDepositService/Search", ReplyAction="http://tempuri.org/ISalesDepositService/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Welnelio.Torrarix.DataEntity.FaultException), Action="http://tempuri.org/ISalesDepositService/SearchFaultExceptionFault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.Data.DataTable Search(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDepositService/Update", ReplyAction="http://tempuri.org/ISalesDepositService/UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Welnelio.Torrarix.DataEntity.FaultException), Action="http://tempuri.org/ISalesDepositService/UpdateFaultExceptionFault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        Welnelio.Torrarix.DataEntity.SalesDepositDataSet Update(Welnelio.Torrarix.DataEntity.SalesDepositDataSet DepositDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDepositService/Delete", ReplyAction="http://tempuri.org/ISalesDepositService/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Welnelio.Torrarix.DataEntity.FaultException), Action="http://tempuri.org/ISalesDepositService/DeleteFaultExceptionFault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        string Delete(int DepositId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDepositService/Approve", ReplyAction="http://tempuri.org/ISalesDepositService/ApproveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Welnelio.Torrarix.DataEntity.FaultException), Action="http://tempuri.org/ISalesDepositService/ApproveFaultExceptionFault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        string Approve(int userId, int DepositId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDepositService/UnApprove", ReplyAction="http://tempuri.org/ISalesDepositService/UnApproveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Welnelio.Torrarix.DataEntity.FaultException), Action="http://tempuri.org/ISalesDepositService/UnApproveFaultExceptionFault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        string UnApprove(int DepositId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDepositService/IsApproved", ReplyAction="http://tempuri.org/ISalesDepositService/IsApprovedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Welnelio.Torrarix.DataEntity.FaultException), Action="http://tempuri.org/ISalesDepositService/IsApprovedFaultExceptionFault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        bool IsApproved(int DepositId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDepositService/SearchSalesDeposit", ReplyAction="http://tempuri.org/ISalesDepositService/SearchSalesDepositResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Welnelio.Torrarix.DataEntity.FaultException), Action="http://tempuri.org/ISalesDepositService/SearchSalesDepositFaultExceptionFaul" +
            "t", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.Data.DataTable SearchSalesDeposit(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDepositService/GetNextNumber", ReplyAction="http://tempuri.org/ISalesDepositService/GetNextNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Welnelio.Torrarix.DataEntity.FaultException), Action="http://tempuri.org/ISalesDepositService/GetNextNumberFaultExceptionFault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDepositService/CustomerSurplusDeposit", ReplyAction="http://tempuri.org/ISalesDepositService/CustomerSurplusDepositResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Welnelio.Torrarix.DataEntity.FaultException), Action="http://tempuri.org/ISalesDepositService/CustomerSurplusDepositFaultExceptionF" +
            "ault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        decimal CustomerSurplusDeposit(int CustomerIDID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SalesDepositServiceClient : System.ServiceModel.ClientBase<Welnelio.Torrarix.UI.Accounting.SalesDepositWS.ISalesDepositService>, Welnelio.Torrarix.UI.Accounting.SalesDepositWS.ISalesDepositService {
        
        public SalesDepositServiceClient() {
        }
        
        public SalesDepositServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesDepositServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesDepositServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesDepositServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Torrarix.DataEntity.SalesDepositDataSet GetDataByID(int DepositID) {
            return base.Channel.GetDataByID(DepositID);
        }
        
        public Welnelio.Torrarix.DataEntity.SalesDepositDataSet GetDataByDepositNumeric(string DepositNumeric) {
            return base.Channel.GetDataByDepositNumeric(DepositNumeric);
        }
        
        public System.Data.DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }
        
        public Welnelio.Torrarix.DataEntity.SalesDepositDataSet Update(Welnelio.Torrarix.DataEntity.SalesDepositDataSet DepositDS) {
            return base.Channel.Update(DepositDS);
        }
        
        public string Delete(int DepositId) {
            return base.Channel.Delete(DepositId);
        }
        
        public string Approve(int userId, int DepositId) {
            return base.Channel.Approve(userId, DepositId);
        }
        
        public string UnApprove(int DepositId) {
            return base.Channel.UnApprove(DepositId);
        }
        
        public bool IsApproved(int DepositId) {
            return base.Channel.IsApproved(DepositId);
        }
        
        public System.Data.DataTable SearchSalesDeposit(object[][] entry) {
            return base.Channel.SearchSalesDeposit(entry);
        }
        
        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }
        
        public decimal CustomerSurplusDeposit(int CustomerIDID) {
            return base.Channel.CustomerSurplusDeposit(CustomerIDID);
        }
    }
}

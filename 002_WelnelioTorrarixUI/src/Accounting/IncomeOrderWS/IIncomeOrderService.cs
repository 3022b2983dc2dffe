namespace Welnelio.Torrarix.UI.Accounting.IncomeOrderWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Accounting.IncomeOrderWS.IIncomeOrderService")]
    public interface IIncomeOrderService {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIncomeOrderService/GetIncomeExpensesReport", ReplyAction="http://tempuri.org/IIncomeOrderService/GetIncomeExpensesReportResponse")]
        System.Data.DataTable GetIncomeExpensesReport(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIncomeOrderService/GetDataByID", ReplyAction="http://tempuri.org/IIncomeOrderService/GetDataByIDResponse")]
        Welnelio.Torrarix.DataEntity.IncomeOrderDataSet GetDataByID(int incomeID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIncomeOrderService/Search", ReplyAction="http://tempuri.org/IIncomeOrderService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIncomeOrderService/Approve", ReplyAction="http://tempuri.org/IIncomeOrderService/ApproveResponse")]
        string Approve(int userId, int IncomeOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIncomeOrderService/UnApprove", ReplyAction="http://tempuri.org/IIncomeOrderService/UnApproveResponse")]
        string UnApprove(int IncomeOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIncomeOrderService/IsApproved", ReplyAction="http://tempuri.org/IIncomeOrderService/IsApprovedResponse")]
        bool IsApproved(int IncomeOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIncomeOrderService/Update", ReplyAction="http://tempuri.org/IIncomeOrderService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.IncomeOrderDataSet Update(Welnelio.Torrarix.DataEntity.IncomeOrderDataSet IncomeOrderDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIncomeOrderService/Delete", ReplyAction="http://tempuri.org/IIncomeOrderService/DeleteResponse")]
        string Delete(int IncomeOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIncomeOrderService/GetNextNumber", ReplyAction="http://tempuri.org/IIncomeOrderService/GetNextNumberResponse")]
        string GetNextNumber(string OrderType);
    }
}

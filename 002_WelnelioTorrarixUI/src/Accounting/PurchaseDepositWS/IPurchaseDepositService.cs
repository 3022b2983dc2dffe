namespace Welnelio.Torrarix.UI.Accounting.PurchaseDepositWS {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Welnelio.Torrarix.DataEntity;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Accounting.PurchaseDepositWS.IPurchaseDepositService")]
    public interface IPurchaseDepositService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseDepositService/GetDataByID", ReplyAction="http://tempuri.org/IPurchaseDepositService/GetDataByIDResponse")]
        Welnelio.Torrarix.DataEntity.PurchaseDepositDataSet GetDataByID(int DepositID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseDepositService/GetDataByDepositNumeric", ReplyAction="http://tempuri.org/IPurchaseDepositService/GetDataByDepositNumericResponse")]
        Welnelio.Torrarix.DataEntity.PurchaseDepositDataSet GetDataByDepositNumeric(string DepositNumeric);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseDepositService/Search", ReplyAction="http://tempuri.org/IPurchaseDepositService/SearchResponse")]
        System.Data.DataTable Search(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseDepositService/Update", ReplyAction="http://tempuri.org/IPurchaseDepositService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.PurchaseDepositDataSet Update(Welnelio.Torrarix.DataEntity.PurchaseDepositDataSet DepositDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseDepositService/Delete", ReplyAction="http://tempuri.org/IPurchaseDepositService/DeleteResponse")]
        string Delete(int DepositId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseDepositService/GetNextNumber", ReplyAction="http://tempuri.org/IPurchaseDepositService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseDepositService/Approve", ReplyAction="http://tempuri.org/IPurchaseDepositService/ApproveResponse")]
        string Approve(int userId, int DepositId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseDepositService/UnApprove", ReplyAction="http://tempuri.org/IPurchaseDepositService/UnApproveResponse")]
        string UnApprove(int DepositId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseDepositService/IsApproved", ReplyAction="http://tempuri.org/IPurchaseDepositService/IsApprovedResponse")]
        bool IsApproved(int DepositId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseDepositService/SearchPurchaseDeposit", ReplyAction="http://tempuri.org/IPurchaseDepositService/SearchPurchaseDepositResponse")]
        System.Data.DataTable SearchPurchaseDeposit(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseDepositService/SupplierSurplusDeposit", ReplyAction="http://tempuri.org/IPurchaseDepositService/SupplierSurplusDepositResponse")]
        decimal SupplierSurplusDeposit(int SupplierID);
    }
}

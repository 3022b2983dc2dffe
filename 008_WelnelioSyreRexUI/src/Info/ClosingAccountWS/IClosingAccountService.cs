namespace Welnelio.SyreRex.UI.Info.ClosingAccountWS {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ClosingAccountWS.IClosingAccountService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IClosingAccountService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClosingAccountService/GetClosingAccount", ReplyAction="http://tempuri.org/IClosingAccountService/GetClosingAccountResponse")]
        Welnelio.SyreRex.DataEntity.ClosingAccountDataSet.ClosingAccountDataTable GetClosingAccount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClosingAccountService/Update", ReplyAction="http://tempuri.org/IClosingAccountService/UpdateResponse")]
        void Update(Welnelio.SyreRex.DataEntity.ClosingAccountDataSet.ClosingAccountDataTable table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClosingAccountService/GetClosingAccountByBranchIDAndOrderDate", ReplyAction="http://tempuri.org/IClosingAccountService/GetClosingAccountByBranchIDAndOrderDateResponse")]
        Welnelio.SyreRex.DataEntity.ClosingAccountDataSet.ClosingAccountDataTable GetClosingAccountByBranchIDAndOrderDate(System.Guid branchId, System.DateTime orderDate);
    }
}

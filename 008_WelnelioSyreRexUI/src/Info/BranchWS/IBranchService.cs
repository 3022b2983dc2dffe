namespace Welnelio.SyreRex.UI.Info.BranchWS {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.BranchWS.IBranchService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IBranchService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/GetBranch", ReplyAction="http://tempuri.org/IBranchService/GetBranchResponse")]
        Welnelio.SyreRex.DataEntity.BranchDataSet.BranchDataTable GetBranch();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/Update", ReplyAction="http://tempuri.org/IBranchService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.BranchDataSet Update(Welnelio.SyreRex.DataEntity.BranchDataSet BranchDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/GetBranchByBranchID", ReplyAction="http://tempuri.org/IBranchService/GetBranchByBranchIDResponse")]
        Welnelio.SyreRex.DataEntity.BranchDataSet GetBranchByBranchID(System.Guid branchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/Delete", ReplyAction="http://tempuri.org/IBranchService/DeleteResponse")]
        void Delete(System.Guid branchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/Search", ReplyAction="http://tempuri.org/IBranchService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/UpdateAccessInfo", ReplyAction="http://tempuri.org/IBranchService/UpdateAccessInfoResponse")]
        void UpdateAccessInfo(System.Guid branchID, string mac, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/Authorized", ReplyAction="http://tempuri.org/IBranchService/AuthorizedResponse")]
        bool Authorized(System.Guid branchID, string mac);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/GetKeshiComNumber", ReplyAction="http://tempuri.org/IBranchService/GetKeshiComNumberResponse")]
        int GetKeshiComNumber(System.Guid branchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/GetBranchIsFactory", ReplyAction="http://tempuri.org/IBranchService/GetBranchIsFactoryResponse")]
        Welnelio.SyreRex.DataEntity.BranchDataSet.BranchDataTable GetBranchIsFactory(bool IsFactory);
    }
}

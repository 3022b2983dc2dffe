namespace Welnelio.SyreRex.UI.Info.BranchWS {
    using System.Data;
    using System;
    using System.ServiceModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BranchServiceClient : System.ServiceModel.ClientBase<IBranchService>, IBranchService {
        
        public BranchServiceClient() {
        }
        
        public BranchServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BranchServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BranchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BranchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.BranchDataSet.BranchDataTable GetBranch() {
            return base.Channel.GetBranch();
        }
        
        public Welnelio.SyreRex.DataEntity.BranchDataSet Update(Welnelio.SyreRex.DataEntity.BranchDataSet BranchDS) {
            return base.Channel.Update(BranchDS);
        }
        
        public Welnelio.SyreRex.DataEntity.BranchDataSet GetBranchByBranchID(System.Guid branchID) {
            return base.Channel.GetBranchByBranchID(branchID);
        }
        
        public void Delete(System.Guid branchID) {
            base.Channel.Delete(branchID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public void UpdateAccessInfo(System.Guid branchID, string mac, string computerName) {
            base.Channel.UpdateAccessInfo(branchID, mac, computerName);
        }
        
        public bool Authorized(System.Guid branchID, string mac) {
            return base.Channel.Authorized(branchID, mac);
        }
        
        public int GetKeshiComNumber(System.Guid branchId) {
            return base.Channel.GetKeshiComNumber(branchId);
        }
        
        public Welnelio.SyreRex.DataEntity.BranchDataSet.BranchDataTable GetBranchIsFactory(bool IsFactory) {
            return base.Channel.GetBranchIsFactory(IsFactory);
        }
    }
}

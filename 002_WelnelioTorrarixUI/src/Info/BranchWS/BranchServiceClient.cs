using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.BranchWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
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

        public BranchDataSet.BranchDataTable GetBranch() {
            return base.Channel.GetBranch();
        }

        public BranchDataSet.BranchDataTable Update(out string msg, BranchDataSet.BranchDataTable branchTable) {
            return base.Channel.Update(out msg, branchTable);
        }
    }
}

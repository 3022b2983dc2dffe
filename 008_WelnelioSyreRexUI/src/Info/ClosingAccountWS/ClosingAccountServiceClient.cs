namespace Welnelio.SyreRex.UI.Info.ClosingAccountWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ClosingAccountServiceClient : System.ServiceModel.ClientBase<IClosingAccountService>, IClosingAccountService {
        
        public ClosingAccountServiceClient() {
        }
        
        public ClosingAccountServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClosingAccountServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClosingAccountServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClosingAccountServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.ClosingAccountDataSet.ClosingAccountDataTable GetClosingAccount() {
            return base.Channel.GetClosingAccount();
        }

        public void Update(Welnelio.SyreRex.DataEntity.ClosingAccountDataSet.ClosingAccountDataTable table) {
            base.Channel.Update(table);
        }

        public Welnelio.SyreRex.DataEntity.ClosingAccountDataSet.ClosingAccountDataTable GetClosingAccountByBranchIDAndOrderDate(System.Guid branchId, System.DateTime orderDate) {
            return base.Channel.GetClosingAccountByBranchIDAndOrderDate(branchId, orderDate);
        }
    }
}

namespace Welnelio.SyreRex.UI.Factory.ProcessWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProcessServiceClient : System.ServiceModel.ClientBase<IProcessService>, IProcessService
    {
        public ProcessServiceClient()
        {
        }
        
        public ProcessServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ProcessServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ProcessServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ProcessServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public Welnelio.SyreRex.DataEntity.ProcessDataSet.ProcessDataTable GetProcess()
        {
            return base.Channel.GetProcess();
        }
        
        public Welnelio.SyreRex.DataEntity.ProcessDataSet.ProcessDataTable Update(Welnelio.SyreRex.DataEntity.ProcessDataSet.ProcessDataTable ProcessTable)
        {
            return base.Channel.Update(ProcessTable);
        }
        
        public Welnelio.SyreRex.DataEntity.ProcessDataSet.ProcessDataTable GetProcessByID(System.Guid ProcessId)
        {
            return base.Channel.GetProcessByID(ProcessId);
        }
        
        public Welnelio.SyreRex.DataEntity.ProcessDataSet.ProcessDataTable GetProcessByIsAdditional(bool isAdditional)
        {
            return base.Channel.GetProcessByIsAdditional(isAdditional);
        }
    }
}

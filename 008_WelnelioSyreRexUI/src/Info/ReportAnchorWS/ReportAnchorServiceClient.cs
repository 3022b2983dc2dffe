namespace Welnelio.SyreRex.UI.Info.ReportAnchorWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReportAnchorServiceClient : System.ServiceModel.ClientBase<IReportAnchorService>, IReportAnchorService {
        
        public ReportAnchorServiceClient() {
        }
        
        public ReportAnchorServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportAnchorServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportAnchorServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportAnchorServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.ReportAnchorDataSet.ReportAnchorDataTable GetAnchorTable(string reportName) {
            return base.Channel.GetAnchorTable(reportName);
        }
        
        public Welnelio.SyreRex.DataEntity.ReportAnchorDataSet.ReportAnchorDataTable Save(Welnelio.SyreRex.DataEntity.ReportAnchorDataSet.ReportAnchorDataTable anchorTable) {
            return base.Channel.Save(anchorTable);
        }
        
        public string[] GetReportName() {
            return base.Channel.GetReportName();
        }
    }
}

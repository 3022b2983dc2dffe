namespace Welnelio.SyreRex.UI.Info.ReportAnchorWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ReportAnchorWS.IReportAnchorService")]
    public interface IReportAnchorService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportAnchorService/GetAnchorTable", ReplyAction="http://tempuri.org/IReportAnchorService/GetAnchorTableResponse")]
        Welnelio.SyreRex.DataEntity.ReportAnchorDataSet.ReportAnchorDataTable GetAnchorTable(string reportName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportAnchorService/Save", ReplyAction="http://tempuri.org/IReportAnchorService/SaveResponse")]
        Welnelio.SyreRex.DataEntity.ReportAnchorDataSet.ReportAnchorDataTable Save(Welnelio.SyreRex.DataEntity.ReportAnchorDataSet.ReportAnchorDataTable anchorTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportAnchorService/GetReportName", ReplyAction="http://tempuri.org/IReportAnchorService/GetReportNameResponse")]
        string[] GetReportName();
    }
}

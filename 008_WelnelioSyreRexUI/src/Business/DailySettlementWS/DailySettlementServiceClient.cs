namespace Welnelio.SyreRex.UI.Business.DailySettlementWS {
    using System.Data;
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DailySettlementServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.Business.DailySettlementWS.IDailySettlementService>, Welnelio.SyreRex.UI.Business.DailySettlementWS.IDailySettlementService {
        
        public DailySettlementServiceClient() {
        }
        
        public DailySettlementServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DailySettlementServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DailySettlementServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DailySettlementServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.DailySettlementDataSet.DailySettlementDataTable GetDailySettlementDataSet(System.Guid DailySettlementID) {
            return base.Channel.GetDailySettlementDataSet(DailySettlementID);
        }
        
        public Welnelio.SyreRex.DataEntity.DailySettlementDataSet.DailySettlementDataTable Update(out string Message, Welnelio.SyreRex.DataEntity.DailySettlementDataSet.DailySettlementDataTable updateTable) {
            return base.Channel.Update(out Message, updateTable);
        }
        
        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.SyreRex.DataEntity.DailySettlementDataSet.BranchInComeDataTable GetDailySettlementInfo(System.Guid BranchID) {
            return base.Channel.GetDailySettlementInfo(BranchID);
        }
        
        public Welnelio.SyreRex.DataEntity.DailySettlementDataSet.BranchInComeDataTable GetBranchInCome(System.Guid BranchID, System.DateTime Fromdate, System.DateTime Todate) {
            return base.Channel.GetBranchInCome(BranchID, Fromdate, Todate);
        }
        
        public decimal GetBeforeCassMoney(System.Guid BranchId) {
            return base.Channel.GetBeforeCassMoney(BranchId);
        }
        
        public bool IsFirstDailySettlement(System.Guid BranchID) {
            return base.Channel.IsFirstDailySettlement(BranchID);
        }
    }
}

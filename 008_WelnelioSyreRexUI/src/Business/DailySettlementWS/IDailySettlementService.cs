namespace Welnelio.SyreRex.UI.Business.DailySettlementWS {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.DailySettlementWS.IDailySettlementService")]
    public interface IDailySettlementService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDailySettlementService/GetDailySettlementDataSet", ReplyAction="http://tempuri.org/IDailySettlementService/GetDailySettlementDataSetResponse")]
        Welnelio.SyreRex.DataEntity.DailySettlementDataSet.DailySettlementDataTable GetDailySettlementDataSet(System.Guid DailySettlementID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDailySettlementService/Update", ReplyAction="http://tempuri.org/IDailySettlementService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.DailySettlementDataSet.DailySettlementDataTable Update(out string Message, Welnelio.SyreRex.DataEntity.DailySettlementDataSet.DailySettlementDataTable updateTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDailySettlementService/GetNextNumber", ReplyAction="http://tempuri.org/IDailySettlementService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDailySettlementService/Search", ReplyAction="http://tempuri.org/IDailySettlementService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDailySettlementService/GetDailySettlementInfo", ReplyAction="http://tempuri.org/IDailySettlementService/GetDailySettlementInfoResponse")]
        Welnelio.SyreRex.DataEntity.DailySettlementDataSet.BranchInComeDataTable GetDailySettlementInfo(System.Guid BranchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDailySettlementService/GetBranchInCome", ReplyAction="http://tempuri.org/IDailySettlementService/GetBranchInComeResponse")]
        Welnelio.SyreRex.DataEntity.DailySettlementDataSet.BranchInComeDataTable GetBranchInCome(System.Guid BranchID, System.DateTime Fromdate, System.DateTime Todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDailySettlementService/GetBeforeCassMoney", ReplyAction="http://tempuri.org/IDailySettlementService/GetBeforeCassMoneyResponse")]
        decimal GetBeforeCassMoney(System.Guid BranchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDailySettlementService/IsFirstDailySettlement", ReplyAction="http://tempuri.org/IDailySettlementService/IsFirstDailySettlementResponse")]
        bool IsFirstDailySettlement(System.Guid BranchID);
    }
}

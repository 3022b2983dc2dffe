namespace Welnelio.Torrarix.UI.Inventory.StocktakingWS {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Inventory.StocktakingWS.IStocktakingService")]
    public interface IStocktakingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStocktakingService/GetStocktakingDataSet", ReplyAction="http://tempuri.org/IStocktakingService/GetStocktakingDataSetResponse")]
        Welnelio.Torrarix.DataEntity.StocktakingDataSet GetStocktakingDataSet(int stocktakingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStocktakingService/Update", ReplyAction="http://tempuri.org/IStocktakingService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.StocktakingDataSet Update(Welnelio.Torrarix.DataEntity.StocktakingDataSet stocktakingDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStocktakingService/Search", ReplyAction="http://tempuri.org/IStocktakingService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStocktakingService/SearchStocktakingDetail", ReplyAction="http://tempuri.org/IStocktakingService/SearchStocktakingDetailResponse")]
        System.Data.DataTable SearchStocktakingDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStocktakingService/Delete", ReplyAction="http://tempuri.org/IStocktakingService/DeleteResponse")]
        string Delete(int stocktakingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStocktakingService/GetNextNumber", ReplyAction="http://tempuri.org/IStocktakingService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStocktakingService/Approve", ReplyAction="http://tempuri.org/IStocktakingService/ApproveResponse")]
        string Approve(int userId, int stocktakingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStocktakingService/UnApprove", ReplyAction="http://tempuri.org/IStocktakingService/UnApproveResponse")]
        string UnApprove(int stocktakingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStocktakingService/IsApproved", ReplyAction="http://tempuri.org/IStocktakingService/IsApprovedResponse")]
        bool IsApproved(int stocktakingID);
    }
}

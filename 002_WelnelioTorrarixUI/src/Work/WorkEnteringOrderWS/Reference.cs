namespace Welnelio.Torrarix.UI.Work.WorkEnteringOrderWS {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Work.WorkEnteringOrderWS.IWorkEnteringOrderService")]
    public interface IWorkEnteringOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkEnteringOrderService/GetWorkEnteringOrderDataSet", ReplyAction="http://tempuri.org/IWorkEnteringOrderService/GetWorkEnteringOrderDataSetResponse")]
        Welnelio.Torrarix.DataEntity.WorkEnteringOrderDataSet GetWorkEnteringOrderDataSet(int weoID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkEnteringOrderService/Update", ReplyAction="http://tempuri.org/IWorkEnteringOrderService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.WorkEnteringOrderDataSet Update(Welnelio.Torrarix.DataEntity.WorkEnteringOrderDataSet wooDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkEnteringOrderService/Search", ReplyAction="http://tempuri.org/IWorkEnteringOrderService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkEnteringOrderService/Delete", ReplyAction="http://tempuri.org/IWorkEnteringOrderService/DeleteResponse")]
        string Delete(int eoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkEnteringOrderService/GetNextNumber", ReplyAction="http://tempuri.org/IWorkEnteringOrderService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkEnteringOrderService/Approve", ReplyAction="http://tempuri.org/IWorkEnteringOrderService/ApproveResponse")]
        string Approve(int userId, int eoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkEnteringOrderService/UnApprove", ReplyAction="http://tempuri.org/IWorkEnteringOrderService/UnApproveResponse")]
        string UnApprove(int eoId, string orderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkEnteringOrderService/IsApproved", ReplyAction="http://tempuri.org/IWorkEnteringOrderService/IsApprovedResponse")]
        bool IsApproved(int eoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkEnteringOrderService/SearchWorkEnteringOrderDetail", ReplyAction="http://tempuri.org/IWorkEnteringOrderService/SearchWorkEnteringOrderDetailResponse")]
        System.Data.DataTable SearchWorkEnteringOrderDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkEnteringOrderService/GetIsApprovedByWorkOrderNumber", ReplyAction="http://tempuri.org/IWorkEnteringOrderService/GetIsApprovedByWorkOrderNumberResponse")]
        bool GetIsApprovedByWorkOrderNumber(string WorkOrderNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkEnteringOrderService/GetWorkEnteringOrderData", ReplyAction="http://tempuri.org/IWorkEnteringOrderService/GetWorkEnteringOrderDataResponse")]
        Welnelio.Torrarix.DataEntity.WorkEnteringOrderDataSet.WorkEnteringOrderDataTable GetWorkEnteringOrderData();
    }
}
namespace Welnelio.Torrarix.UI.Work.WorkOrderWS {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Work.WorkOrderWS.IWorkOrderService")]
    public interface IWorkOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOrderService/GetWorkOrderDataSet", ReplyAction="http://tempuri.org/IWorkOrderService/GetWorkOrderDataSetResponse")]
        Welnelio.Torrarix.DataEntity.WorkOrderDataSet GetWorkOrderDataSet(int woId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOrderService/Update", ReplyAction="http://tempuri.org/IWorkOrderService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.WorkOrderDataSet Update(Welnelio.Torrarix.DataEntity.WorkOrderDataSet woDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOrderService/Search", ReplyAction="http://tempuri.org/IWorkOrderService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOrderService/Delete", ReplyAction="http://tempuri.org/IWorkOrderService/DeleteResponse")]
        string Delete(int woId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOrderService/GetNextNumber", ReplyAction="http://tempuri.org/IWorkOrderService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOrderService/Approve", ReplyAction="http://tempuri.org/IWorkOrderService/ApproveResponse")]
        string Approve(int userId, int poId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOrderService/UnApprove", ReplyAction="http://tempuri.org/IWorkOrderService/UnApproveResponse")]
        string UnApprove(int woId, string orderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOrderService/IsApproved", ReplyAction="http://tempuri.org/IWorkOrderService/IsApprovedResponse")]
        bool IsApproved(int poId);
    }
}
namespace Welnelio.Torrarix.UI.Work.WorkOutgoingOrderWS {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Work.WorkOutgoingOrderWS.IWorkOutgoingOrderService")]
    public interface IWorkOutgoingOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOutgoingOrderService/GetWorkOutGoingDataSet", ReplyAction="http://tempuri.org/IWorkOutgoingOrderService/GetWorkOutGoingDataSetResponse")]
        Welnelio.Torrarix.DataEntity.WorkOutgoingOrderDataSet GetWorkOutGoingDataSet(int wgoid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOutgoingOrderService/Update", ReplyAction="http://tempuri.org/IWorkOutgoingOrderService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.WorkOutgoingOrderDataSet Update(Welnelio.Torrarix.DataEntity.WorkOutgoingOrderDataSet wooDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOutgoingOrderService/Search", ReplyAction="http://tempuri.org/IWorkOutgoingOrderService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOutgoingOrderService/Delete", ReplyAction="http://tempuri.org/IWorkOutgoingOrderService/DeleteResponse")]
        string Delete(int eoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOutgoingOrderService/GetNextNumber", ReplyAction="http://tempuri.org/IWorkOutgoingOrderService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOutgoingOrderService/Approve", ReplyAction="http://tempuri.org/IWorkOutgoingOrderService/ApproveResponse")]
        string Approve(int userId, int eoId, string orderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOutgoingOrderService/UnApprove", ReplyAction="http://tempuri.org/IWorkOutgoingOrderService/UnApproveResponse")]
        string UnApprove(int eoId, string orderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOutgoingOrderService/IsApproved", ReplyAction="http://tempuri.org/IWorkOutgoingOrderService/IsApprovedResponse")]
        bool IsApproved(int eoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkOutgoingOrderService/SearchWorkOutgoingOrderDetail", ReplyAction="http://tempuri.org/IWorkOutgoingOrderService/SearchWorkOutgoingOrderDetailResponse")]
        System.Data.DataTable SearchWorkOutgoingOrderDetail(object[][] criterion);
    }
}

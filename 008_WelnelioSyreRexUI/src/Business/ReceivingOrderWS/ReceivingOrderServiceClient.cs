using System.Data;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.Business.ReceivingOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ReceivingOrderServiceClient : System.ServiceModel.ClientBase<IReceivingOrderService>, IReceivingOrderService {
        
        public ReceivingOrderServiceClient() {
        }
        
        public ReceivingOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReceivingOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReceivingOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReceivingOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Data.DataTable GetSalesSummary(System.Nullable<System.Guid> branchId, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetSalesSummary(branchId, fromDate, toDate);
        }

        public decimal GetOrderAmount(System.Guid orderId) {
            return base.Channel.GetOrderAmount(orderId);
        }

        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingServiceDataTable GetServiceTableByItemId(System.Guid receivingItemId) {
            return base.Channel.GetServiceTableByItemId(receivingItemId);
        }

        public void UpdateServiceTable(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingServiceDataTable ServiceTable) {
            base.Channel.UpdateServiceTable(ServiceTable);
        }

        public System.Data.DataTable GetEmployeePerformanceDetail(object[][] criterion) {
            return base.Channel.GetEmployeePerformanceDetail(criterion);
        }

        public System.Data.DataTable GetServiceTypeSummary(object[][] criterion) {
            return base.Channel.GetServiceTypeSummary(criterion);
        }

        public int UpdateLocatinNameByReceivingItemID(out string message, object[][] criterion) {
            return base.Channel.UpdateLocatinNameByReceivingItemID(out message, criterion);
        }

        public bool ExistBarCode(string BarCode) {
            return base.Channel.ExistBarCode(BarCode);
        }

        public bool UpdateReimburseByReceivingOrderId(System.Nullable<System.DateTime> ReimbruseModifeddate, System.Nullable<System.DateTime> Reimbursedate, string ReimburseType, string ReimburseReason, System.Nullable<decimal> ReimburseAmount, System.Guid ReceivingOrderID) {
            return base.Channel.UpdateReimburseByReceivingOrderId(ReimbruseModifeddate, Reimbursedate, ReimburseType, ReimburseReason, ReimburseAmount, ReceivingOrderID);
        }

        public void SentWeixinMessage(System.Data.DataTable businessDT, string state) {
            base.Channel.SentWeixinMessage(businessDT, state);
        }

        public System.Data.DataTable GetInFactoryReceivingItemDetail() {
            return base.Channel.GetInFactoryReceivingItemDetail();
        }

        public System.Data.DataTable GetUnTaskReceivingItemDetail() {
            return base.Channel.GetUnTaskReceivingItemDetail();
        }

        public int GetUnTaskReceivingItemCount() {
            return base.Channel.GetUnTaskReceivingItemCount();
        }

        public System.Data.DataTable GetUnTaskByBarCode(string barCode) {
            return base.Channel.GetUnTaskByBarCode(barCode);
        }

        public int GetReceivingOrderCount() {
            return base.Channel.GetReceivingOrderCount();
        }

        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetReceivingOrderSet(System.Guid receivingOrderID) {
            return base.Channel.GetReceivingOrderSet(receivingOrderID);
        }

        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet Update(out string message, Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet receivingDS) {
            return base.Channel.Update(out message, receivingDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public string Delete(System.Guid receivingOrderID) {
            return base.Channel.Delete(receivingOrderID);
        }

        public System.Data.DataTable GetBusinessOrder(System.Nullable<System.Guid> branchId, System.Nullable<System.Guid> deliverBranchID, string preStatus, string status) {
            return base.Channel.GetBusinessOrder(branchId, deliverBranchID, preStatus, status);
        }

        public System.Data.DataTable GetStatusOrder(System.Nullable<System.Guid> fromBranchId, System.Nullable<System.Guid> toBranchID, string preStatus, string status) {
            return base.Channel.GetStatusOrder(fromBranchId, toBranchID, preStatus, status);
        }

        public System.Data.DataTable GetFactorySentOutIsSort(System.Nullable<System.Guid> fromBranchId, System.Nullable<System.Guid> toBranchID, string preStatus, string status) {
            return base.Channel.GetFactorySentOutIsSort(fromBranchId, toBranchID, preStatus, status);
        }

        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetReceivingItemByBarCode(string barCode) {
            return base.Channel.GetReceivingItemByBarCode(barCode);
        }

        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetReceivingItemByItemId(System.Guid receivingItemId) {
            return base.Channel.GetReceivingItemByItemId(receivingItemId);
        }

        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemStatusDataTable GetReceivingItemByReceivingItemID(System.Guid receivingItemId) {
            return base.Channel.GetReceivingItemByReceivingItemID(receivingItemId);
        }

        public void UpdateStatus(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemStatusDataTable updateTable) {
            base.Channel.UpdateStatus(updateTable);
        }

        public System.Data.DataTable GetSalePayDetail(System.Guid receivingOrderId) {
            return base.Channel.GetSalePayDetail(receivingOrderId);
        }

        public System.Data.DataTable GetReceivingItemDetail(object[][] criterion) {
            return base.Channel.GetReceivingItemDetail(criterion);
        }

        public System.Data.DataTable GetMessageByBarCode(string barCode) {
            return base.Channel.GetMessageByBarCode(barCode);
        }

        public System.Data.DataTable UnFinishedReceivingOrder(System.Nullable<System.Guid> customerId, System.Guid branchId) {
            return base.Channel.UnFinishedReceivingOrder(customerId, branchId);
        }

        public System.Nullable<System.Guid> IsExistedBarCode(string barCode) {
            return base.Channel.IsExistedBarCode(barCode);
        }

        public System.Data.DataTable GetReceivingItemDetailByID(System.Guid itemId) {
            return base.Channel.GetReceivingItemDetailByID(itemId);
        }

        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingPictureDataTable GetPictureByItemID(System.Guid receivingItemId, string pictureType) {
            return base.Channel.GetPictureByItemID(receivingItemId, pictureType);
        }

        public System.Data.DataTable GetReturnCustomerRate(System.DateTime fromDate, System.DateTime toDate, System.Guid branchId) {
            return base.Channel.GetReturnCustomerRate(fromDate, toDate, branchId);
        }

        public System.Data.DataTable GetReturnCustomerTable(System.DateTime fromDate, System.DateTime toDate, System.Guid branchId) {
            return base.Channel.GetReturnCustomerTable(fromDate, toDate, branchId);
        }

        public System.Data.DataTable GetPersonalPerformance(int year, System.Guid branchId, string OrderType) {
            return base.Channel.GetPersonalPerformance(year, branchId, OrderType);
        }

        public void UpdateItemTable(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable tt) {
            base.Channel.UpdateItemTable(tt);
        }

        public void UpdatePicture(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingPictureDataTable picDT) {
            base.Channel.UpdatePicture(picDT);
        }

        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingOrderDataTable GetReceivingOrderByNumber(string receivingOrderNumber) {
            return base.Channel.GetReceivingOrderByNumber(receivingOrderNumber);
        }

        public System.Data.DataTable GetSalesRecordDetail(object[][] criterion) {
            return base.Channel.GetSalesRecordDetail(criterion);
        }

        public decimal GetSumPoints(System.Guid customerId) {
            return base.Channel.GetSumPoints(customerId);
        }

        public System.DateTime GetUploadedDate(string picName) {
            return base.Channel.GetUploadedDate(picName);
        }

        public string UploadPicture(out System.DateTime uploadedDate, string picName, byte[] picData) {
            return base.Channel.UploadPicture(out uploadedDate, picName, picData);
        }

        public System.DateTime GetCustomerFirstReceivingDate(System.Guid customerId) {
            return base.Channel.GetCustomerFirstReceivingDate(customerId);
        }

        public System.Data.DataTable GetCustomerConsume(System.Guid customerId) {
            return base.Channel.GetCustomerConsume(customerId);
        }

        public System.Data.DataTable GetGoodsAtBranch(System.Nullable<System.Guid> branchId) {
            return base.Channel.GetGoodsAtBranch(branchId);
        }
    }
}

namespace Welnelio.SyreRex.Report.Business.ReceivingOrderWS {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReceivingOrderServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.Report.Business.ReceivingOrderWS.IReceivingOrderService>, Welnelio.SyreRex.Report.Business.ReceivingOrderWS.IReceivingOrderService {
        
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
        
        public System.Nullable<System.DateTime> GetSignDateByID(System.Guid ReceivingID) {
            return base.Channel.GetSignDateByID(ReceivingID);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetExpressTeamReceivingOrderSetByOrderBarCode(string OrderBarCode, System.Guid userID) {
            return base.Channel.GetExpressTeamReceivingOrderSetByOrderBarCode(OrderBarCode, userID);
        }
        
        public void UpdateReceivingItemSort(System.Guid ReceivingItemID) {
            base.Channel.UpdateReceivingItemSort(ReceivingItemID);
        }
        
        public System.Data.DataTable GetPrepareReceivingItemByBarCode(string BarCode) {
            return base.Channel.GetPrepareReceivingItemByBarCode(BarCode);
        }
        
        public System.Data.DataTable GetDeliverOrderReceivingOrderByBranchIDAndOrderBarCode(System.Guid BranchID, string OrderBarCode) {
            return base.Channel.GetDeliverOrderReceivingOrderByBranchIDAndOrderBarCode(BranchID, OrderBarCode);
        }
        
        public System.Data.DataTable GetDeliverOrderReceivingOrderByBranchIDAndMobile(System.Guid BranchID, string Mobile) {
            return base.Channel.GetDeliverOrderReceivingOrderByBranchIDAndMobile(BranchID, Mobile);
        }
        
        public System.Data.DataTable GetDeliverOrderReceivingOrderByBranchIDAndBarcode(System.Guid BranchID, string Barcode) {
            return base.Channel.GetDeliverOrderReceivingOrderByBranchIDAndBarcode(BranchID, Barcode);
        }
        
        public System.Data.DataTable GetProcessNameByReceiveItemID(System.Guid ReceivingItemID) {
            return base.Channel.GetProcessNameByReceiveItemID(ReceivingItemID);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetReceivingOrderSet(System.Guid receivingOrderID) {
            return base.Channel.GetReceivingOrderSet(receivingOrderID);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingOrderDataTable GetReceivingOrderDataTableByBranchID(System.Guid BranchID) {
            return base.Channel.GetReceivingOrderDataTableByBranchID(BranchID);
        }
        
        public System.Data.DataTable GetPrepareReceivingOrderByBranchID(System.Guid BranchID) {
            return base.Channel.GetPrepareReceivingOrderByBranchID(BranchID);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetPrepareReceivingItemByOrderID(System.Guid OrderID) {
            return base.Channel.GetPrepareReceivingItemByOrderID(OrderID);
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
        
        public string GetNextNumberBackUp(string branchNumber) {
            return base.Channel.GetNextNumberBackUp(branchNumber);
        }
        
        public string Delete(System.Guid receivingOrderID) {
            return base.Channel.Delete(receivingOrderID);
        }
        
        public System.Data.DataTable GetBusinessOrder(System.Nullable<System.Guid> branchId, System.Nullable<System.Guid> deliverBranchID, string preStatus, string status, System.Nullable<System.Guid> createdUserID) {
            return base.Channel.GetBusinessOrder(branchId, deliverBranchID, preStatus, status, createdUserID);
        }
        
        public System.Data.DataTable GetStatusOrder(System.Nullable<System.Guid> fromBranchId, System.Nullable<System.Guid> toBranchID, string preStatus, string status, System.Nullable<System.Guid> createdUserID) {
            return base.Channel.GetStatusOrder(fromBranchId, toBranchID, preStatus, status, createdUserID);
        }
        
        public System.Data.DataTable GetFactorySentOutIsSort(System.Nullable<System.Guid> fromBranchId, System.Nullable<System.Guid> toBranchID, string preStatus, string status, System.Nullable<System.Guid> createdUserID) {
            return base.Channel.GetFactorySentOutIsSort(fromBranchId, toBranchID, preStatus, status, createdUserID);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetReceivingItemByBarCode(string barCode) {
            return base.Channel.GetReceivingItemByBarCode(barCode);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetReceivingItemByItemId(System.Guid receivingItemId) {
            return base.Channel.GetReceivingItemByItemId(receivingItemId);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetReceivingItemByOrderID(System.Guid receivingOrderID) {
            return base.Channel.GetReceivingItemByOrderID(receivingOrderID);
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
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingOrderDataTable GetReceivingOrderByID(System.Guid ReceivingOrderID) {
            return base.Channel.GetReceivingOrderByID(ReceivingOrderID);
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
        
        public string UploadNewPicture(string ReceivingItemId, string picName, byte[] picData, string mode) {
            return base.Channel.UploadNewPicture(ReceivingItemId, picName, picData, mode);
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
        
        public bool UpdateReimburseByReceivingOrderId(System.Nullable<System.DateTime> ReimbruseModifeddate, System.Nullable<System.DateTime> Reimbursedate, string ReimburseType, string ReimburseReason, System.Nullable<decimal> ReimburseAmount, System.Guid userID, System.Guid ReceivingOrderID) {
            return base.Channel.UpdateReimburseByReceivingOrderId(ReimbruseModifeddate, Reimbursedate, ReimburseType, ReimburseReason, ReimburseAmount, userID, ReceivingOrderID);
        }
        
        public void SentWeixinMessage(System.Data.DataTable businessDT, string state) {
            base.Channel.SentWeixinMessage(businessDT, state);
        }
        
        public System.Data.DataTable GetInFactoryReceivingItemDetail() {
            return base.Channel.GetInFactoryReceivingItemDetail();
        }
        
        public System.Data.DataTable GetUnTaskReceivingItemDetail(System.Guid BranchID) {
            return base.Channel.GetUnTaskReceivingItemDetail(BranchID);
        }
        
        public int GetUnTaskReceivingItemCount(System.Guid BranchID) {
            return base.Channel.GetUnTaskReceivingItemCount(BranchID);
        }
        
        public System.Data.DataTable GetUnTaskByBarCode(System.Guid BranchID, string barCode) {
            return base.Channel.GetUnTaskByBarCode(BranchID, barCode);
        }
        
        public int GetReceivingOrderCount() {
            return base.Channel.GetReceivingOrderCount();
        }
        
        public System.Data.DataTable GetAppBusinessOrder(System.Guid branchId, string preStatus, string status, System.Nullable<System.Guid> createdUserID) {
            return base.Channel.GetAppBusinessOrder(branchId, preStatus, status, createdUserID);
        }
        
        public Welnelio.SyreRex.DataEntity.ReportDataSet.DeliverBarCodeDataTable GetDeliverBarCodeByReceivingItemID(System.Guid receivingItemID) {
            return base.Channel.GetDeliverBarCodeByReceivingItemID(receivingItemID);
        }
        
        public System.Data.DataTable SearchDayPay(System.Nullable<System.Guid> BranchID, System.DateTime FromDate, System.DateTime ToDate) {
            return base.Channel.SearchDayPay(BranchID, FromDate, ToDate);
        }
        
        public void SetReceivingOrderUserID(System.Guid ReceivingOrderID, System.Guid UserID) {
            base.Channel.SetReceivingOrderUserID(ReceivingOrderID, UserID);
        }
        
        public string UpdateReceivingPrice(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet orderDS) {
            return base.Channel.UpdateReceivingPrice(orderDS);
        }
        
        public string UpdateReceivingPicture(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet orderDS) {
            return base.Channel.UpdateReceivingPicture(orderDS);
        }
        
        public System.Nullable<System.Guid> GetReceivingItemIDByBarCode(string barCode) {
            return base.Channel.GetReceivingItemIDByBarCode(barCode);
        }
        
        public int SearchAppReceivingCount(object[][] criterion) {
            return base.Channel.SearchAppReceivingCount(criterion);
        }
        
        public System.Data.DataTable SearchAppReceiving(object[][] criterion, int PageIndex, int PageSize) {
            return base.Channel.SearchAppReceiving(criterion, PageIndex, PageSize);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet AppUpdate(out string errMessage, string json, string receivingOrderID) {
            return base.Channel.AppUpdate(out errMessage, json, receivingOrderID);
        }
        
        public string AppUpdatePicture(string json, string receivingItemID, string mode) {
            return base.Channel.AppUpdatePicture(json, receivingItemID, mode);
        }
        
        public string AppUpdateStatus(string receivingOrderID) {
            return base.Channel.AppUpdateStatus(receivingOrderID);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetOrderDataSetByNumber(string number) {
            return base.Channel.GetOrderDataSetByNumber(number);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetOrderDataSetByOrderNumber(string orderNumber) {
            return base.Channel.GetOrderDataSetByOrderNumber(orderNumber);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetOrderDataSetByBarCode(string barcode) {
            return base.Channel.GetOrderDataSetByBarCode(barcode);
        }
        
        public void UpdateCustomerSignatureByReceivingOrderID(byte[] CustomerSignature, System.Guid ReceivingOrderID) {
            base.Channel.UpdateCustomerSignatureByReceivingOrderID(CustomerSignature, ReceivingOrderID);
        }
        
        public System.Data.DataTable GetReceivingItemRemind(object[][] criterion) {
            return base.Channel.GetReceivingItemRemind(criterion);
        }
        
        public string SendDeliverRemindTemplateMessage(System.Guid ReceivingItemID, string UserName) {
            return base.Channel.SendDeliverRemindTemplateMessage(ReceivingItemID, UserName);
        }
        
        public int GetQtyByAppointmentNO(string AppointmentNO) {
            return base.Channel.GetQtyByAppointmentNO(AppointmentNO);
        }
        
        public System.Data.DataTable MonthlyRecevingGoodsGroup(object[][] criterion) {
            return base.Channel.MonthlyRecevingGoodsGroup(criterion);
        }
        
        public System.Data.DataTable MonthlyRecevingGoods(object[][] criterion) {
            return base.Channel.MonthlyRecevingGoods(criterion);
        }
        
        public System.Data.DataTable SearchCollectionReceiving(object[][] criterion, int PageIndex, int PageSize) {
            return base.Channel.SearchCollectionReceiving(criterion, PageIndex, PageSize);
        }
        
        public string AppUpdateOrderBarCode(System.Guid receivingOrderID, string barcode, System.Guid userID, string picJson) {
            return base.Channel.AppUpdateOrderBarCode(receivingOrderID, barcode, userID, picJson);
        }
        
        public System.Data.DataTable SearchExpressTeamReceiving(object[][] criterion, int PageIndex, int PageSize, System.Guid userID) {
            return base.Channel.SearchExpressTeamReceiving(criterion, PageIndex, PageSize, userID);
        }
        
        public Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetReceivingOrderSetByOrderBarCode(string OrderBarCode, System.Guid BranchID) {
            return base.Channel.GetReceivingOrderSetByOrderBarCode(OrderBarCode, BranchID);
        }
        
        public string UpdateOrderState(System.Guid receivingOrderID, string orderState) {
            return base.Channel.UpdateOrderState(receivingOrderID, orderState);
        }
        
        public string UpdateReceivingItemStatus(string Status, System.Guid ReceivingItemID) {
            return base.Channel.UpdateReceivingItemStatus(Status, ReceivingItemID);
        }
        
        public System.Data.DataTable GetUnTaskByReceivingItemBarCode(System.Guid BranchID, string barCode) {
            return base.Channel.GetUnTaskByReceivingItemBarCode(BranchID, barCode);
        }
        
        public System.Data.DataTable SearchAppCollectionQuery(object[][] criterion) {
            return base.Channel.SearchAppCollectionQuery(criterion);
        }
        
        public System.Nullable<System.DateTime> GetSendDateByID(System.Guid ReceivingID) {
            return base.Channel.GetSendDateByID(ReceivingID);
        }
        
        public System.Nullable<System.DateTime> GetReceivDateByID(System.Guid ReceivingID) {
            return base.Channel.GetReceivDateByID(ReceivingID);
        }
    }
}

namespace Welnelio.SyreRex.Report.Business.ReceivingOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.ReceivingOrderWS.IReceivingOrderService")]
    public interface IReceivingOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetSignDateByID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetSignDateByIDResponse")]
        System.Nullable<System.DateTime> GetSignDateByID(System.Guid ReceivingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetExpressTeamReceivingOrderSetByOrderBarCode" +
            "", ReplyAction="http://tempuri.org/IReceivingOrderService/GetExpressTeamReceivingOrderSetByOrderBarCodeRespo" +
            "nse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetExpressTeamReceivingOrderSetByOrderBarCode(string OrderBarCode, System.Guid userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdateReceivingItemSort", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateReceivingItemSortResponse")]
        void UpdateReceivingItemSort(System.Guid ReceivingItemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetPrepareReceivingItemByBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/GetPrepareReceivingItemByBarCodeRespons" +
            "e")]
        System.Data.DataTable GetPrepareReceivingItemByBarCode(string BarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetDeliverOrderReceivingOrderByBranchIDAndOr" +
            "derBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/GetDeliverOrderReceivingOrderByBranchIDAndOr" +
            "derBarCodeResponse")]
        System.Data.DataTable GetDeliverOrderReceivingOrderByBranchIDAndOrderBarCode(System.Guid BranchID, string OrderBarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetDeliverOrderReceivingOrderByBranchIDAndMo" +
            "bile", ReplyAction="http://tempuri.org/IReceivingOrderService/GetDeliverOrderReceivingOrderByBranchIDAndMo" +
            "bileResponse")]
        System.Data.DataTable GetDeliverOrderReceivingOrderByBranchIDAndMobile(System.Guid BranchID, string Mobile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetDeliverOrderReceivingOrderByBranchIDAndBa" +
            "rcode", ReplyAction="http://tempuri.org/IReceivingOrderService/GetDeliverOrderReceivingOrderByBranchIDAndBa" +
            "rcodeResponse")]
        System.Data.DataTable GetDeliverOrderReceivingOrderByBranchIDAndBarcode(System.Guid BranchID, string Barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetProcessNameByReceiveItemID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetProcessNameByReceiveItemIDResponse")]
        System.Data.DataTable GetProcessNameByReceiveItemID(System.Guid ReceivingItemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingOrderSet", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingOrderSetResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetReceivingOrderSet(System.Guid receivingOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingOrderDataTableByBranchID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingOrderDataTableByBranchIDResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingOrderDataTable GetReceivingOrderDataTableByBranchID(System.Guid BranchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetPrepareReceivingOrderByBranchID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetPrepareReceivingOrderByBranchIDRespo" +
            "nse")]
        System.Data.DataTable GetPrepareReceivingOrderByBranchID(System.Guid BranchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetPrepareReceivingItemByOrderID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetPrepareReceivingItemByOrderIDRespon" +
            "se")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetPrepareReceivingItemByOrderID(System.Guid OrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/Update", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet Update(out string message, Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet receivingDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/Search", ReplyAction="http://tempuri.org/IReceivingOrderService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetNextNumber", ReplyAction="http://tempuri.org/IReceivingOrderService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetNextNumberBackUp", ReplyAction="http://tempuri.org/IReceivingOrderService/GetNextNumberBackUpResponse")]
        string GetNextNumberBackUp(string branchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/Delete", ReplyAction="http://tempuri.org/IReceivingOrderService/DeleteResponse")]
        string Delete(System.Guid receivingOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetBusinessOrder", ReplyAction="http://tempuri.org/IReceivingOrderService/GetBusinessOrderResponse")]
        System.Data.DataTable GetBusinessOrder(System.Nullable<System.Guid> branchId, System.Nullable<System.Guid> deliverBranchID, string preStatus, string status, System.Nullable<System.Guid> createdUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetStatusOrder", ReplyAction="http://tempuri.org/IReceivingOrderService/GetStatusOrderResponse")]
        System.Data.DataTable GetStatusOrder(System.Nullable<System.Guid> fromBranchId, System.Nullable<System.Guid> toBranchID, string preStatus, string status, System.Nullable<System.Guid> createdUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetFactorySentOutIsSort", ReplyAction="http://tempuri.org/IReceivingOrderService/GetFactorySentOutIsSortResponse")]
        System.Data.DataTable GetFactorySentOutIsSort(System.Nullable<System.Guid> fromBranchId, System.Nullable<System.Guid> toBranchID, string preStatus, string status, System.Nullable<System.Guid> createdUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingItemByBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingItemByBarCodeResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetReceivingItemByBarCode(string barCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingItemByItemId", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingItemByItemIdResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetReceivingItemByItemId(System.Guid receivingItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingItemByOrderID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingItemByOrderIDResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetReceivingItemByOrderID(System.Guid receivingOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingItemByReceivingItemID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingItemByReceivingItemIDRespon" +
            "se")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemStatusDataTable GetReceivingItemByReceivingItemID(System.Guid receivingItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdateStatus", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateStatusResponse")]
        void UpdateStatus(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemStatusDataTable updateTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetSalePayDetail", ReplyAction="http://tempuri.org/IReceivingOrderService/GetSalePayDetailResponse")]
        System.Data.DataTable GetSalePayDetail(System.Guid receivingOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingItemDetail", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingItemDetailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetReceivingItemDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetMessageByBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/GetMessageByBarCodeResponse")]
        System.Data.DataTable GetMessageByBarCode(string barCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UnFinishedReceivingOrder", ReplyAction="http://tempuri.org/IReceivingOrderService/UnFinishedReceivingOrderResponse")]
        System.Data.DataTable UnFinishedReceivingOrder(System.Nullable<System.Guid> customerId, System.Guid branchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/IsExistedBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/IsExistedBarCodeResponse")]
        System.Nullable<System.Guid> IsExistedBarCode(string barCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingItemDetailByID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingItemDetailByIDResponse")]
        System.Data.DataTable GetReceivingItemDetailByID(System.Guid itemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetPictureByItemID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetPictureByItemIDResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingPictureDataTable GetPictureByItemID(System.Guid receivingItemId, string pictureType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReturnCustomerRate", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReturnCustomerRateResponse")]
        System.Data.DataTable GetReturnCustomerRate(System.DateTime fromDate, System.DateTime toDate, System.Guid branchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReturnCustomerTable", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReturnCustomerTableResponse")]
        System.Data.DataTable GetReturnCustomerTable(System.DateTime fromDate, System.DateTime toDate, System.Guid branchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetPersonalPerformance", ReplyAction="http://tempuri.org/IReceivingOrderService/GetPersonalPerformanceResponse")]
        System.Data.DataTable GetPersonalPerformance(int year, System.Guid branchId, string OrderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdateItemTable", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateItemTableResponse")]
        void UpdateItemTable(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable tt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdatePicture", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdatePictureResponse")]
        void UpdatePicture(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingPictureDataTable picDT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingOrderByNumber", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingOrderByNumberResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingOrderDataTable GetReceivingOrderByNumber(string receivingOrderNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingOrderByID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingOrderByIDResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingOrderDataTable GetReceivingOrderByID(System.Guid ReceivingOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetSalesRecordDetail", ReplyAction="http://tempuri.org/IReceivingOrderService/GetSalesRecordDetailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetSalesRecordDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetSumPoints", ReplyAction="http://tempuri.org/IReceivingOrderService/GetSumPointsResponse")]
        decimal GetSumPoints(System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetUploadedDate", ReplyAction="http://tempuri.org/IReceivingOrderService/GetUploadedDateResponse")]
        System.DateTime GetUploadedDate(string picName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UploadPicture", ReplyAction="http://tempuri.org/IReceivingOrderService/UploadPictureResponse")]
        string UploadPicture(out System.DateTime uploadedDate, string picName, byte[] picData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UploadNewPicture", ReplyAction="http://tempuri.org/IReceivingOrderService/UploadNewPictureResponse")]
        string UploadNewPicture(string ReceivingItemId, string picName, byte[] picData, string mode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetCustomerFirstReceivingDate", ReplyAction="http://tempuri.org/IReceivingOrderService/GetCustomerFirstReceivingDateResponse" +
            "")]
        System.DateTime GetCustomerFirstReceivingDate(System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetCustomerConsume", ReplyAction="http://tempuri.org/IReceivingOrderService/GetCustomerConsumeResponse")]
        System.Data.DataTable GetCustomerConsume(System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetGoodsAtBranch", ReplyAction="http://tempuri.org/IReceivingOrderService/GetGoodsAtBranchResponse")]
        System.Data.DataTable GetGoodsAtBranch(System.Nullable<System.Guid> branchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetSalesSummary", ReplyAction="http://tempuri.org/IReceivingOrderService/GetSalesSummaryResponse")]
        System.Data.DataTable GetSalesSummary(System.Nullable<System.Guid> branchId, System.DateTime fromDate, System.DateTime toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetOrderAmount", ReplyAction="http://tempuri.org/IReceivingOrderService/GetOrderAmountResponse")]
        decimal GetOrderAmount(System.Guid orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetServiceTableByItemId", ReplyAction="http://tempuri.org/IReceivingOrderService/GetServiceTableByItemIdResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingServiceDataTable GetServiceTableByItemId(System.Guid receivingItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdateServiceTable", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateServiceTableResponse")]
        void UpdateServiceTable(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingServiceDataTable ServiceTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetEmployeePerformanceDetail", ReplyAction="http://tempuri.org/IReceivingOrderService/GetEmployeePerformanceDetailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetEmployeePerformanceDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetServiceTypeSummary", ReplyAction="http://tempuri.org/IReceivingOrderService/GetServiceTypeSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetServiceTypeSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdateLocatinNameByReceivingItemID", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateLocatinNameByReceivingItemIDRe" +
            "sponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        int UpdateLocatinNameByReceivingItemID(out string message, object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/ExistBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/ExistBarCodeResponse")]
        bool ExistBarCode(string BarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdateReimburseByReceivingOrderId", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateReimburseByReceivingOrderIdRe" +
            "sponse")]
        bool UpdateReimburseByReceivingOrderId(System.Nullable<System.DateTime> ReimbruseModifeddate, System.Nullable<System.DateTime> Reimbursedate, string ReimburseType, string ReimburseReason, System.Nullable<decimal> ReimburseAmount, System.Guid userID, System.Guid ReceivingOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/SentWeixinMessage", ReplyAction="http://tempuri.org/IReceivingOrderService/SentWeixinMessageResponse")]
        void SentWeixinMessage(System.Data.DataTable businessDT, string state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetInFactoryReceivingItemDetail", ReplyAction="http://tempuri.org/IReceivingOrderService/GetInFactoryReceivingItemDetailRes" +
            "ponse")]
        System.Data.DataTable GetInFactoryReceivingItemDetail();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetUnTaskReceivingItemDetail", ReplyAction="http://tempuri.org/IReceivingOrderService/GetUnTaskReceivingItemDetailRespo" +
            "nse")]
        System.Data.DataTable GetUnTaskReceivingItemDetail(System.Guid BranchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetUnTaskReceivingItemCount", ReplyAction="http://tempuri.org/IReceivingOrderService/GetUnTaskReceivingItemCountRespons" +
            "e")]
        int GetUnTaskReceivingItemCount(System.Guid BranchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetUnTaskByBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/GetUnTaskByBarCodeResponse")]
        System.Data.DataTable GetUnTaskByBarCode(System.Guid BranchID, string barCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingOrderCount", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingOrderCountResponse")]
        int GetReceivingOrderCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetAppBusinessOrder", ReplyAction="http://tempuri.org/IReceivingOrderService/GetAppBusinessOrderResponse")]
        System.Data.DataTable GetAppBusinessOrder(System.Guid branchId, string preStatus, string status, System.Nullable<System.Guid> createdUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetDeliverBarCodeByReceivingItemID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetDeliverBarCodeByReceivingItemIDRe" +
            "sponse")]
        Welnelio.SyreRex.DataEntity.ReportDataSet.DeliverBarCodeDataTable GetDeliverBarCodeByReceivingItemID(System.Guid receivingItemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/SearchDayPay", ReplyAction="http://tempuri.org/IReceivingOrderService/SearchDayPayResponse")]
        System.Data.DataTable SearchDayPay(System.Nullable<System.Guid> BranchID, System.DateTime FromDate, System.DateTime ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/SetReceivingOrderUserID", ReplyAction="http://tempuri.org/IReceivingOrderService/SetReceivingOrderUserIDResponse")]
        void SetReceivingOrderUserID(System.Guid ReceivingOrderID, System.Guid UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdateReceivingPrice", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateReceivingPriceResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="errMsg")]
        string UpdateReceivingPrice(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet orderDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdateReceivingPicture", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateReceivingPictureResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="errMsg")]
        string UpdateReceivingPicture(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet orderDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingItemIDByBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingItemIDByBarCodeResponse")]
        System.Nullable<System.Guid> GetReceivingItemIDByBarCode(string barCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/SearchAppReceivingCount", ReplyAction="http://tempuri.org/IReceivingOrderService/SearchAppReceivingCountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        int SearchAppReceivingCount(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/SearchAppReceiving", ReplyAction="http://tempuri.org/IReceivingOrderService/SearchAppReceivingResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable SearchAppReceiving(object[][] criterion, int PageIndex, int PageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/AppUpdate", ReplyAction="http://tempuri.org/IReceivingOrderService/AppUpdateResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet AppUpdate(out string errMessage, string json, string receivingOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/AppUpdatePicture", ReplyAction="http://tempuri.org/IReceivingOrderService/AppUpdatePictureResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="errMessage")]
        string AppUpdatePicture(string json, string receivingItemID, string mode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/AppUpdateStatus", ReplyAction="http://tempuri.org/IReceivingOrderService/AppUpdateStatusResponse")]
        string AppUpdateStatus(string receivingOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetOrderDataSetByNumber", ReplyAction="http://tempuri.org/IReceivingOrderService/GetOrderDataSetByNumberResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetOrderDataSetByNumber(string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetOrderDataSetByOrderNumber", ReplyAction="http://tempuri.org/IReceivingOrderService/GetOrderDataSetByOrderNumberRespons" +
            "e")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetOrderDataSetByOrderNumber(string orderNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetOrderDataSetByBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/GetOrderDataSetByBarCodeResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetOrderDataSetByBarCode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdateCustomerSignatureByReceivingOrderID" +
            "", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateCustomerSignatureByReceivingOrderIDRespons" +
            "e")]
        void UpdateCustomerSignatureByReceivingOrderID(byte[] CustomerSignature, System.Guid ReceivingOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingItemRemind", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingItemRemindResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetReceivingItemRemind(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/SendDeliverRemindTemplateMessage", ReplyAction="http://tempuri.org/IReceivingOrderService/SendDeliverRemindTemplateMessageRe" +
            "sponse")]
        string SendDeliverRemindTemplateMessage(System.Guid ReceivingItemID, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetQtyByAppointmentNO", ReplyAction="http://tempuri.org/IReceivingOrderService/GetQtyByAppointmentNOResponse")]
        int GetQtyByAppointmentNO(string AppointmentNO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/MonthlyRecevingGoodsGroup", ReplyAction="http://tempuri.org/IReceivingOrderService/MonthlyRecevingGoodsGroupResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable MonthlyRecevingGoodsGroup(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/MonthlyRecevingGoods", ReplyAction="http://tempuri.org/IReceivingOrderService/MonthlyRecevingGoodsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable MonthlyRecevingGoods(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/SearchCollectionReceiving", ReplyAction="http://tempuri.org/IReceivingOrderService/SearchCollectionReceivingRespon" +
            "se")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable SearchCollectionReceiving(object[][] criterion, int PageIndex, int PageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/AppUpdateOrderBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/AppUpdateOrderBarCodeResponse")]
        string AppUpdateOrderBarCode(System.Guid receivingOrderID, string barcode, System.Guid userID, string picJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/SearchExpressTeamReceiving", ReplyAction="http://tempuri.org/IReceivingOrderService/SearchExpressTeamReceivingRespo" +
            "nse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable SearchExpressTeamReceiving(object[][] criterion, int PageIndex, int PageSize, System.Guid userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivingOrderSetByOrderBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivingOrderSetByOrderBarCodeRes" +
            "ponse")]
        Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet GetReceivingOrderSetByOrderBarCode(string OrderBarCode, System.Guid BranchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdateOrderState", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateOrderStateResponse")]
        string UpdateOrderState(System.Guid receivingOrderID, string orderState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/UpdateReceivingItemStatus", ReplyAction="http://tempuri.org/IReceivingOrderService/UpdateReceivingItemStatusResponse")]
        string UpdateReceivingItemStatus(string Status, System.Guid ReceivingItemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetUnTaskByReceivingItemBarCode", ReplyAction="http://tempuri.org/IReceivingOrderService/GetUnTaskByReceivingItemBarCodeRe" +
            "sponse")]
        System.Data.DataTable GetUnTaskByReceivingItemBarCode(System.Guid BranchID, string barCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/SearchAppCollectionQuery", ReplyAction="http://tempuri.org/IReceivingOrderService/SearchAppCollectionQueryRespons" +
            "e")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable SearchAppCollectionQuery(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetSendDateByID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetSendDateByIDResponse")]
        System.Nullable<System.DateTime> GetSendDateByID(System.Guid ReceivingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingOrderService/GetReceivDateByID", ReplyAction="http://tempuri.org/IReceivingOrderService/GetReceivDateByIDResponse")]
        System.Nullable<System.DateTime> GetReceivDateByID(System.Guid ReceivingID);
    }
}

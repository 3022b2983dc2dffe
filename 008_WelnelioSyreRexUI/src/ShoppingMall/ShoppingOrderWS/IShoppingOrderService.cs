/*
 * Declares the client-side WCF contract for shopping orders. Each method is a request-reply round
 * trip to a remote service, with typed DataSets and DataTables carried as XML in both directions.
 * Orders travel as a whole ShoppingOrderDataSet through GetShoppingOrderDataSet and Update. Status
 * rows can also be read and saved on their own as a ShoppingOrderStatusDataTable.
 */
namespace Welnelio.SyreRex.UI.ShoppingMall.ShoppingOrderWS {
    
    
    /// <summary>
    /// Only ConfigurationName links this interface to its endpoint, through the contract setting in
    /// the application configuration, so renaming it breaks endpoint lookup unless the
    /// configuration changes with it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ShoppingMall.ShoppingOrderWS.IShoppingOrderService")]
    public interface IShoppingOrderService {
        
        /// <summary>
        /// Action and ReplyAction are the SOAP action headers the service dispatches on. If either
        /// differs from the service's own value, the call fails with an action-mismatch fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingOrderService/GetShoppingOrderDataSet", ReplyAction="http://tempuri.org/IShoppingOrderService/GetShoppingOrderDataSetResponse")]
        Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet GetShoppingOrderDataSet(System.Guid ShoppingOrderID);
        
        /// <summary>
        /// The argument is serialized into the request, so changes the service makes never reach
        /// the caller's instance. Only the returned DataSet carries them, and the caller should
        /// replace its copy with it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingOrderService/Update", ReplyAction="http://tempuri.org/IShoppingOrderService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet Update(Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet updateDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingOrderService/Delete", ReplyAction="http://tempuri.org/IShoppingOrderService/DeleteResponse")]
        string Delete(System.Guid ShoppingOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingOrderService/GetNextNumber", ReplyAction="http://tempuri.org/IShoppingOrderService/GetNextNumberResponse")]
        string GetNextNumber();
        
        /// <summary>
        /// The two known-type attributes let the serializer accept the object arrays nested in
        /// criterion. Its elements are declared as object, and without these attributes the arrays
        /// would be rejected at runtime.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingOrderService/Search", ReplyAction="http://tempuri.org/IShoppingOrderService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingOrderService/GetShoppingOrderStatusDTByShoppingOrderId", ReplyAction="http://tempuri.org/IShoppingOrderService/GetShoppingOrderStatusDTByShoppingOrderIdRes" +
            "ponse")]
        Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet.ShoppingOrderStatusDataTable GetShoppingOrderStatusDTByShoppingOrderId(System.Guid ShoppingOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingOrderService/GetShoppingOrderStauts", ReplyAction="http://tempuri.org/IShoppingOrderService/GetShoppingOrderStautsResponse")]
        string GetShoppingOrderStauts(System.Guid ShoppingOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingOrderService/UpdateStatus", ReplyAction="http://tempuri.org/IShoppingOrderService/UpdateStatusResponse")]
        void UpdateStatus(System.Guid salesOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingOrderService/UpdateStatusTable", ReplyAction="http://tempuri.org/IShoppingOrderService/UpdateStatusTableResponse")]
        Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet.ShoppingOrderStatusDataTable UpdateStatusTable(Welnelio.SyreRex.DataEntity.ShoppingOrderDataSet.ShoppingOrderStatusDataTable statusDT);
        
        /// <summary>
        /// A nullable argument with no value is sent as a nil element, so the service can tell a
        /// missing amount or date from a default one such as zero.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingOrderService/UpdateReimburseByShoppingOrderID", ReplyAction="http://tempuri.org/IShoppingOrderService/UpdateReimburseByShoppingOrderIDResponse")]
        bool UpdateReimburseByShoppingOrderID(System.Nullable<System.Guid> ReimburseUserID, string ReimburseType, System.Nullable<System.DateTime> ReimburseDate, string ReimburseReason, System.Nullable<decimal> ReimburseAmount, System.Nullable<System.DateTime> ReimburseModifiedDate, System.Guid ShoppingOrderID);
    }
}

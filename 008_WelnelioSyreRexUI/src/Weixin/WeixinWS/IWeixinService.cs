/*
 * Declares the client contract behind the Weixin-facing pages. It finds customers by WeiXin open
 * id or by name and mobile, sets or clears that open id, and reads customer, branch, goods and
 * service-price data. It also checks whether a mobile number exists, saves customer rows and sends
 * a message to a customer. Most data travels as typed tables, while GetReceiptOrder and
 * UpdateCustomer use untyped DataTable instances.
 */
namespace Welnelio.SyreRex.UI.Weixin.WeixinWS {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Weixin.WeixinWS.IWeixinService")]
    public interface IWeixinService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/GetCustomerByWeiXinOpenID", ReplyAction="http://tempuri.org/IWeixinService/GetCustomerByWeiXinOpenIDResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerByWeiXinOpenID(string openId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/GetCustomerByCustomerNameAndMobile", ReplyAction="http://tempuri.org/IWeixinService/GetCustomerByCustomerNameAndMobileResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerByCustomerNameAndMobile(string customerName, string mobile);
        
        /// <summary>
        /// The open id comes first and the customer id second. The service receives only these two
        /// values, so the customer row is identified solely by customerId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/UpdateWeixinOpenId", ReplyAction="http://tempuri.org/IWeixinService/UpdateWeixinOpenIdResponse")]
        void UpdateWeixinOpenId(string weixinOpenId, System.Guid customerId);
        
        /// <summary>
        /// As a separate operation from UpdateWeixinOpenId, this clears the value without the
        /// caller having to send a null string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/SetWeixinOpenIdNull", ReplyAction="http://tempuri.org/IWeixinService/SetWeixinOpenIdNullResponse")]
        void SetWeixinOpenIdNull(System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/GetCustomerDataSet", ReplyAction="http://tempuri.org/IWeixinService/GetCustomerDataSetResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet GetCustomerDataSet(System.Guid customerID);
        
        /// <summary>
        /// This takes the same jagged criterion shape as the Search operations in the other
        /// contracts. It needs the same two known types so the nested object arrays serialize.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/GetReceiptOrder", ReplyAction="http://tempuri.org/IWeixinService/GetReceiptOrderResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetReceiptOrder(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/GetBranch", ReplyAction="http://tempuri.org/IWeixinService/GetBranchResponse")]
        Welnelio.SyreRex.DataEntity.BranchDataSet.BranchDataTable GetBranch();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/IsExistedMobile", ReplyAction="http://tempuri.org/IWeixinService/IsExistedMobileResponse")]
        bool IsExistedMobile(string mobile);
        
        /// <summary>
        /// An untyped DataTable can be serialized only when its TableName is set, otherwise the
        /// call fails on the client. The service receives just the columns and rows the table
        /// contains.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/UpdateCustomer", ReplyAction="http://tempuri.org/IWeixinService/UpdateCustomerResponse")]
        System.Data.DataTable UpdateCustomer(System.Data.DataTable customerDT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/GetGoods", ReplyAction="http://tempuri.org/IWeixinService/GetGoodsResponse")]
        Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable GetGoods();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/GetGoodsServicePriceByGoodsID", ReplyAction="http://tempuri.org/IWeixinService/GetGoodsServicePriceByGoodsIDResponse")]
        Welnelio.SyreRex.DataEntity.GoodsDataSet.vServicePriceDataTable GetGoodsServicePriceByGoodsID(System.Guid GoodsID);
        
        /// <summary>
        /// The call waits for the service's reply even though nothing is returned, so a delivery
        /// failure reported by the service appears as an exception here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixinService/SendMessage", ReplyAction="http://tempuri.org/IWeixinService/SendMessageResponse")]
        void SendMessage(string content, System.Guid customerID);
    }
}

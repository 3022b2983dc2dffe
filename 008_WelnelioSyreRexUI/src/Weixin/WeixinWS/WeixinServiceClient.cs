namespace Welnelio.SyreRex.UI.Weixin.WeixinWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class WeixinServiceClient : System.ServiceModel.ClientBase<IWeixinService>, IWeixinService {
        
        public WeixinServiceClient() {
        }
        
        public WeixinServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WeixinServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WeixinServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WeixinServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerByWeiXinOpenID(string openId) {
            return base.Channel.GetCustomerByWeiXinOpenID(openId);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerByCustomerNameAndMobile(string customerName, string mobile) {
            return base.Channel.GetCustomerByCustomerNameAndMobile(customerName, mobile);
        }

        public void UpdateWeixinOpenId(string weixinOpenId, System.Guid customerId) {
            base.Channel.UpdateWeixinOpenId(weixinOpenId, customerId);
        }

        public void SetWeixinOpenIdNull(System.Guid customerId) {
            base.Channel.SetWeixinOpenIdNull(customerId);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet GetCustomerDataSet(System.Guid customerID) {
            return base.Channel.GetCustomerDataSet(customerID);
        }

        public System.Data.DataTable GetReceiptOrder(object[][] criterion) {
            return base.Channel.GetReceiptOrder(criterion);
        }

        public Welnelio.SyreRex.DataEntity.BranchDataSet.BranchDataTable GetBranch() {
            return base.Channel.GetBranch();
        }

        public bool IsExistedMobile(string mobile) {
            return base.Channel.IsExistedMobile(mobile);
        }

        public System.Data.DataTable UpdateCustomer(System.Data.DataTable customerDT) {
            return base.Channel.UpdateCustomer(customerDT);
        }

        public Welnelio.SyreRex.DataEntity.GoodsDataSet.GoodsDataTable GetGoods() {
            return base.Channel.GetGoods();
        }

        public Welnelio.SyreRex.DataEntity.GoodsDataSet.vServicePriceDataTable GetGoodsServicePriceByGoodsID(System.Guid GoodsID) {
            return base.Channel.GetGoodsServicePriceByGoodsID(GoodsID);
        }

        public void SendMessage(string content, System.Guid customerID) {
            base.Channel.SendMessage(content, customerID);
        }
    }
}

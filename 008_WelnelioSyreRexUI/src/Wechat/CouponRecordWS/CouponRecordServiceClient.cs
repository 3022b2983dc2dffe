#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Wechat.CouponRecordWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class CouponRecordServiceClient : System.ServiceModel.ClientBase<ICouponRecordService>, ICouponRecordService {
        public CouponRecordServiceClient() {
        }
        
        public CouponRecordServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CouponRecordServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CouponRecordServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CouponRecordServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable GetCouponRecord() {
            return base.Channel.GetCouponRecord();
        }
        
        public Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable Update(Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable CouponRecordTable) {
            return base.Channel.Update(CouponRecordTable);
        }
        
        public Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable GetCouponRecordByID(System.Guid CouponRecordId) {
            return base.Channel.GetCouponRecordByID(CouponRecordId);
        }
        
        public Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable GetCouponRecordByCouponNumber(out string errMessage, string CouponNumber) {
            return base.Channel.GetCouponRecordByCouponNumber(out errMessage, CouponNumber);
        }
        
        public string UpdateUsedDateByCouponNumber(string CouponNumber) {
            return base.Channel.UpdateUsedDateByCouponNumber(CouponNumber);
        }
        
        public string GetNextCouponNumber() {
            return base.Channel.GetNextCouponNumber();
        }
        
        public Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable IssueCoupon(out string errMessage, System.Guid CustomerID, System.Guid CouponID) {
            return base.Channel.IssueCoupon(out errMessage, CustomerID, CouponID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public string Delete(System.Guid CouponRecordId) {
            return base.Channel.Delete(CouponRecordId);
        }
        
        public Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable GetDataByCustomerID(System.Guid CustoemrID) {
            return base.Channel.GetDataByCustomerID(CustoemrID);
        }
        
        public Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable GetCanUsedByCustomerID(System.Guid CustoemrID) {
            return base.Channel.GetCanUsedByCustomerID(CustoemrID);
        }
        
        public string BatchIssueCoupon(Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable CustomerDT, System.Guid CouponID, int qty) {
            return base.Channel.BatchIssueCoupon(CustomerDT, CouponID, qty);
        }
    }
}

#pragma warning restore 1591

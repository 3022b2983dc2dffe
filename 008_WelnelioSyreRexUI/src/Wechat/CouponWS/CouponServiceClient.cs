/*
 * Typed WCF client for the coupon service, forwarding each call through the ClientBase channel to
 * the matching ICouponService operation and returning the reply as is. Constructors choose the
 * endpoint by configuration name, name plus address, or an explicit binding and address.
 */
namespace Welnelio.SyreRex.UI.Wechat.CouponWS {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CouponServiceClient : System.ServiceModel.ClientBase<ICouponService>, ICouponService {
        
        public CouponServiceClient() {
        }
        
        public CouponServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CouponServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CouponServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CouponServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.CouponDataSet.CouponDataTable GetCoupon() {
            return base.Channel.GetCoupon();
        }
        
        /// <summary>
        /// Sends the coupon table to the service and returns the table the service replies with.
        /// </summary>
        public Welnelio.SyreRex.DataEntity.CouponDataSet.CouponDataTable Update(Welnelio.SyreRex.DataEntity.CouponDataSet.CouponDataTable CouponTable) {
            return base.Channel.Update(CouponTable);
        }
        
        /// <summary>
        /// Fetches the coupons matching the given ID as a coupon table.
        /// </summary>
        public Welnelio.SyreRex.DataEntity.CouponDataSet.CouponDataTable GetCouponByID(System.Guid CouponId) {
            return base.Channel.GetCouponByID(CouponId);
        }
    }
}

/*
 * Declares the client contract for coupon definitions: GetCoupon reads them all, GetCouponByID
 * reads one, and Update sends a table back. Each call is an independent round trip carrying a
 * typed CouponDataTable as XML, and Update's result is the only way service-side changes reach the
 * caller.
 */
namespace Welnelio.SyreRex.UI.Wechat.CouponWS {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Wechat.CouponWS.ICouponService")]
    public interface ICouponService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponService/GetCoupon", ReplyAction="http://tempuri.org/ICouponService/GetCouponResponse")]
        Welnelio.SyreRex.DataEntity.CouponDataSet.CouponDataTable GetCoupon();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponService/Update", ReplyAction="http://tempuri.org/ICouponService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.CouponDataSet.CouponDataTable Update(Welnelio.SyreRex.DataEntity.CouponDataSet.CouponDataTable CouponTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponService/GetCouponByID", ReplyAction="http://tempuri.org/ICouponService/GetCouponByIDResponse")]
        Welnelio.SyreRex.DataEntity.CouponDataSet.CouponDataTable GetCouponByID(System.Guid CouponId);
    }
}

/*
 * Names the purchase, sales and work document kinds as enum values numbered from zero.
 */
namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 单据类型
    /// </summary>
    public enum OrderType
    {
        PurchaseOrder,
        PurchaseReceiving,
        PurchaseReturn,
        SalesOrder,
        SalesDelivery,
        SalesReturn,
        WorkOutgoingOrder,
        WorkOrder
    }
}

/*
 * Lists goods-out orders by reusing the entering-order list form unchanged and passing the order
 * type through.
 */
namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    /// <summary>
    /// 商品出库单列表
    /// </summary>
    public class SalesGoodsOutOrderListForm : SalesGoodsEnteringOrderListForm
    {
        public SalesGoodsOutOrderListForm(string orderType)
            : base(orderType)
        {
        }
    }
}

/*
 * Stock-out order list that adds nothing and relies on the order type passed to
 * EnteringOrderListForm.
 */
namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    /// <summary>
    /// 物料出库单列表
    /// </summary>
    public class OutgoingOrderListForm : EnteringOrderListForm
    {
        public OutgoingOrderListForm(string orderType)
            : base(orderType)
        {
        }
    }
}

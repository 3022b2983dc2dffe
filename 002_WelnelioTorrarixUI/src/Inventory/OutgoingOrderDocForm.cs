/*
 * Reuses the other-entering-order document form for outgoing orders by passing the "OutgoingOrder"
 * document type and loading the requested order.
 */
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Inventory
{
    /// <summary>
    /// 其它出库单：其它入库单的界面，单据类型为 OutgoingOrder。
    /// </summary>
    public class OutgoingOrderDocForm : EnteringOrderDocForm
    {
        public OutgoingOrderDocForm(int id, DocEditMode docEditMode)
            : base("OutgoingOrder")
        {
            Text = "其它出库单";
            LoadOrder(id, docEditMode);
        }
    }
}

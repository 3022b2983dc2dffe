/*
 * Gives the entering-order list the "OutgoingOrder" document type and overrides CreateDocForm, so
 * every document form the base list creates through it is an OutgoingOrderDocForm.
 */
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Inventory
{
    /// <summary>
    /// 其它出库-列表：其它入库列表的界面，单据类型为 OutgoingOrder。
    /// </summary>
    public class OutgoingOrderListForm : EnteringOrderListForm
    {
        public OutgoingOrderListForm(ListEditMode listEditMode)
            : base("OutgoingOrder")
        {
            Text = "其它出库-列表";
            SetListEditMode(listEditMode);
        }

        protected override EnteringOrderDocForm CreateDocForm(int id, DocEditMode docEditMode)
        {
            return new OutgoingOrderDocForm(id, docEditMode);
        }
    }
}

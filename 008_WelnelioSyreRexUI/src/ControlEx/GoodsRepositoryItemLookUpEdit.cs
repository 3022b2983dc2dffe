/*
 * Grid-cell goods picker filled from the goods service. GoodsName is both the value and the
 * display text, and CreateButton adds a button that opens the goods form.
 */
namespace Welnelio.SyreRex.UI.ControlEx
{
    public class GoodsRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        public void CreateButton()
        {
            CreateAddNewButton(() => new Info.GoodsForm());
        }

        public override void DataBind()
        {
            using (Info.GoodsWS.GoodsServiceClient client = new Info.GoodsWS.GoodsServiceClient())
            {
                BindTable(client.GetGoods(), "GoodsName", "GoodsName", "GoodsNumber");
            }
            base.DataBind();
        }
    }
}

/*
 * Grid-cell brand picker filled from the brand service. The stored value is BrandName itself, not
 * an ID, and CreateButton adds a "+" button that opens the brand form.
 */
namespace Welnelio.SyreRex.UI.ControlEx
{
    public class BrandRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        public void CreateButton()
        {
            CreateAddNewButton(() => new Info.BrandForm());
        }

        public override void DataBind()
        {
            using (Info.BrandWS.BrandServiceClient client = new Info.BrandWS.BrandServiceClient())
            {
                BindTable(client.GetBrand(), "BrandName", "BrandName", "BrandNumber");
            }
            base.DataBind();
        }
    }
}

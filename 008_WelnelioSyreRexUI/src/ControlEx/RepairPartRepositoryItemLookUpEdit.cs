/*
 * Grid-cell repair-part picker filled from the repair-part service. RepairPartName is both the
 * value and the display text, RepairPartNumber is the sorted code column, and CreateButton adds a
 * button that opens the repair-part form.
 */
namespace Welnelio.SyreRex.UI.ControlEx
{
    public class RepairPartRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        public void CreateButton()
        {
            CreateAddNewButton(() => new Info.RepairPartForm());
        }

        public override void DataBind()
        {
            using (Info.RepairPartWS.RepairPartServiceClient client = new Info.RepairPartWS.RepairPartServiceClient())
            {
                BindTable(client.GetRepairPart(), "RepairPartName", "RepairPartName", "RepairPartNumber");
            }
            base.DataBind();
        }
    }
}

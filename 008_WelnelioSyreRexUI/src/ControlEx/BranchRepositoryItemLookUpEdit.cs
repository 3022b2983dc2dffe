/*
 * Grid-cell branch picker filled from the branch service, storing BranchID as the value and
 * showing BranchName, with BranchNumber as the code column.
 */
namespace Welnelio.SyreRex.UI.ControlEx
{
    public class BranchRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        public override void DataBind()
        {
            using (Info.BranchWS.BranchServiceClient client = new Info.BranchWS.BranchServiceClient())
            {
                BindTable(client.GetBranch(), "BranchID", "BranchName", "BranchNumber");
            }
            base.DataBind();
        }
    }
}

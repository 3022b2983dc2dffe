/*
 * Fetches branches from the branch service and binds only those whose IsStop flag is false to this
 * lookup editor, which shows BranchName and stores BranchID as the value.
 */
namespace Welnelio.SyreRex.UI.ControlEx
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using Welnelio.SyreRex.DataEntity;
    using Welnelio.SyreRex.UI.Info.BranchWS;
    using System.Data;

    public class BranchLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            BranchDataSet.BranchDataTable branchDataTable = null;
            using (BranchServiceClient client = new BranchServiceClient())
            {
                branchDataTable = client.GetBranch();
            }

            BranchDataSet.BranchDataTable dt = new BranchDataSet.BranchDataTable();
            // ImportRow copies each kept row into the new table, which has the same schema, so
            // stopped branches never reach the list.
            foreach (DataRow r in branchDataTable.Rows)
            {
                bool stop = (bool)r["IsStop"];
                if (!stop)
                {
                    dt.ImportRow(r);
                }
            }

            base.Properties.DataSource = dt;
            base.Properties.DisplayMember = "BranchName";
            base.Properties.ValueMember = "BranchID";

            // The column is added only when none exist, so calling DataBind again doesn't add a
            // second name column.
            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo lookUpColumnInfo1 = new LookUpColumnInfo("BranchName", "名称", 20);
                base.Properties.Columns.Add(lookUpColumnInfo1);
            }
            base.DataBind();
        }
    }
}

/*
 * Maintains the branch list in a grid. Rows come from the branch service, edits go back through
 * the same service, and new rows start with every flag cleared.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.BranchWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 门店管理。
    /// </summary>
    public class BranchListForm : GridInfoForm
    {

        /// <summary>
        /// Besides the table and key column, passes name and number columns, which
        /// BranchConfigurationForm leaves null.
        /// </summary>
        public BranchListForm()
            : base("Branch", "BranchID", "BranchName", "BranchNumber")
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (BranchServiceClient client = new BranchServiceClient())
                return client.GetBranch();
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (BranchServiceClient client = new BranchServiceClient())
            {
                BranchDataSet ds = new BranchDataSet();
                // Merge keeps each row's state, so added rows stay distinguishable from modified
                // ones in the dataset sent to Update.
                ds.Branch.Merge(table);
                return client.Update(ds).Branch;
            }
        }

        // A new branch is an ordinary, active shop: the lookups cast these flags (BranchLookUpEdit).
        protected override void InitNewRow(DataRow row)
        {
            row["IsStop"] = row["IsHeadOffice"] = row["IsFactory"] = row["IsFranchisee"] = false;
        }

        private void InitializeComponent()
        {
            AddColumn("BranchName", "门店名称");
            AddColumn("BranchNumber", "编码");
            AddColumn("Phone", "电话");
            AddColumn("IsHeadOffice", "总部");
            AddColumn("IsFactory", "工厂");
            AddColumn("IsFranchisee", "加盟店");
            AddColumn("IsStop", "停用");
            this.Name = "BranchListForm";
            this.Text = "门店";
        }
    }
}

/*
 * Binds a drop-down to users returned by a search service call, optionally narrowed to one branch;
 * the name is shown and UserID is the value.
 */
using System.Data;
using DevExpress.XtraEditors.Controls;
using Welnelio.Torrarix.UI.Info.UserWS;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class UserLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            Bind(new object[0][]);
        }

        /// <summary>
        /// 只列出该门店的用户；null 列出全部用户。
        /// </summary>
        public void DataBind(int? branchId)
        {
            if (branchId == null)
            {
                Bind(new object[0][]);
            }
            else
            {
                // The criterion is a list of field and value pairs. A single BranchID pair filters
                // by branch, while the empty list passes no filter.
                Bind(new object[][] { new object[] { "BranchID", branchId.Value } });
            }
        }

        private void Bind(object[][] criterion)
        {
            DataTable dt = null;
            using (UserServiceClient client = new UserServiceClient())
            {
                dt = client.Search(criterion);
            }

            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "UserName";
            this.Properties.ValueMember = "UserID";

            // Only the first bind adds the name column, so switching branches does not duplicate
            // it.
            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo column = new LookUpColumnInfo("UserName", "名称", 20);
                this.Properties.Columns.Add(column);
            }
            base.DataBind();
        }
    }
}

/*
 * Edits the locations of the current branch in a grid. Only LocationName is checked for presence
 * and uniqueness, since no number column is given.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.LocationWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 挂衣号管理。
    /// </summary>
    public class LocationForm : GridInfoForm
    {

        public LocationForm()
            : base("Location", "LocationID", "LocationName", null)
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (LocationServiceClient client = new LocationServiceClient())
                return client.GetLocationByBranchId(10000, Context.BranchID);
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (LocationServiceClient client = new LocationServiceClient())
            {
                return client.Update((LocationDataSet.LocationDataTable)table);
            }
        }

        /// <summary>
        /// The branch has to be set here because the grid has no BranchID column, and each new
        /// location starts as not in use.
        /// </summary>
        protected override void InitNewRow(DataRow row)
        {
            row["BranchID"] = Context.BranchID;
            row["IsUsed"] = false;
        }

        private void InitializeComponent()
        {
            AddColumn("LocationName", "挂衣号");
            AddColumn("IsUsed", "是否使用");
            this.Name = "LocationForm";
            this.Text = "挂衣号";
        }
    }
}

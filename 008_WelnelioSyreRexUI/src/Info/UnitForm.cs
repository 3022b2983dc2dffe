/*
 * Loads, edits and saves units through the GridInfoForm hooks, showing only name and number
 * columns. Each hook opens and disposes its own unit service client.
 */
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.UnitWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 单位管理。
    /// </summary>
    public class UnitForm : GridInfoForm
    {
        public UnitForm()
            : base("Unit", "UnitID", "UnitName", "UnitNumber")
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (UnitServiceClient client = new UnitServiceClient())
                return client.GetUnit();
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (UnitServiceClient client = new UnitServiceClient())
                return client.Update((UnitDataSet.UnitDataTable)table);
        }

        private void InitializeComponent()
        {
            AddColumn("UnitName", "单位名称");
            AddColumn("UnitNumber", "编码");
            this.Name = "UnitForm";
            this.Text = "单位";
        }
    }
}

/*
 * Lets flaws be edited in place in a grid. GridInfoForm calls GetTable on load and UpdateTable on
 * save, each through its own GoodsFlawServiceClient, and checks that GoodsFlawName and
 * GoodsFlawNumber are present and unique.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.GoodsFlawWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 衣物瑕疵管理。
    /// </summary>
    public class GoodsFlawForm : GridInfoForm
    {

        public GoodsFlawForm()
            : base("GoodsFlaw", "GoodsFlawID", "GoodsFlawName", "GoodsFlawNumber")
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (GoodsFlawServiceClient client = new GoodsFlawServiceClient())
                return client.GetGoodsFlaw();
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (GoodsFlawServiceClient client = new GoodsFlawServiceClient())
            {
                // The cast holds because GetTable returns the typed table, and GridInfoForm passes
                // that same instance back here.
                return client.Update((GoodsFlawDataSet.GoodsFlawDataTable)table);
            }
        }

        private void InitializeComponent()
        {
            AddColumn("GoodsFlawName", "瑕疵名称");
            AddColumn("GoodsFlawNumber", "编码");
            this.Name = "GoodsFlawForm";
            this.Text = "衣物瑕疵";
        }
    }
}

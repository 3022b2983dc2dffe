/*
 * Grid form for editing goods categories, based on GridInfoForm. GetTable loads the typed category
 * table from the service. UpdateTable casts the edited table back to that type and sends it. It
 * returns the table the service gives back.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.GoodsCategoryWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 商品类别管理。
    /// </summary>
    public class GoodsCategoryForm : GridInfoForm
    {

        public GoodsCategoryForm()
            : base("GoodsCategory", "GoodsCategoryID", "GoodsCategoryName", "GoodsCategoryNumber")
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (GoodsCategoryServiceClient client = new GoodsCategoryServiceClient())
                return client.GetGoodsCategory();
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (GoodsCategoryServiceClient client = new GoodsCategoryServiceClient())
            {
                // The cast relies on the grid still holding the typed table that GetTable
                // returned.
                return client.Update((GoodsCategoryDataSet.GoodsCategoryDataTable)table);
            }
        }

        private void InitializeComponent()
        {
            AddColumn("GoodsCategoryName", "类别名称");
            AddColumn("GoodsCategoryNumber", "编码");
            this.Name = "GoodsCategoryForm";
            this.Text = "商品类别";
        }
    }
}

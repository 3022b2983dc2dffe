/*
 * Binds a drop-down to goods categories fetched from a service client, showing GoodsCategoryName
 * and using GoodsCategoryID as the value; base.DataBind then sets an empty null text.
 */
using DevExpress.XtraEditors.Controls;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.GoodsCategoryWS;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class GoodsCategoryLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            GoodsCategoryDataSet.GoodsCategoryDataTable dt = null;
            using (GoodsCategoryServiceClient client = new GoodsCategoryServiceClient())
            {
                dt = client.GetGoodsCategory();
            }

            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "GoodsCategoryName";
            this.Properties.ValueMember = "GoodsCategoryID";

            // Only the first bind adds the column, so rebinding refreshes the data without a
            // second name column.
            if (Properties.Columns.Count == 0)
            {
                this.Properties.Columns.Add(new LookUpColumnInfo("GoodsCategoryName", "名称", 20));
            }
            base.DataBind();
        }
    }
}

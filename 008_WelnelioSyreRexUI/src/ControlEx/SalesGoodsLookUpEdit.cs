/*
 * Retail goods drop-down filled by GetLookUpSalesGoods, with SalesGoodsID as the value. DataBind
 * shows the name and DataBindNumber shows the code, and both go through Bind.
 */
using DevExpress.XtraEditors.Controls;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 零售商品下拉框，值为SalesGoodsID；DataBindNumber时显示编码
    /// </summary>
    public class SalesGoodsLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            Bind("SalesGoodsName");
            base.DataBind();
        }

        public void DataBindNumber()
        {
            Bind("SalesGoodsNumber");
            base.DataBind();
        }

        private void Bind(string displayMember)
        {
            using (Info.SalesGoodsWS.SalesGoodsServiceClient client = new Info.SalesGoodsWS.SalesGoodsServiceClient())
            {
                // The list is fetched again on every call and replaces the previous data source.
                this.Properties.DataSource = client.GetLookUpSalesGoods();
            }
            this.Properties.DisplayMember = displayMember;
            this.Properties.ValueMember = "SalesGoodsID";
            // Both modes use the same columns and add them only once, so switching between
            // DataBind and DataBindNumber changes only the displayed member.
            if (this.Properties.Columns.Count == 0)
            {
                this.Properties.Columns.Add(new LookUpColumnInfo("SalesGoodsNumber", "编码", 20));
                this.Properties.Columns.Add(new LookUpColumnInfo("SalesGoodsName", "名称", 20));
            }
        }
    }
}

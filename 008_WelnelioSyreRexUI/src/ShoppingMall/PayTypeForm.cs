/*
 * Maintains the shopping-mall payment types in an editable grid, loading and saving them through
 * the pay-type service.
 */
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.ShoppingMall.PayTypeWS;

namespace Welnelio.SyreRex.UI.ShoppingMall
{
    /// <summary>
    /// 商城支付方式
    /// </summary>
    public class PayTypeForm : GridInfoForm
    {
        /// <summary>
        /// The grid shows the name, stopped flag and remark columns.
        /// </summary>
        public PayTypeForm()
            : base("PayType", "PayTypeID", "PayTypeName", null)
        {
            Name = "PayTypeForm";
            Text = "支付方式";
            AddColumn("PayTypeName", "名称");
            AddColumn("IsStop", "停用");
            AddColumn("Remark", "备注");
        }

        protected override DataTable GetTable()
        {
            // A new service client is opened for each call and disposed as soon as the call
            // returns.
            using (PayTypeServiceClient client = new PayTypeServiceClient())
            {
                return client.GetPayType();
            }
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (PayTypeServiceClient client = new PayTypeServiceClient())
            {
                // The table must really be a PayTypeDataTable, or the cast throws.
                return client.Update((PayTypeDataSet.PayTypeDataTable)table);
            }
        }
    }
}

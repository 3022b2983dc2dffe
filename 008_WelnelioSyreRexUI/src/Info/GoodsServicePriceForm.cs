/*
 * Edits the ServicePrice table of the service-type dataset in a grid, with goods and service types
 * picked from lookup lists. Because the name and number columns are both null, GridInfoForm runs
 * no name or code checks.
 */
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.GoodsWS;
using Welnelio.SyreRex.UI.Info.ServiceTypeWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 衣物服务价格：每件衣物每种服务类型的价格。
    /// </summary>
    public class GoodsServicePriceForm : GridInfoForm
    {
        public GoodsServicePriceForm()
            : base("Goods", "ServicePriceID", null, null)
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (ServiceTypeServiceClient client = new ServiceTypeServiceClient())
                return client.GetServiceDataSet().ServicePrice;
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (ServiceTypeServiceClient client = new ServiceTypeServiceClient())
                return client.UpdateDataSet((ServiceTypeDataSet)table.DataSet).ServicePrice;
        }

        /// <summary>
        /// Both lookup sources are fetched here, during construction. The goods lookup stores
        /// GoodsName itself as the cell value rather than a key.
        /// </summary>
        private void InitializeComponent()
        {
            DataTable goods, serviceTypes;
            using (GoodsServiceClient client = new GoodsServiceClient())
                goods = client.GetGoods();
            using (ServiceTypeServiceClient client = new ServiceTypeServiceClient())
                serviceTypes = client.GetServiceType();
            AddLookUpColumn("GoodsName", "衣物名称", goods, "GoodsName", "GoodsName");
            AddLookUpColumn("ServiceTypeID", "服务类型", serviceTypes, "ServiceTypeName", "ServiceTypeID");
            AddColumn("Price", "价格");
            this.Name = "GoodsServicePriceForm";
            this.Text = "衣物价格";
        }
    }
}

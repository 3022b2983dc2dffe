/*
 * Fills a lookup drop-down with supplier categories fetched from the supplier-category service,
 * displaying SupplierCategoryName and storing SupplierCategoryID as the value, then calls the base
 * DataBind.
 */
using Welnelio.Torrarix.UI.Info.SupplierCategoryWS;
using Welnelio.Torrarix.DataEntity;
using DevExpress.XtraEditors.Controls;
using System.ServiceModel;


namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 供应商类别目录框
    /// </summary>
    public class SupplierCategoryLookUpEdit:LookUpEditEx
    {
        /// <summary>
        /// 绑定数据
        /// </summary>
        public override void DataBind()
        {
            SupplierCategoryDataSet.SupplierCategoryDataTable dt = null;


            using (SupplierCategoryServiceClient client =
                new SupplierCategoryServiceClient()) 
            {
                    dt = client.GetSupplierCategory();
            }


            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "SupplierCategoryName";
            this.Properties.ValueMember = "SupplierCategoryID";

            // The name column is created only when the list has none, so calling DataBind again to
            // reload data does not add a second one.
            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo column =
                    new LookUpColumnInfo("SupplierCategoryName", "名称", 20);
                this.Properties.Columns.Add(column);
            }

            base.DataBind();
        }
    }
}

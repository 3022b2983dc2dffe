/*
 * Lists supplier contacts in a drop-down, showing SupplierContactName with SupplierContactID as
 * the value. The parameterless DataBind loads the table returned by GetSupplierContactTable, while
 * DataBind(int?) loads one supplier's contacts; both bind the same members, add the name column
 * once and then call the base DataBind.
 */
using Welnelio.Torrarix.UI.Info.SupplierWS;
using Welnelio.Torrarix.DataEntity;
using DevExpress.XtraEditors.Controls;


namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 供应商联系人目录框
    /// </summary>
    class SupplierContactLookUpEdit : LookUpEditEx
    {
        /// <summary>
        /// 重载数据绑定
        /// </summary>
        public override void DataBind()
        {
            SupplierDataSet.SupplierContactDataTable dt = null;
            using (SupplierServiceClient client = new SupplierServiceClient())
            {
                dt = client.GetSupplierContactTable();
            }

            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "SupplierContactName";
            this.Properties.ValueMember = "SupplierContactID";

            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo column =
                    new LookUpColumnInfo("SupplierContactName", "名称", 20);
                this.Properties.Columns.Add(column);
            }

            base.DataBind();
        }
        /// <summary>
        /// 绑定指定供应商的联系人
        /// </summary>
        /// <param name="supplierId"></param>
        public void DataBind(int? supplierId)
        {
            // Starts from an empty typed table, so DataBind(null) binds an empty list without any
            // service call, while DataBind(5) binds the contacts the service returns for supplier
            // 5.
            SupplierDataSet.SupplierContactDataTable dt =
                new SupplierDataSet.SupplierContactDataTable();

            if (supplierId != null)
            {
                using (SupplierServiceClient client = new SupplierServiceClient())
                {
                    dt = client.GetContactDataTableBySupplierID((int)supplierId);
                }
            }

            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "SupplierContactName";
            this.Properties.ValueMember = "SupplierContactID";

            // The column is added only if none exist, so switching suppliers repeatedly keeps a
            // single name column.
            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo column =
                    new LookUpColumnInfo("SupplierContactName", "名称", 20);
                this.Properties.Columns.Add(column);
            }

            base.DataBind();
        }
    }
}

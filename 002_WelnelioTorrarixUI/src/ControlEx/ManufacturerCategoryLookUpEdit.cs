/*
 * Fills a lookup editor with manufacturer categories fetched from a service client. DataBind gets
 * the category table, binds it with the name as the displayed text and the ID as the value, and
 * adds a default name column only when none is configured. It then calls the base DataBind last,
 * after these properties are set.
 */
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Text;
using DevExpress.Data.Printing;
using DevExpress.XtraPrinting;

using Welnelio.Torrarix.UI.Info.ManufacturerCategoryWS;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.UnitWS;
using Welnelio.Torrarix.UI.Info.ManufacturerWS;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 厂家类型 - 查找编辑控件
    /// </summary>
    public class ManufacturerCategoryLookUpEdit : LookUpEditEx
    {

        /// <summary>
        /// 数据库绑定
        /// </summary>
        public override void DataBind()
        {
            ManufacturerCategoryDataSet.ManufacturerCategoryDataTable _ManufacturerCategoryDataTable = null;
            // The using block disposes the client when it ends, so the fetch must finish inside
            // it; only the returned table is used afterwards.
            using (ManufacturerCategoryServiceClient client = new ManufacturerCategoryServiceClient())
            {
                _ManufacturerCategoryDataTable = client.GetManufacturerCategory();
            }

            this.Properties.DataSource = _ManufacturerCategoryDataTable;
            this.Properties.DisplayMember = "ManufacturerCategoryName";
            // The user sees ManufacturerCategoryName, and the editor's value is
            // ManufacturerCategoryID.
            this.Properties.ValueMember = "ManufacturerCategoryID";

            // 未指定列的话，就要加载预定义的列
            if (this.Properties.Columns.Count == 0)
            {
                // This runs only when Columns is empty. Columns set beforehand are kept, and
                // calling DataBind again adds no duplicate name column.
                LookUpColumnInfo _ItemNameColumnInof = new LookUpColumnInfo("ManufacturerCategoryName", "名称", 20);
                this.Properties.Columns.Add(_ItemNameColumnInof);
            }

            base.DataBind();
        }
    }


}

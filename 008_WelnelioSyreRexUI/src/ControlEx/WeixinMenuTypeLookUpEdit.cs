/*
 * Lookup editor for a menu item's type with two fixed entries, "view" and "click", each shown by a
 * Chinese label. The value member is the key and the display member is the label. The column check
 * stops repeated binds from adding the label column twice. GetWeixinMenuTypeRepository binds a
 * temporary instance and returns a cloned repository item for grid columns.
 */
using System.Data;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraScheduler;

using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Info.GoodsColorWS;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.Device;
using Welnelio.SyreRex.UI.Device;
using Bluegrid.Locker;

using DevExpress.Utils;

using System.Drawing.Drawing2D;
using System.Management;
namespace Welnelio.SyreRex.UI.ControlEx
{
    public class WeixinMenuTypeLookUpEdit : LookUpEditEx
    { 
        /// <summary>
        /// 绑定数据源
        /// </summary>
        public override void DataBind()
        {
            DataTable WeixinMenuTypeDataTable = new DataTable();
            WeixinMenuTypeDataTable.Columns.Add("Number", typeof(string));
            WeixinMenuTypeDataTable.Columns.Add("Name", typeof(string));
            // Rows.Add with values fills the columns in order, so the first value is Number (the
            // stored key) and the second is Name (the shown label).
            WeixinMenuTypeDataTable.Rows.Add("view", "访问页面");
            WeixinMenuTypeDataTable.Rows.Add("click", "点击事件");

            Properties.DataSource = WeixinMenuTypeDataTable;
            Properties.DisplayMember = "Name";
            Properties.ValueMember = "Number";
            // Only added on the first bind, since later binds keep the columns already configured.
            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo NameColumn = new LookUpColumnInfo("Name", 10, "类型");
                Properties.Columns.Add(NameColumn);
            }

            base.DataBind();
        }

        /// <summary>
        /// The editor instance is thrown away after binding. Only the clone of its Properties is
        /// used.
        /// </summary>
        public static RepositoryItemLookUpEdit GetWeixinMenuTypeRepository()
        {
            WeixinMenuTypeLookUpEdit W = new WeixinMenuTypeLookUpEdit();
            W.DataBind();
            return W.Properties.Clone() as RepositoryItemLookUpEdit;
        }

    }
}

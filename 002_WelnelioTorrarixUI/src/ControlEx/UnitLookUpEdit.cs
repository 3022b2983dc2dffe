/*
 * Fills a lookup editor with units fetched from the unit service, leaving out weight units, and
 * shows each unit by name while storing its ID. GetUnitrRepository builds a throwaway editor,
 * binds it and returns a copy of its settings for reuse elsewhere, such as in a grid column.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using InfoUnitWS = Welnelio.Torrarix.UI.Info.UnitWS;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info;
namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 单位查找选择控件
    /// </summary>
    public class UnitLookUpEdit : LookUpEditEx
    {

        /// <summary>
        /// 数据绑定
        /// </summary>
        public override void DataBind()
        {
            //初始化下拉列表信息
            UnitDataSet.UnitDataTable dt = null;
            using (InfoUnitWS.UnitServiceClient client = new InfoUnitWS.UnitServiceClient())
            {
                dt = client.GetDataByTypeNotNull();
            }

            UnitDataSet.UnitDataTable table = new UnitDataSet.UnitDataTable();
            // ImportRow copies each kept row into a fresh table; the check is case-sensitive, so
            // only a Type of exactly "Weight" is left out.
            foreach (UnitDataSet.UnitRow r in dt)
            {
                if (r.Type != "Weight")//商品不允许选择时重量
                {
                    table.ImportRow(r);
                }
            }

            this.Properties.DataSource = table;
            this.Properties.DisplayMember = "UnitName";
            this.Properties.ValueMember = "UnitID";

            // Adding the column only when none exist keeps repeated DataBind calls from stacking
            // duplicate name columns.
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo col = new LookUpColumnInfo("UnitName", "名称", 20);
                this.Properties.Columns.Add(col);
            }

            base.DataBind();
        }

        /// <summary>
        ///  返回单位GridLookUp中的RepositoryItemLookUpEdit
        /// </summary>
        public static RepositoryItemLookUpEdit GetUnitrRepository()
        {
            UnitLookUpEdit _unit = new UnitLookUpEdit();
            _unit.DataBind();
            return _unit.Properties.Clone() as RepositoryItemLookUpEdit;
        }

    }
}

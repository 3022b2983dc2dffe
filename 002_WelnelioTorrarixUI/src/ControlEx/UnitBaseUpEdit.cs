/*
 * Fills a lookup editor with base units. DataBind fetches units from a service client, copies only
 * the rows marked IsLocal into a new table, and binds that table with UnitName shown and UnitID as
 * the value. It adds a default name column if none exist, then calls the base DataBind.
 * GetBaseUnit binds a temporary editor the same way and returns a clone of its settings.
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
    /// 基本单位 - 查找编辑控件
    /// </summary>
    public class UnitBaseUpEdit : LookUpEditEx
    {
        /// <summary>
        /// 数据库绑定
        /// </summary>
        public override void DataBind()
        {
            UnitDataSet.UnitDataTable _UnitDataTable = null;
            using (UnitServiceClient client = new UnitServiceClient())
            {
                _UnitDataTable = client.GetDataByTypeNotNull();
            }
            // This is an empty table with the same schema. ImportRow copies the chosen rows into
            // it, so the fetched table is left unchanged.
            UnitDataSet.UnitDataTable _FilteredUnitDataTable = new UnitDataSet.UnitDataTable();

            foreach (UnitDataSet.UnitRow _UnitRow in _UnitDataTable)
            {
              // Rows with IsLocal false are dropped. For example, fetched rows flagged true,
              // false, true give two entries in the list.
              if(_UnitRow.IsLocal)
                  _FilteredUnitDataTable.ImportRow(_UnitRow);
            }

            // The filtered table is bound here, not the fetched one.
            this.Properties.DataSource = _FilteredUnitDataTable;
            this.Properties.DisplayMember = "UnitName";
            this.Properties.ValueMember = "UnitID";

            // 未指定列的话，就要加载预定义的列
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo _ItemNameColumnInof = new LookUpColumnInfo("UnitName", "名称", 20);
                this.Properties.Columns.Add(_ItemNameColumnInof);
            }

            base.DataBind();
        }


        /// <summary>
        /// 得到基本单位DataSource
        /// </summary>
        public static RepositoryItemLookUpEdit GetBaseUnit() 
        {
            // This instance exists only to run DataBind and supply its configured Properties.
            UnitBaseUpEdit _BaseUnit = new UnitBaseUpEdit();
            _BaseUnit.DataBind();
            // The as cast gives null if the clone is not a RepositoryItemLookUpEdit.
            return _BaseUnit.Properties.Clone() as RepositoryItemLookUpEdit;
        }



    }
}

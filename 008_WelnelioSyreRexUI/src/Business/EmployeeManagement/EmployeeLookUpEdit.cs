/*
 * Loads every employee from the employee web service into this drop-down editor. Each entry shows
 * the name and stores the ID as the value. The popup lists employee number and name. The base
 * class finishes the binding.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.EmployeeWS;
using Welnelio.SyreRex.UI.ControlEx;

namespace Welnelio.SyreRex.UI.Business.EmployeeManagement
{
    /// <summary>
    /// 职员编辑器
    /// </summary>
    public class EmployeeLookUpEdit : LookUpEditEx
    {
        /// <summary>
        /// 绑定数据源
        /// </summary>
        public override void DataBind()
        {
            // 值集
            EmployeeDataSet.EmployeeDataTable et = null;
            // The client is disposed as soon as the call returns; only the returned table is kept
            // for binding.
            using ( EmployeeServiceClient Service = new EmployeeServiceClient() )
            {
                et = Service.GetEmployee();
            }

            this.Properties.DataSource = et;

            // 显示的文字
            this.Properties.DisplayMember = "EmployeeName";

            // 实际的值
            this.Properties.ValueMember = "EmployeeID";

            // 列
            if ( this.Properties.Columns.Count == 0 )
            {
                // Columns are added only when none exist, so calling DataBind again to refresh the
                // data does not add them twice; the list sorts ascending by number.
                LookUpColumnInfo code = new LookUpColumnInfo( "EmployeeNumber", "编码", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending );
                this.Properties.Columns.Add( code );
                code = new LookUpColumnInfo( "EmployeeName", "名称", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None );
                this.Properties.Columns.Add( code );
            }


            // Called last, so the base binding sees the data source, members and columns already
            // in place.
            base.DataBind();

        }
    
    }
}

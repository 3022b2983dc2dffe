/*
 * Does the same employee binding as the standalone lookup editor, but on a repository item, the
 * type DevExpress grids use for in-place cell editors. It fetches the full employee table from the
 * web service, shows names and stores IDs, adds number and name columns once, then defers to the
 * base class.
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
    /// 职员RepositoryItemLookUpEdit
    /// </summary>
    public class EmployeeRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        /// <summary>
        /// 绑定数据源
        /// </summary>
        public override void DataBind()
        {
            // 值集
            EmployeeDataSet.EmployeeDataTable et = null;
            // The service client is disposed right after the call, and only the returned table is
            // kept.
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
                // Columns are added only on an empty collection, so repeated binding does not
                // stack duplicate columns.
                LookUpColumnInfo code = new LookUpColumnInfo( "EmployeeNumber", "编码", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending );
                this.Properties.Columns.Add( code );
                code = new LookUpColumnInfo( "EmployeeName", "名称", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None );
                this.Properties.Columns.Add( code );
            }

            // Runs after the source, members and columns are set.
            base.DataBind();
        }
    }
}

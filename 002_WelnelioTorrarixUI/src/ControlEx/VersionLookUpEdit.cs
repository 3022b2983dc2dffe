/*
 * Version picker bound to a fixed two-row table, showing 标准版 for std and 专业版 for pro and storing
 * the code as its value.
 */
using System;
using System.Data;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class VersionLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            DataTable dtVersion = new DataTable("Version");
            // Columns added without a type default to string.
            dtVersion.Columns.Add("VersionNo");
            dtVersion.Columns.Add("VersionName");

            DataRow dr = dtVersion.NewRow();
            DataRow dr1 = dtVersion.NewRow();

            dr["VersionNo"] = "std";
            dr["VersionName"] = "标准版";
            dtVersion.Rows.Add(dr);

            dr1["VersionNo"] = "pro";
            dr1["VersionName"] = "专业版";
            dtVersion.Rows.Add(dr1);

            this.Properties.DataSource = dtVersion;
            this.Properties.DisplayMember = "VersionName";
            this.Properties.ValueMember = "VersionNo";

            // The base DataBind runs only inside this branch. A repeated call that finds the
            // column already present rebinds the data source but skips the base binding.
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo colName = new LookUpColumnInfo("VersionName", "名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(colName);

                base.DataBind();
            }

        }
    }
}

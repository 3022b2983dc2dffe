/*
 * Fills a lookup with a fixed two-row income and expense table, storing "In" or "Out" and showing
 * the Chinese label, and can hand out a copy of its settings as a repository item for grid
 * columns.
 */
using System.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 收支类型下拉框实体
    /// </summary>
    public class InComeTypeLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Number", typeof(string));
            table.Columns.Add("Name", typeof(string));

            table.Rows.Add("In", "收入");
            table.Rows.Add("Out", "支出");

            this.Properties.DataSource = table;
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "Number";

            LookUpColumnInfo columnInfo = new LookUpColumnInfo("Name", 10, "收支");
            this.Properties.Columns.Add(columnInfo);

            base.DataBind();
        }

        public static RepositoryItemLookUpEdit GetInComeTypeRepository()
        {
            // This editor exists only to be bound; its configured Properties are cloned, and the
            // as-cast yields null if the clone is not a RepositoryItemLookUpEdit.
            InComeTypeLookUpEdit lookUp = new InComeTypeLookUpEdit();
            lookUp.DataBind();

            return lookUp.Properties.Clone() as RepositoryItemLookUpEdit;
        }
    }
}

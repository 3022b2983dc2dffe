/*
 * Fills a lookup editor with two fixed product versions, showing the Name column and storing the
 * Number code. A static helper binds a throwaway instance and returns a copy of its repository
 * settings for use in grid cells.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;

namespace Welnelio.SyreRex.UI.ControlEx
{
    public class ProductVersionLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {

            System.Data.DataTable table = new System.Data.DataTable();
            table.Columns.Add("Number", typeof(string));
            table.Columns.Add("Name", typeof(string));

            table.Rows.Add("std", "标准版");
            table.Rows.Add("pro", "专业版");

            this.Properties.DataSource = table;
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "Number";

            // The column check keeps repeated DataBind calls from adding a second Version column.
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo colName = new LookUpColumnInfo("Name", 10, "版本");
                this.Properties.Columns.Add(colName);
            }
            base.DataBind();

        }
        public static RepositoryItemLookUpEdit GetGenderRepository()
        {
            ProductVersionLookUpEdit gender = new ProductVersionLookUpEdit();                       
            gender.DataBind();
            return gender.Properties.Clone() as RepositoryItemLookUpEdit;

        }
    }
}

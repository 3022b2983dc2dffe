/*
 * A lookup editor offering three fixed unit categories: roll, length and weight. DataBind builds
 * an in-memory table of display names and string IDs, binds it, adds a name column only when none
 * exist, then runs the base binding. GetUnitTypeRepository binds a temporary editor and returns a
 * clone of its properties as a repository item.
 */
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class UnitTypeLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            //构造单位

            DataTable dt = new DataTable();
            dt.Columns.Add("UnitTypeName", typeof(string));
            dt.Columns.Add("UnitTypeID", typeof(string));

            //匹卷
            DataRow newrow = dt.NewRow();
            newrow["UnitTypeName"] = "匹卷单位";
            newrow["UnitTypeID"] = "Roll";
            dt.Rows.Add(newrow);

            //长度
            newrow = dt.NewRow();
            newrow["UnitTypeName"] = "长度单位";
            newrow["UnitTypeID"] = "Length";
            dt.Rows.Add(newrow);


            //重量
            newrow = dt.NewRow();
            newrow["UnitTypeName"] = "重量单位";
            newrow["UnitTypeID"] = "Weight";
            dt.Rows.Add(newrow);

            //重新绑定
            this.Properties.DataSource = dt;
            // Users see the name, while the edit value is the ID string, such as "Weight".
            this.Properties.DisplayMember = "UnitTypeName";
            this.Properties.ValueMember = "UnitTypeID";

            // Without this check, calling DataBind again would add a duplicate name column.
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo col = new LookUpColumnInfo("UnitTypeName", "名称", 20);
                this.Properties.Columns.Add(col);
            }

            //调用基类绑定
            base.DataBind();
        }

        public static RepositoryItemLookUpEdit GetUnitTypeRepository()
        {
            UnitTypeLookUpEdit uc = new UnitTypeLookUpEdit();
            uc.DataBind();
            // The `as` cast yields null if Clone returns any other repository type.
            return uc.Properties.Clone() as RepositoryItemLookUpEdit;
        }
    }
}

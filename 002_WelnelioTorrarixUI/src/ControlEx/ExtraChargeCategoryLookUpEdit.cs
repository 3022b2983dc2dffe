/*
 * Fills a drop-down with extra charge categories fetched from a service client, showing the
 * category name and storing its ID. A static helper binds a hidden instance and returns a copy of
 * that instance's settings as a repository item.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.ExtrachargeCategoryWS;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class ExtraChargeCategoryLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            ExtraChargeCategoryDataSet.ExtraChargeCategoryDataTable dt = null;
            using (ExtraChargeCategoryServiceClient client = new ExtraChargeCategoryServiceClient())
            {
                dt = client.GetExtraChargeCategory();
            }

            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "ExtraChargeCategoryName";
            this.Properties.ValueMember = "ExtraChargeCategoryID";

            // Only the first bind adds the name column, so calling DataBind again replaces the
            // data without adding a second column.
            if (this.Properties.Columns.Count == 0)
            {
                this.Properties.Columns.Add(new LookUpColumnInfo("ExtraChargeCategoryName", "名称", 20));
            }
            base.DataBind();
        }

        public static RepositoryItemLookUpEdit GetExtraChargeRepository()
        {
            ExtraChargeCategoryLookUpEdit uc = new ExtraChargeCategoryLookUpEdit();
            uc.DataBind();
            return uc.Properties.Clone() as RepositoryItemLookUpEdit;
        }
    }
}

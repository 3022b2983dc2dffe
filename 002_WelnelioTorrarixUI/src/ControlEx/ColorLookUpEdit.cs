/*
 * Fills a lookup editor with colors fetched from the color web service, showing ColorName and
 * storing ColorID. A static helper binds a throwaway instance and returns a copy of its repository
 * settings for use as a grid editor.
 */
using Welnelio.Torrarix.UI.Info.ColorWS;
using DevExpress.XtraEditors.Repository;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 颜色下拉
    /// </summary>
    public class ColorLookUpEdit:LookUpEditEx
    {
        public override void DataBind()
        {
           
            Welnelio.Torrarix.DataEntity.ColorDataSet.ColorDataTable dt = null;
            using (Welnelio.Torrarix.UI.Info.ColorWS.ColorServiceClient client = new Welnelio.Torrarix.UI.Info.ColorWS.ColorServiceClient())
            {
                dt = client.GetColor();
            }
            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "ColorName";
            this.Properties.ValueMember = "ColorID";

            // Adding the column only when none exist keeps repeated DataBind calls from stacking
            // duplicate name columns.
            if (this.Properties.Columns.Count == 0)
            {
                DevExpress.XtraEditors.Controls.LookUpColumnInfo lookupColumnName;

                lookupColumnName = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ColorName", "名称");
                lookupColumnName.Width = 20;
                this.Properties.Columns.Add(lookupColumnName); 
            }
            
            base.DataBind();
        }

        public static RepositoryItemLookUpEdit GetColorRepository()
        {
            ColorLookUpEdit lookUpStorageItem = new ColorLookUpEdit();
            lookUpStorageItem.DataBind();

            // The `as` cast yields null if Clone returns anything other than a
            // RepositoryItemLookUpEdit.
            return lookUpStorageItem.Properties.Clone() as RepositoryItemLookUpEdit;
        }
    }
}

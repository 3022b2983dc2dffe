/*
 * A lookup editor whose list is the location table fetched from the location service; it shows
 * LocationName and stores LocationID as the selected value. A static helper binds one instance and
 * returns a clone of its repository settings, for use where a repository item is needed rather
 * than a control.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.Data;

using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.LocationWS;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class LocationLookUpEdit:LookUpEditEx
    {

        public override void DataBind()
        {
            LocationDataSet.LocationDataTable locationTable = null;
            using (LocationServiceClient proxy = new LocationServiceClient())
            {
                locationTable = proxy.GetLocationDataSet().Location;
            }
            this.Properties.DataSource = locationTable;
            this.Properties.DisplayMember = "LocationName";
            this.Properties.ValueMember = "LocationID";

            // The column is added only once, so calling DataBind again reloads the data without
            // adding a duplicate column.
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo colInfo0 = new
                       LookUpColumnInfo("LocationName",
                       "名称", 20,
                       FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None);
                this.Properties.Columns.Add(colInfo0);
            }
            base.DataBind();


        }

        public static RepositoryItemLookUpEdit GetLocaltionRepository()
        {
            LocationLookUpEdit lke = new LocationLookUpEdit();
            lke.DataBind();
            return lke.Properties.Clone() as RepositoryItemLookUpEdit;

        }
    }
}

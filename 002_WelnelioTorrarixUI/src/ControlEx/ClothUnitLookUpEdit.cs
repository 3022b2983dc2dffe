/*
 * Fills a lookup editor with measurement units from the unit service, showing UnitName and storing
 * UnitID. One method binds only the roll, length and weight units chosen for an item. The other
 * binds every unit of a given type. Both add the display column only when the editor has none, so
 * rebinding does not duplicate it.
 */
namespace Welnelio.Torrarix.UI.ControlEx
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using System.Data;

    public class ClothUnitLookUpEdit : LookUpEditEx
    {
        /// <summary>
        /// Builds a two-column table with at most one row per argument, in the order roll, length,
        /// weight. A null argument, or an id not found in the service's table, adds nothing. The
        /// same id passed twice is listed twice: RollUnitID 3, LengthUnitID null and WeightUnitID 3
        /// give two rows for unit 3.
        /// </summary>
        public void DataBind(int? RollUnitID, int? LengthUnitID, int? WeightUnitID)
        {
            DataTable ds = new DataTable();
            ds.Columns.Add("UnitID", typeof(int));
            ds.Columns.Add("UnitName", typeof(string));
            Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable unitTable = null;
            using (Welnelio.Torrarix.UI.Info.UnitWS.UnitServiceClient client = new Welnelio.Torrarix.UI.Info.UnitWS.UnitServiceClient())
            {
                // Fetched once and searched separately for each of the three ids below.
                unitTable = client.GetDataByTypeNotNull();
            }
            if (RollUnitID.HasValue)
            {
                foreach (Welnelio.Torrarix.DataEntity.UnitDataSet.UnitRow u in unitTable)
                {
                    if (RollUnitID.Value == u.UnitID)
                    {
                        DataRow r = ds.NewRow();
                        r["UnitID"] = u.UnitID;
                        r["UnitName"] = u.UnitName;
                        ds.Rows.Add(r);
                        // Stops at the first matching unit, so each id contributes at most one
                        // row.
                        break;
                    }
                }
            }
            if (LengthUnitID.HasValue)
            {
                foreach (Welnelio.Torrarix.DataEntity.UnitDataSet.UnitRow u in unitTable)
                {
                    if (LengthUnitID.Value == u.UnitID)
                    {
                        DataRow r = ds.NewRow();
                        r["UnitID"] = u.UnitID;
                        r["UnitName"] = u.UnitName;
                        ds.Rows.Add(r);
                        break;
                    }
                }
            }
            if (WeightUnitID.HasValue)
            {
                foreach (Welnelio.Torrarix.DataEntity.UnitDataSet.UnitRow u in unitTable)
                {
                    if (WeightUnitID.Value == u.UnitID)
                    {
                        DataRow r = ds.NewRow();
                        r["UnitID"] = u.UnitID;
                        r["UnitName"] = u.UnitName;
                        ds.Rows.Add(r);
                        break;
                    }
                }
            }

            base.Properties.DataSource = ds;
            base.Properties.DisplayMember = "UnitName";
            base.Properties.ValueMember = "UnitID";
            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo lookUpColumnInfo1 = new LookUpColumnInfo("UnitName", "名称", 20, DevExpress.Utils.FormatType.None);
                base.Properties.Columns.Add(lookUpColumnInfo1);
            }
            base.DataBind();
        }

        /// <summary>
        /// Binds the service's unit table for the given type directly, without filtering or copying
        /// rows.
        /// </summary>
        public void ClothUnitDataBind(string type)
        {
            Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable unitDataTable = null;
            using (Welnelio.Torrarix.UI.Info.UnitWS.UnitServiceClient client = new Welnelio.Torrarix.UI.Info.UnitWS.UnitServiceClient())
            {
                unitDataTable = client.GetUnitByType(type);
            }

            base.Properties.DataSource = unitDataTable;
            base.Properties.DisplayMember = "UnitName";
            base.Properties.ValueMember = "UnitID";

            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo lookUpColumnInfo1 = new LookUpColumnInfo("UnitName", "名称", 20, DevExpress.Utils.FormatType.None);
                base.Properties.Columns.Add(lookUpColumnInfo1);
            }
            base.DataBind();
        }
    }
}

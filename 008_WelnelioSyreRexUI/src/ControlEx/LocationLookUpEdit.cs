/*
 * Lookup editor that lists the locations of the current branch and binds each choice to its
 * location ID. DataBind fetches the table from the location service, using the configured location
 * number and Context.BranchID, and sets it as the data source. It adds two columns on the first
 * bind only, then hands off to the base DataBind. CreateButton is separate from binding: it hides
 * the text box and appends one extra button, and each further call appends another.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.ControlEx
{
    public class LocationLookUpEdit : LookUpEditEx
    {
        private DevExpress.XtraEditors.Controls.EditorButton _Popup_EditorButton;

        public LocationLookUpEdit()
        {

        }


        public void CreateButton()
        {
            Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            _Popup_EditorButton = new DevExpress.XtraEditors.Controls.EditorButton();
            _Popup_EditorButton.ToolTip = "搜索会员";
            Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { _Popup_EditorButton });
        }




        public override void DataBind()
        {
            LocationDataSet.LocationDataTable LocationDT = null;
            // The proxy is disposed as soon as the call returns, and only the returned table is
            // kept for binding.
            using (Info.LocationWS.LocationServiceClient _Proxy = new Info.LocationWS.LocationServiceClient())
            {
                Guid curBranchID = Context.BranchID;
                LocationDT = _Proxy.GetLocationByBranchId(Welnelio.SyreRex.UI.Properties.Settings.Default.LocationNumber, curBranchID);
            }
            Properties.DataSource = LocationDT;
            Properties.DisplayMember = "LocationName";
            Properties.ValueMember = "LocationID";
            // Columns are added only while none exist, so repeated DataBind calls do not duplicate
            // them. If a caller has already added any column, these two are skipped.
            if (Properties.Columns.Count == 0)
            {
                DevExpress.XtraEditors.Controls.LookUpColumnInfo Col = null;
                Col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LocationName", "挂衣号", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                Properties.Columns.Add(Col);

                Col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsUsed", "是否使用", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                Properties.Columns.Add(Col);
            }
            // The base call runs last, after the data source, display member and value member are
            // all set.
            base.DataBind();


        }

        protected override void OnClickButton(DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs buttonInfo)
        {
            base.OnClickButton(buttonInfo);

        }

    }

}

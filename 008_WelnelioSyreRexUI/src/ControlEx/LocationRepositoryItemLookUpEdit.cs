/*
 * Fills a DevExpress lookup editor with location records for the current branch, fetched from a
 * location web service, and can add a button that opens the location form. The three binding
 * methods work the same way and differ only in the service call and the count they pass. Each one
 * sets the editor's display and value to LocationName, adds the LocationName and IsUsed columns
 * once, and attaches the button-click handler. The button exists only after CreateButton is
 * called, and the handler is attached only by a bind method, so the button needs both before it
 * does anything.
 */
using System;
using System.Collections.Generic;
using Welnelio.SyreRex.DataEntity;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace Welnelio.SyreRex.UI.ControlEx
{
    public class LocationRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        /// <summary>
        /// Stays null until CreateButton runs; each call to CreateButton creates and adds one more
        /// button.
        /// </summary>
        private EditorButton _Popup_EditorButton = null;

    

        public  void CreateButton()
        {
            // Hiding the text editor means the user can only pick a value from the dropdown, not
            // type one.
            base.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            _Popup_EditorButton = new EditorButton();
            _Popup_EditorButton.ToolTip = "新建";
            // The click handler finds this button by its Tag, so the Tag literal there must stay
            // identical to this one.
            _Popup_EditorButton.Tag = "新建";
            base.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { _Popup_EditorButton });
        }

        public override void DataBind()
        {
            LocationDataSet.LocationDataTable _DataSource = null;
            // The client lives only inside the using block, so it is disposed as soon as the table
            // has been fetched.
            using (Info.LocationWS.LocationServiceClient client = new Info.LocationWS.LocationServiceClient())
            {
                Guid branchID = Context.BranchID;
                // The count comes from the LocationNumber application setting, and the branch
                // comes from Context.BranchID.
                _DataSource = client.GetLocationByBranchId(global::Welnelio.SyreRex.UI.Properties.Settings.Default.LocationNumber, branchID);
               
            }
            base.Properties.DataSource = _DataSource;
            base.Properties.DisplayMember = "LocationName";   
            // The value is the location name, not an ID, so whatever reads the edit value gets the
            // name string.
            base.Properties.ValueMember = "LocationName";
            // Columns are added only when none exist, so repeated binds, or a mix of the three
            // bind methods, never duplicate columns.
            if (base.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo colInfo = new LookUpColumnInfo("LocationName", "挂衣号", 20,
            DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default,
            DevExpress.Data.ColumnSortOrder.None);
                base.Properties.Columns.Add(colInfo);
                colInfo = new LookUpColumnInfo("IsUsed", "是否使用", 20, DevExpress.Utils.FormatType.None, "",
               true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                base.Properties.Columns.Add(colInfo);
            }
            base.DataBind();
            // Removing the handler before adding it keeps exactly one subscription, however many
            // times a bind method runs.
            this.ButtonClick -= new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(LocationRepositoryItemLookUpEdit_ButtonClick);
            this.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(LocationRepositoryItemLookUpEdit_ButtonClick);
        }

        /// <summary>
        /// This is the same as DataBind, except that it asks the service only for locations that
        /// are not in use.
        /// </summary>
        public void  DataBindNotUsed()
        {
            LocationDataSet.LocationDataTable _DataSource = null;
            using (Info.LocationWS.LocationServiceClient client = new Info.LocationWS.LocationServiceClient())
            {
                Guid branchID = Context.BranchID;
                _DataSource = client.GetNotUsedLocationByBranchId(global::Welnelio.SyreRex.UI.Properties.Settings.Default.LocationNumber, branchID);
              
            }
            base.Properties.DataSource = _DataSource;
            base.Properties.DisplayMember = "LocationName";
            base.Properties.ValueMember = "LocationName";
            if (base.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo colInfo = new LookUpColumnInfo("LocationName", "挂衣号", 20,
            DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default,
            DevExpress.Data.ColumnSortOrder.None);
                base.Properties.Columns.Add(colInfo);
                colInfo = new LookUpColumnInfo("IsUsed", "是否使用", 20, DevExpress.Utils.FormatType.None, "",
               true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                base.Properties.Columns.Add(colInfo);
            }
            base.DataBind();
            this.ButtonClick -= new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(LocationRepositoryItemLookUpEdit_ButtonClick);
            this.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(LocationRepositoryItemLookUpEdit_ButtonClick);
        }
        /// <summary>
        /// 全部数据源
        /// </summary>
        public void DataBindAll()
        {
            LocationDataSet.LocationDataTable _DataSource = null;
            using (Info.LocationWS.LocationServiceClient client = new Info.LocationWS.LocationServiceClient())
            {
                Guid branchID = Context.BranchID;
                // Passes a literal 10000 where the other bind methods pass the configured
                // LocationNumber setting.
                _DataSource = client.GetLocationByBranchId(10000, branchID);

            }
            base.Properties.DataSource = _DataSource;
            base.Properties.DisplayMember = "LocationName";
            base.Properties.ValueMember = "LocationName";
            if (base.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo colInfo = new LookUpColumnInfo("LocationName", "挂衣号", 20,
            DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default,
            DevExpress.Data.ColumnSortOrder.None);
                base.Properties.Columns.Add(colInfo);
                colInfo = new LookUpColumnInfo("IsUsed", "是否使用", 20, DevExpress.Utils.FormatType.None, "",
               true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                base.Properties.Columns.Add(colInfo);
            }
            base.DataBind();
            this.ButtonClick -= new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(LocationRepositoryItemLookUpEdit_ButtonClick);
            this.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(LocationRepositoryItemLookUpEdit_ButtonClick);
        }

        void LocationRepositoryItemLookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The == here compares object references, so it matches only because both sides use
            // the same interned string literal. A Tag built at runtime with equal text would not
            // match.
            if (e.Button.Tag == (object)"新建")
            {
                Info.LocationForm frm = new Info.LocationForm();
                // The form opens modally, so the grid or editor waits until it is closed.
                frm.ShowDialog();
            }
        }
    }
}

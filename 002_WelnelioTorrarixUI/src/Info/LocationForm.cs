/*
 * Edits a tree of locations in which each row's ParentID points to another row's LocationID, shown
 * by locationTreeList through _LocationBindingSource. Load fetches the LocationDataSet from
 * LocationServiceClient, binds its Location table and adds three buttons to the inherited toolbar:
 * new row under the same parent, new child row, and delete. The two add handlers take the parent
 * from the binding source's current row; Delete removes that row. The overrides check names for
 * blanks and duplicates and send the whole data set to the service, refilling it from the result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Properties;
using DevExpress.XtraBars;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Main;
using System.Security.Permissions;
using Welnelio.Torrarix.UI.Info.LocationWS;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class LocationForm : SystemInfoForm
    {
        /// <summary>
        /// Null until Load runs; every handler and override below reads it.
        /// </summary>
        LocationDataSet _LocationDS = null;
        public LocationForm()
            : base("Location")
        {
            InitializeComponent(); 
        }

        private void LocationForm_Load(object sender, EventArgs e)
        { 
            using (LocationServiceClient wsLOP = new LocationServiceClient())
            {
                _LocationDS = wsLOP.GetLocationDataSet();
            }

            _LocationBindingSource.DataSource = _LocationDS.Location; 

            BarItemLink link = null;
            // Looks for the link of the close button so the new buttons can be inserted in front
            // of it.
            foreach (BarItemLink item in _SystemInfoBar.ItemLinks)
            {
                if (item.Item.Name == "_CloseBarButtonItem")
                {
                    link = item;
                    break;
                }
            }

            BarButtonItem item1 = new BarButtonItem();
            item1.Caption = "增加同级";
            item1.Glyph = Resources.NewNode;
            item1.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // InsertItem puts each item before link, so the three buttons appear in the order they
            // are added, all ahead of the close button; BeginGroup on the first draws a separator
            // before the group.
            BarItemLink newLInk = _SystemInfoBar.InsertItem(link, item1);
            newLInk.BeginGroup = true;
            item1.ItemClick += new ItemClickEventHandler(_NewNextBarButtonItem_ItemClick);

            item1 = new BarButtonItem();
            item1.Caption = "增加下级";
            item1.Glyph = Resources.NewNext;
            item1.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            newLInk = _SystemInfoBar.InsertItem(link, item1);
            item1.ItemClick += new ItemClickEventHandler(_NewChildBarButtonItem_ItemClick);

            item1 = new BarButtonItem();
            item1.Caption = "删除";
            item1.Glyph = Resources.del;
            item1.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            newLInk = _SystemInfoBar.InsertItem(link, item1);
            item1.ItemClick += new ItemClickEventHandler(Delete);
        }

        [PrincipalPermissionEx(SecurityAction.Demand, Module = "Location", Operation = "Edit")]
        void _NewChildBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With no current row the ID stays DBNull and the new row gets no ParentID, making it
            // a root node.
            object newrowID = DBNull.Value;
            if (this._LocationBindingSource.Current != null)
            {
                DataRowView rv = this._LocationBindingSource.Current as DataRowView;
                newrowID = rv["LocationID"];
            }
            LocationDataSet.LocationRow newRow = this._LocationDS.Location.NewLocationRow();
            if (newrowID != DBNull.Value)
            {
                // The current row becomes the parent: if its LocationID is 5, the new row's
                // ParentID is 5.
                newRow.ParentID = (int)newrowID;
            }
            this._LocationDS.Location.AddLocationRow(newRow); 
            // FindNodeByID returns the focused node itself; expanding it shows the child just
            // added under it.
            if (this.locationTreeList.FocusedNode != null)
                this.locationTreeList.Nodes.TreeList.FindNodeByID(this.locationTreeList.FocusedNode.Id).Expanded = true;
        }

        [PrincipalPermissionEx(SecurityAction.Demand, Module = "Location", Operation = "Edit")]
        void _NewNextBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            object newrowID = DBNull.Value;
            if (this._LocationBindingSource.Current != null)
            {
                DataRowView rv = this._LocationBindingSource.Current as DataRowView;
                // Copying the current row's ParentID makes the new row its sibling: a row with
                // ParentID 5 yields a new row with ParentID 5, while a root row (ParentID DBNull)
                // yields another root.
                newrowID = rv["ParentID"];
            }
            LocationDataSet.LocationRow newRow = this._LocationDS.Location.NewLocationRow();
            if (newrowID != DBNull.Value)
            {
                newRow.ParentID = (int)newrowID;
            }
            this._LocationDS.Location.AddLocationRow(newRow); 
        }

        [PrincipalPermissionEx(SecurityAction.Demand, Module = "Location", Operation = "Edit")]
        void Delete(object sender, ItemClickEventArgs e)
        {
            if (this._LocationBindingSource.Current != null)
            {
                // RemoveCurrent deletes the current row through its view; the deletion reaches the
                // service on the next Save.
                this._LocationBindingSource.RemoveCurrent();
            }
        }

        protected override bool IsValidated()
        {
            // Checks every row of the Location table; the first check that fails shows its message
            // and stops.
            if (Common.IsEmpty(this._LocationDS.Location, "LocationName"))
            {
                XtraMessageBox.Show("验证不能通过：名称不能为空。", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            else if (!Common.IsUnique(this._LocationDS.Location, "LocationName"))
            {
                XtraMessageBox.Show("验证不能通过：名称出现重复了。", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            return true;
        }

        protected override bool Save()
        {
            string message = "";
            LocationDataSet newDs = new LocationDataSet();
            using (LocationServiceClient wsLOP = new LocationServiceClient())
            {
                // The starting empty data set is replaced by whatever the service returns.
                newDs = wsLOP.Update(out message,this._LocationDS);
                // A non-empty message means the update was refused: the data set is fetched again
                // and rebound, and the user's unsaved changes are dropped.
                if (message != "")
                {
                    XtraMessageBox.Show(message, this.Text,
                         MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this._LocationDS = wsLOP.GetLocationDataSet();
                    this._LocationBindingSource.DataSource = this._LocationDS.Location; 
                    return false;
                }
            }
            // Clearing and merging keeps the same data set object, whose Location table the
            // binding source still uses.
            this._LocationDS.Clear();
            this._LocationDS.Merge(newDs);
            return true;
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(this._LocationDS);
        }
    }
}

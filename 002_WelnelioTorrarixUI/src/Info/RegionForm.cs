/*
 * Edits a hierarchy of regions in a tree list, where RegionID is the tree key and a row's ParentID
 * places it under another region. On load, the region data set is fetched from the Region web
 * service and bound, and three toolbar buttons (add sibling, add child, delete) are inserted
 * before the bar's close button. The add and delete handlers only change the local data set, and
 * each carries an Edit permission demand for the Region module. Save posts the whole data set,
 * then either merges the result or reloads after an error.
 */
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Main;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars ;
using DevExpress.XtraEditors ;
using DevExpress.XtraTreeList.Columns ;
using Welnelio.Torrarix.DataEntity ;
using Welnelio.Torrarix.UI.Info.RegionWS;
using Welnelio.Torrarix.UI.Permission;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class RegionForm : SystemInfoForm
    {
        IContainer components = null;
        /// <summary>
        /// 地区管理
        /// </summary>
        public RegionForm()
            : base("Region")
        {
            InitializeComponent();
            // The designer leaves the tree's BindingSource null, so it is assigned here, after
            // InitializeComponent has created both objects.
            this.treeListEx1.BindingSource = this._RegionBindingSource;
        }
        RegionDataSet _RegionDS = null;
        private void RegionForm_Load(object sender, EventArgs e)
        {
            using (RegionServiceClient proxy = new RegionServiceClient())
            {
                this._RegionDS = proxy.GetRegionDataSet();
            }
            this._RegionBindingSource.DataSource = this._RegionDS.Region;
            BarItemLink blClose = null;
            // Finds the close button's link by item name, so the new buttons can be placed before
            // it.
            foreach (BarItemLink bl in this._SystemInfoBar.ItemLinks)
            {
                if (bl.Item.Name == "_CloseBarButtonItem")
                {
                    blClose = bl;
                    break;
                }
            }

            BarButtonItem bbi = new BarButtonItem();
            bbi.Caption = "增加同级";
            bbi.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.NewNode;
            bbi.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // Each InsertItem puts its item before the close link, so the bar ends up as add
            // sibling, add child, delete, close; BeginGroup adds a separator before the first of
            // these.
            BarItemLink bl2 = this._SystemInfoBar.InsertItem(blClose, bbi);
            bl2.BeginGroup = true;
            bbi.ItemClick += new ItemClickEventHandler(this._NewNextBarButtonItem_ItemClick);

            bbi = new BarButtonItem();
            bbi.Caption = "增加下级";
            bbi.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.NewNext;
            bbi.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this._SystemInfoBar.InsertItem(blClose, bbi);
            bbi.ItemClick += new ItemClickEventHandler(this._NewChildBarButtonItem_ItemClick);

            bbi = new BarButtonItem();
            bbi.Caption = "删除";
            bbi.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.del;
            bbi.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this._SystemInfoBar.InsertItem(blClose, bbi);
            bbi.ItemClick += new ItemClickEventHandler(this.Delete);
        }
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "Region", Operation = "Edit")]
        private void _NewChildBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With no current row, the new region stays at top level; otherwise the current row's
            // RegionID becomes its parent, so with region 5 selected the new row gets ParentID 5.
            object parentID = DBNull.Value;
            if (this._RegionBindingSource.Current != null)
            {
                DataRowView drv = this._RegionBindingSource.Current as DataRowView;
                parentID = drv["RegionID"];
            }
            RegionDataSet.RegionRow row = this._RegionDS.Region.NewRegionRow();
            if (parentID != DBNull.Value)
            {
                row.ParentID = (int)parentID;
            }
            this._RegionDS.Region.AddRegionRow(row);
        }
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "Region", Operation = "Edit")]
        private void _NewNextBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            object parentID = DBNull.Value;
            if (this._RegionBindingSource.Current != null)
            {
                DataRowView drv = this._RegionBindingSource.Current as DataRowView;
                // Copies the current row's ParentID rather than its RegionID, so the new row is a
                // sibling; a top-level current row has a DBNull ParentID, so the new row is
                // top-level too.
                parentID = drv["ParentID"];
            }
            RegionDataSet.RegionRow row = this._RegionDS.Region.NewRegionRow();
            if (parentID != DBNull.Value)
            {
                row.ParentID = (int)parentID;
            }
            this._RegionDS.Region.AddRegionRow(row);
        }
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "Region", Operation = "Edit")]
        private void Delete(object sender, ItemClickEventArgs e)
        {
            if (this._RegionBindingSource.Current != null)
            {
                // Removing through the binding source deletes the underlying data row, so the
                // deletion is among the changes Save sends.
                this._RegionBindingSource.RemoveCurrent();
            }
        }
        protected override bool IsValidated()
        {
            if (Common.IsEmpty(this._RegionDS.Region, "RegionName")) // 确认是否为空
            {
                XtraMessageBox.Show("验证不能通过：名称不能为空。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if (!Common.IsUnique(this._RegionDS.Region, "RegionName")) // 确认是否有重复
            {
                XtraMessageBox.Show("验证不能通过：名称出现重复了。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }
        protected override bool Save()
        {
            string strErrMsg = "";
            RegionDataSet dataSet;
            using (RegionServiceClient proxy = new RegionServiceClient())
            {
                dataSet = proxy.Update(out strErrMsg, this._RegionDS);
                if (strErrMsg != "")
                {
                    XtraMessageBox.Show(strErrMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    // On a service error, unsaved edits are discarded by fetching and rebinding a
                    // fresh data set.
                    this._RegionDS = proxy.GetRegionDataSet();
                    this._RegionBindingSource.DataSource = this._RegionDS.Region;
                    return false;
                }
            }
            // Clearing and merging into the existing data set keeps the binding on its Region
            // table while taking the rows the service returned.
            this._RegionDS.Clear();
            this._RegionDS.Merge(dataSet);
            return true;
        }
        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(this._RegionDS);
        }
    }
}

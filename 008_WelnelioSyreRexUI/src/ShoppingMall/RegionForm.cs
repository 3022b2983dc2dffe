/*
 * Loads the Region table from the region web service into a dataset and binds it to a tree list
 * for editing. Ribbon buttons add sibling or child rows, or remove the current row, only in
 * memory. The save override then sends the whole dataset back through the same service. Load must
 * run before any button handler, because each handler works on the dataset that Load fills.
 */
using System;
using System.Data;
using System.Security.Permissions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Welnelio.SyreRex.UI.Permission;

namespace Welnelio.SyreRex.UI.ShoppingMall
{
    /// <summary>
    /// 地区管理窗口
    /// </summary>
    public partial class RegionForm : SyreRex.UI.Main.SystemInfoForm
    {
        private System.ComponentModel.IContainer components = null;

        private SyreRex.UI.ControlEx.TreeListEx treeListEx1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private System.Windows.Forms.BindingSource _RegionBindingSource;
        private DataEntity.RegionDataSet _RegionDS = null;
        private DevExpress.XtraBars.BarButtonItem _NewNextBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _NewChildBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _DeleteBarButtonItem;

        /// <summary>
        /// 地区管理窗口
        /// </summary>
        public RegionForm()
            : base("Region")
        {
            InitializeComponent();
            // The designer leaves the tree list's BindingSource null, so it is assigned here after
            // InitializeComponent has built the controls.
            this.treeListEx1.BindingSource = this._RegionBindingSource;
        }

        /// <summary>
        /// 窗口Loader事件处理器
        /// </summary>
        private void RegionForm_Load(object sender, EventArgs e)
        {
            // 获取数据
            using (RegionWS.RegionServiceClient client = new RegionWS.RegionServiceClient())
            {
                this._RegionDS = client.GetRegionDataSet();
            }
            // This replaces the design-time type source with the fetched table, so the tree shows
            // the loaded rows.
            this._RegionBindingSource.DataSource = this._RegionDS.Region;
        }



        /// <summary>
        ///  增加下级地区
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "Region", Operation = "Edit")]
        private void _NewChildBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            object parentid = DBNull.Value;

            if (this._RegionBindingSource.Current != null)
            {

                DataRowView cur = this._RegionBindingSource.Current as DataRowView;
                // The current row's own key becomes the parent of the new row. With no current
                // row, ParentID stays unset.
                parentid = cur["RegionID"];

            }
            DataEntity.RegionDataSet.RegionRow newRow = this._RegionDS.Region.NewRegionRow();
            if (parentid != DBNull.Value)
            {
                // The unboxing cast needs the column to hold an Int32; any other stored type
                // throws InvalidCastException.
                newRow.ParentID = (int)parentid;
            }

            this._RegionDS.Region.AddRegionRow(newRow);
        }

        /// <summary>
        ///  增加同级地区
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "Region", Operation = "Edit")]
        private void _NewNextBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            object parentid = DBNull.Value;

            if (this._RegionBindingSource.Current != null)
            {

                DataRowView cur = this._RegionBindingSource.Current as DataRowView;
                // The current row's parent is copied, so the new row becomes its sibling. If the
                // current row is top-level, its ParentID is DBNull and the new row also gets no
                // parent.
                parentid = cur["ParentID"];

            }
            DataEntity.RegionDataSet.RegionRow newRow = this._RegionDS.Region.NewRegionRow();
            if (parentid != DBNull.Value)
            {
                newRow.ParentID = (int)parentid;
            }

            this._RegionDS.Region.AddRegionRow(newRow);

        }

        /// <summary>
        ///  删除地区
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "Region", Operation = "Edit")]
        private void Delete(object sender, ItemClickEventArgs e)
        {
            if (this._RegionBindingSource.Current != null)
            {
                // A row loaded from the service is only marked Deleted, so the later Update can
                // send the deletion. A row added since the last save is dropped outright.
                this._RegionBindingSource.RemoveCurrent();
            }
        }



        /// <summary>
        /// 重载数据合法性（用于校验是否可以保存数据，由CheckBeforeSave调用）
        /// </summary>
        /// <returns>true:合法 false：不合法</returns>
        protected override bool IsValidated()
        {
            if (DataEntity.Common.IsEmpty(this._RegionDS.Region, "RegionName"))
            {
                MessageBox.Show("验证不能通过：名称不能为空。");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 重载保存数据方法
        /// </summary>
        protected override void Save()
        {
            using (RegionWS.RegionServiceClient client = new RegionWS.RegionServiceClient())
            {
                // The dataset returned by the service replaces the local one.
                this._RegionDS = client.Update(this._RegionDS);
            }
            // Rebinding is required, otherwise the tree would keep showing the old table.
            this._RegionBindingSource.DataSource = this._RegionDS.Region;
            base.Save();
        }
    }
}

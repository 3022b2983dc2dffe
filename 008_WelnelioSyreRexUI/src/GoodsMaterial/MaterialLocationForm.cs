/*
 * Lets users keep a tree of storage locations in a typed dataset. On load the whole dataset comes
 * from a service client and is bound to a tree list keyed by MaterialLocationID. Three ribbon
 * buttons are then added to insert a sibling row, insert a child row or delete the current row,
 * all acting only on the local dataset. IsValidated and Save override the base form's hooks:
 * validation commits the pending edit and checks the location names, and saving sends the whole
 * dataset to the service and reloads the local rows from what it returns.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;

using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.DataEntity;


namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    /// <summary>
    /// 仓库信息管理窗体
    /// </summary>
    public class MaterialLocationForm : Welnelio.SyreRex.UI.Main.SystemInfoForm
    {
        /// <summary>
        /// Shows the name and description columns and uses MaterialLocationID as its node key.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeList1;
        /// <summary>
        /// Set to a dataset type at design time; Load points it at the fetched table.
        /// </summary>
        private System.Windows.Forms.BindingSource _MaterialLocationbindingSource;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMaterialLocationName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDescription;
      
        /// <summary>
        /// Starts empty and is replaced in Load; Save refills this same object, so the binding
        /// stays on it.
        /// </summary>
        private MaterialLocationDataSet _MaterialLocationDS = new MaterialLocationDataSet();

        /// <summary>
        /// Visual Studio 设计器所必需的。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public MaterialLocationForm()
            : base("MaterialLocation")
        {
            InitializeComponent();
        }



        /// <summary>
        ///  窗体Load
        /// </summary>
        private void MaterialLocationForm_Load(object sender, EventArgs e)
        {
            // The client is disposed as soon as the call returns, so the form holds no open
            // connection between loads and saves.
            using (MaterialLocationWS.MaterialLocationServiceClient client = new MaterialLocationWS.MaterialLocationServiceClient())
            {
                _MaterialLocationDS = client.GetDate();
            }

            // The tree list reads through this binding source, so its current row is the row that
            // the three button handlers act on.
            _MaterialLocationbindingSource.DataSource = _MaterialLocationDS.MaterialLocation;

            //加入菜单项
            BarButtonItem _AddBarButtonItem = new BarButtonItem();
            _AddBarButtonItem.Caption = "增加同级";
            _AddBarButtonItem.LargeGlyph = Welnelio.SyreRex.UI.Properties.Resources.ServiceType_Add_32x32;
            _AddBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // The buttons go into the ribbon group supplied by the base form.
            ribbonPageGroup1.ItemLinks.Add(_AddBarButtonItem);
            _AddBarButtonItem.ItemClick += new ItemClickEventHandler(_AddBarButtonItem_ItemClick);

            BarButtonItem _ChildBarButtonItem = new BarButtonItem();
            _ChildBarButtonItem.Caption = "增加下降";
            _ChildBarButtonItem.LargeGlyph = Welnelio.SyreRex.UI.Properties.Resources.ServiceType_Add_32x32;
            _ChildBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            ribbonPageGroup1.ItemLinks.Add(_ChildBarButtonItem);
            _ChildBarButtonItem.ItemClick += new ItemClickEventHandler(_ChildBarButtonItem_ItemClick);

            BarButtonItem _DeleteBarButtonItem = new BarButtonItem();
            _DeleteBarButtonItem.Caption = "删除";
            _DeleteBarButtonItem.LargeGlyph = Welnelio.SyreRex.UI.Properties.Resources.Delete_32x32;
            _DeleteBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            ribbonPageGroup1.ItemLinks.Add(_DeleteBarButtonItem);
            _DeleteBarButtonItem.ItemClick += new ItemClickEventHandler(_DeleteBarButtonItem_ItemClick);
        }

        /// <summary>
        /// 增加同级ItemClick
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "MaterialLocation", Operation = "Edit")]
        private void _AddBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Stays DBNull when there is no current row, so the new row gets no ParentID and
            // becomes a top-level node.
            object _ParentID = DBNull.Value;
            if (_MaterialLocationbindingSource.Current != null)
            {
                DataRowView currentRow = _MaterialLocationbindingSource.Current as DataRowView;
                // A sibling shares the current row's parent: if the current row has ParentID 5,
                // the new row also gets 5, and if the current row is a root, its DBNull ParentID
                // makes the new row a root too.
                _ParentID = currentRow["ParentID"];
            }

            MaterialLocationDataSet.MaterialLocationRow newRow = _MaterialLocationDS.MaterialLocation.NewMaterialLocationRow();
            if (_ParentID != DBNull.Value)
            {
                newRow.ParentID = (int)_ParentID;
            }

            // Only the local table changes here; the new row reaches the service when Save runs.
            _MaterialLocationDS.MaterialLocation.AddMaterialLocationRow(newRow);
        }

        /// <summary>
        /// 增加下级ItemClick
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "MaterialLocation", Operation = "Edit")]
        private void _ChildBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            object _ParentID = DBNull.Value;
            if (_MaterialLocationbindingSource.Current != null)
            {
                DataRowView currentRow = _MaterialLocationbindingSource.Current as DataRowView;
                // The current row's own key becomes the parent, so a child added under the row
                // with MaterialLocationID 7 gets ParentID 7.
                _ParentID = currentRow["MaterialLocationID"];
            }

            MaterialLocationDataSet.MaterialLocationRow newRow = _MaterialLocationDS.MaterialLocation.NewMaterialLocationRow();
            if (_ParentID != DBNull.Value)
            {
                newRow.ParentID = (int)_ParentID;
            }

            _MaterialLocationDS.MaterialLocation.AddMaterialLocationRow(newRow);
        }

        /// <summary>
        /// 删除ItemClick
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "MaterialLocation", Operation = "Edit")]
        private void _DeleteBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_MaterialLocationbindingSource.Current != null)
            {
                DataRowView currentRow = _MaterialLocationbindingSource.Current as DataRowView;
                // The row is only marked deleted in the local dataset, so the deletion is sent
                // with the dataset on the next Save.
                currentRow.Delete();
            }

        }

        /// <summary> 
        /// 验证数据
        /// </summary>
        /// <returns>验证通过则为true, 否则false</returns>
        protected override bool IsValidated()
        {
            // Commits the edit still open in the bound row, so the checks below see the value just
            // typed.
            _MaterialLocationbindingSource.EndEdit();
            if (_MaterialLocationDS.MaterialLocation.IsEmpty("MaterialLocationName"))
            {
                XtraMessageBox.Show("验证不能通过：仓库名称不能为空。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Checked only after the empty test, so a missing name is reported before a duplicate
            // one.
            if (!_MaterialLocationDS.MaterialLocation.IsUnique("MaterialLocationName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        protected override void Save()
        {
            MaterialLocationDataSet _NewMaterialLocationDS;
            using (MaterialLocationWS.MaterialLocationServiceClient client = new MaterialLocationWS.MaterialLocationServiceClient())
            {
                // The whole dataset is sent, including rows that were added, changed or deleted.
                _NewMaterialLocationDS = client.Upate(_MaterialLocationDS);
            }
            // Clearing before the merge keeps local rows from staying beside the returned ones,
            // and because the dataset object is kept, the binding source and tree keep showing it.
            _MaterialLocationDS.Clear();
            _MaterialLocationDS.Merge(_NewMaterialLocationDS);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colMaterialLocationName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDescription = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this._MaterialLocationbindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MaterialLocationbindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(821, 119);
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colMaterialLocationName,
            this.colDescription});
            this.treeList1.DataSource = this._MaterialLocationbindingSource;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "MaterialLocationID";
            this.treeList1.Location = new System.Drawing.Point(0, 119);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.PopulateServiceColumns = true;
            this.treeList1.OptionsView.AutoWidth = false;
            this.treeList1.Size = new System.Drawing.Size(821, 421);
            this.treeList1.TabIndex = 6;
            // 
            // colMaterialLocationName
            // 
            this.colMaterialLocationName.Caption = "仓库名称";
            this.colMaterialLocationName.FieldName = "MaterialLocationName";
            this.colMaterialLocationName.Name = "colMaterialLocationName";
            this.colMaterialLocationName.Visible = true;
            this.colMaterialLocationName.VisibleIndex = 0;
            this.colMaterialLocationName.Width = 232;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "备注";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 425;
            // 
            // _MaterialLocationbindingSource
            // 
            this._MaterialLocationbindingSource.DataMember = "MaterialLocation";
            this._MaterialLocationbindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.MaterialLocationDataSet);
            // 
            // MaterialLocationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(821, 540);
            this.Controls.Add(this.treeList1);
            this.Name = "MaterialLocationForm";
            this.Text = "仓库信息";
            this.Load += new System.EventHandler(this.MaterialLocationForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.treeList1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MaterialLocationbindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

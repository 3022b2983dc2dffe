namespace Welnelio.Torrarix.UI.Permission
{
    partial class PermissionForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PermissionForm));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this._RoleGridControl = new DevExpress.XtraGrid.GridControl();
            this._RoleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._RoleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRoleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._UserGridControl = new DevExpress.XtraGrid.GridControl();
            this._UserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._UserGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._PermissionTreeList = new DevExpress.XtraTreeList.TreeList();
            this.colPermissionName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this._AllowRepositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this._RolePermissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this._SaveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._CopyRoleBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._CloseBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RoleGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RoleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RoleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PermissionTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AllowRepositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RolePermissionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 39);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this._RoleGridControl);
            this.splitContainerControl1.Panel1.Controls.Add(this._UserGridControl);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this._PermissionTreeList);
            this.splitContainerControl1.Panel2.Controls.Add(this.textEdit1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(968, 591);
            this.splitContainerControl1.SplitterPosition = 230;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // _RoleGridControl
            // 
            this._RoleGridControl.DataSource = this._RoleBindingSource;
            this._RoleGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._RoleGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this._RoleGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this._RoleGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this._RoleGridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            this._RoleGridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            this._RoleGridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            this._RoleGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this._RoleGridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this._RoleGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this._RoleGridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this._RoleGridControl.Location = new System.Drawing.Point(0, 0);
            this._RoleGridControl.MainView = this._RoleGridView;
            this._RoleGridControl.Name = "_RoleGridControl";
            this._RoleGridControl.Size = new System.Drawing.Size(230, 340);
            this._RoleGridControl.TabIndex = 0;
            this._RoleGridControl.UseEmbeddedNavigator = true;
            this._RoleGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._RoleGridView,
            this.gridView2});
            // 
            // _RoleBindingSource
            // 
            this._RoleBindingSource.DataMember = "Role";
            this._RoleBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.PermissionDataSet);
            // 
            // _RoleGridView
            // 
            this._RoleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRoleName});
            this._RoleGridView.GridControl = this._RoleGridControl;
            this._RoleGridView.Name = "_RoleGridView";
            this._RoleGridView.OptionsDetail.EnableMasterViewMode = false;
            this._RoleGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colRoleName
            // 
            this.colRoleName.Caption = "角色名称";
            this.colRoleName.FieldName = "RoleName";
            this.colRoleName.Name = "colRoleName";
            this.colRoleName.Visible = true;
            this.colRoleName.VisibleIndex = 0;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this._RoleGridControl;
            this.gridView2.Name = "gridView2";
            // 
            // _UserGridControl
            // 
            this._UserGridControl.DataSource = this._UserBindingSource;
            this._UserGridControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._UserGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this._UserGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this._UserGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this._UserGridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            this._UserGridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            this._UserGridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            this._UserGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this._UserGridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this._UserGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this._UserGridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this._UserGridControl.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this._UserGridControl_EmbeddedNavigator_ButtonClick);
            this._UserGridControl.Location = new System.Drawing.Point(0, 340);
            this._UserGridControl.MainView = this._UserGridView;
            this._UserGridControl.Name = "_UserGridControl";
            this._UserGridControl.Size = new System.Drawing.Size(230, 251);
            this._UserGridControl.TabIndex = 2;
            this._UserGridControl.UseEmbeddedNavigator = true;
            this._UserGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._UserGridView,
            this.gridView3});
            // 
            // _UserBindingSource
            // 
            this._UserBindingSource.DataMember = "FK_UserInRole_Role";
            this._UserBindingSource.DataSource = this._RoleBindingSource;
            // 
            // _UserGridView
            // 
            this._UserGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserNumber,
            this.colUserName});
            this._UserGridView.GridControl = this._UserGridControl;
            this._UserGridView.Name = "_UserGridView";
            this._UserGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colUserNumber
            // 
            this.colUserNumber.Caption = "用户编号";
            this.colUserNumber.FieldName = "UserNumber";
            this.colUserNumber.Name = "colUserNumber";
            this.colUserNumber.OptionsColumn.AllowEdit = false;
            this.colUserNumber.OptionsColumn.ReadOnly = true;
            this.colUserNumber.Visible = true;
            this.colUserNumber.VisibleIndex = 0;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "用户名称";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.OptionsColumn.AllowEdit = false;
            this.colUserName.OptionsColumn.ReadOnly = true;
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this._UserGridControl;
            this.gridView3.Name = "gridView3";
            // 
            // _PermissionTreeList
            // 
            this._PermissionTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colPermissionName,
            this.treeListColumn1});
            this._PermissionTreeList.DataSource = this._RolePermissionBindingSource;
            this._PermissionTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._PermissionTreeList.KeyFieldName = "PermissionID";
            this._PermissionTreeList.Location = new System.Drawing.Point(0, 0);
            this._PermissionTreeList.Name = "_PermissionTreeList";
            this._PermissionTreeList.OptionsPrint.UsePrintStyles = true;
            this._PermissionTreeList.OptionsView.AutoWidth = false;
            this._PermissionTreeList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._AllowRepositoryItemCheckEdit});
            this._PermissionTreeList.Size = new System.Drawing.Size(733, 591);
            this._PermissionTreeList.TabIndex = 0;
            // 
            // colPermissionName
            // 
            this.colPermissionName.Caption = "功能";
            this.colPermissionName.FieldName = "PermissionName";
            this.colPermissionName.Name = "colPermissionName";
            this.colPermissionName.OptionsColumn.AllowEdit = false;
            this.colPermissionName.OptionsColumn.AllowSort = false;
            this.colPermissionName.OptionsColumn.ReadOnly = true;
            this.colPermissionName.Visible = true;
            this.colPermissionName.VisibleIndex = 0;
            this.colPermissionName.Width = 281;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "授权";
            this.treeListColumn1.ColumnEdit = this._AllowRepositoryItemCheckEdit;
            this.treeListColumn1.FieldName = "Allow";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowSort = false;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 1;
            // 
            // _AllowRepositoryItemCheckEdit
            // 
            this._AllowRepositoryItemCheckEdit.AutoHeight = false;
            this._AllowRepositoryItemCheckEdit.Name = "_AllowRepositoryItemCheckEdit";
            this._AllowRepositoryItemCheckEdit.CheckedChanged += new System.EventHandler(this._AllowRepositoryItemCheckEdit_CheckedChanged);
            // 
            // _RolePermissionBindingSource
            // 
            this._RolePermissionBindingSource.DataMember = "FK_RolePermission_Role";
            this._RolePermissionBindingSource.DataSource = this._RoleBindingSource;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(169, 40);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(117, 20);
            this.textEdit1.TabIndex = 1;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._SaveBarButtonItem,
            this._CopyRoleBarButtonItem,
            this._CloseBarButtonItem});
            this.barManager1.MaxItemId = 7;
            this.barManager1.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.Never;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.FloatLocation = new System.Drawing.Point(553, 261);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._SaveBarButtonItem, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._CopyRoleBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._CloseBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.Text = "Main menu";
            // 
            // _SaveBarButtonItem
            // 
            this._SaveBarButtonItem.Caption = "保存";
            this._SaveBarButtonItem.Id = 4;
            this._SaveBarButtonItem.ImageIndex = 3;
            this._SaveBarButtonItem.Name = "_SaveBarButtonItem";
            this._SaveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Save);
            // 
            // _CopyRoleBarButtonItem
            // 
            this._CopyRoleBarButtonItem.Caption = "复制角色权限";
            this._CopyRoleBarButtonItem.Glyph = ((System.Drawing.Image)(resources.GetObject("_CopyRoleBarButtonItem.Glyph")));
            this._CopyRoleBarButtonItem.Id = 5;
            this._CopyRoleBarButtonItem.Name = "_CopyRoleBarButtonItem";
            this._CopyRoleBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CopyRole);
            // 
            // _CloseBarButtonItem
            // 
            this._CloseBarButtonItem.Caption = "关闭";
            this._CloseBarButtonItem.Id = 6;
            this._CloseBarButtonItem.ImageIndex = 4;
            this._CloseBarButtonItem.Name = "_CloseBarButtonItem";
            this._CloseBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CloseBarButtonItem_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(968, 39);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 630);
            this.barDockControlBottom.Size = new System.Drawing.Size(968, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 39);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 591);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(968, 39);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 591);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(24, 24);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(4, "close-32x32.png");
            // 
            // PermissionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(968, 630);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "PermissionForm";
            this.Text = "权限设定";
            this.Load += new System.EventHandler(this.PermissionForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RoleGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RoleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RoleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PermissionTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AllowRepositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RolePermissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraTreeList.TreeList _PermissionTreeList;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem _SaveBarButtonItem;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private System.Windows.Forms.BindingSource _RoleBindingSource;
        private DevExpress.XtraGrid.GridControl _RoleGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView _RoleGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colRoleName;
        private DevExpress.XtraGrid.GridControl _UserGridControl;
        private System.Windows.Forms.BindingSource _UserBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView _UserGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colUserNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPermissionName;
        private System.Windows.Forms.BindingSource _RolePermissionBindingSource;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit _AllowRepositoryItemCheckEdit;
        private DevExpress.XtraBars.BarButtonItem _CopyRoleBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CloseBarButtonItem;
    }
}

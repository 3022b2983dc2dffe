using System;
namespace Welnelio.Torrarix.UI.Info
{
	public partial class UserListForm : Welnelio.Torrarix.UI.Main.ListForm
	{
		private System.Windows.Forms.BindingSource _UserBindingSource;
		private Welnelio.Torrarix.UI.ControlEx.GridControlEx _UserGridControlEx;
		private DevExpress.XtraGrid.Views.Grid.GridView _UserGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colUserNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraEditors.TextEdit _UserNameTextEdit;
		private DevExpress.XtraEditors.TextEdit _UserNumberTextEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraGrid.Columns.GridColumn colBranchNameAndNumber;
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this._UserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this._UserGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
			this._UserGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colUserNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBranchNameAndNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this._BranchLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit();
			this._UserNameTextEdit = new DevExpress.XtraEditors.TextEdit();
			this._UserNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this._ListSplitContainer.Panel1.SuspendLayout();
			this._ListSplitContainer.SuspendLayout();
			this._MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
			this._RightGroupPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._UserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._UserGridControlEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._UserGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._UserNameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._UserNumberTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			base.SuspendLayout();
			this._ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._ListSplitContainer.Size = new System.Drawing.Size(836, 484);
			this._ListSplitContainer.SplitterDistance = 607;
			this._ListSplitContainer.SplitterWidth = 6;
			this._MainPanel.Controls.Add(this._UserGridControlEx);
			this._MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._MainPanel.Size = new System.Drawing.Size(596, 484);
			this._SearchSimpleButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this._SearchSimpleButton.Location = new System.Drawing.Point(92, 228);
			this._SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
			this._RightGroupPanel.Controls.Add(this.layoutControl1);
			this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._RightGroupPanel.Size = new System.Drawing.Size(236, 480);
			this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
			this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
			this._UserBindingSource.DataMember = "User";
			this._UserBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.UserDataSet);
			this._UserGridControlEx.AllowDelete = false;
			this._UserGridControlEx.DataSource = this._UserBindingSource;
			this._UserGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
			this._UserGridControlEx.Location = new System.Drawing.Point(0, 0);
			this._UserGridControlEx.MainView = this._UserGridView;
			this._UserGridControlEx.Name = "_UserGridControlEx";
			this._UserGridControlEx.Size = new System.Drawing.Size(596, 484);
			this._UserGridControlEx.TabIndex = 1;
			this._UserGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this._UserGridView
			});
			this._UserGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colUserNumber,
				this.colName,
				this.colIsActive,
				this.colBranchNameAndNumber
			});
			this._UserGridView.GridControl = this._UserGridControlEx;
			this._UserGridView.GroupCount = 1;
			this._UserGridView.Name = "_UserGridView";
			this._UserGridView.OptionsView.ColumnAutoWidth = false;
			this._UserGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBranchNameAndNumber, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUserNumber, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)
			});
			this.colUserNumber.Caption = "帐号";
			this.colUserNumber.FieldName = "UserNumber";
			this.colUserNumber.Name = "colUserNumber";
			this.colUserNumber.OptionsColumn.ReadOnly = true;
			this.colUserNumber.Visible = true;
			this.colUserNumber.VisibleIndex = 0;
			this.colUserNumber.Width = 159;
			this.colName.Caption = "姓名";
			this.colName.FieldName = "UserName";
			this.colName.Name = "colName";
			this.colName.OptionsColumn.ReadOnly = true;
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 188;
			this.colIsActive.Caption = "激活";
			this.colIsActive.FieldName = "IsActive";
			this.colIsActive.Name = "colIsActive";
			this.colIsActive.OptionsColumn.ReadOnly = true;
			this.colIsActive.Visible = true;
			this.colIsActive.VisibleIndex = 2;
			this.colBranchNameAndNumber.Caption = "门店";
			this.colBranchNameAndNumber.FieldName = "BranchNameAndNumber";
			this.colBranchNameAndNumber.Name = "colBranchNameAndNumber";
			this.colBranchNameAndNumber.Visible = true;
			this.colBranchNameAndNumber.VisibleIndex = 0;
			this.colBranchNameAndNumber.Width = 120;
			this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
			this.layoutControl1.Controls.Add(this._UserNameTextEdit);
			this.layoutControl1.Controls.Add(this._UserNumberTextEdit);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.layoutControl1.Location = new System.Drawing.Point(2, 22);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(232, 171);
			this.layoutControl1.TabIndex = 1;
			this.layoutControl1.Text = "layoutControl1";
			this._BranchLookUpEdit.Location = new System.Drawing.Point(76, 60);
			this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
			this._BranchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this._BranchLookUpEdit.Size = new System.Drawing.Size(144, 20);
			this._BranchLookUpEdit.StyleController = this.layoutControl1;
			this._BranchLookUpEdit.TabIndex = 6;
			this._UserNameTextEdit.Location = new System.Drawing.Point(76, 36);
			this._UserNameTextEdit.Name = "_UserNameTextEdit";
			this._UserNameTextEdit.Size = new System.Drawing.Size(144, 20);
			this._UserNameTextEdit.StyleController = this.layoutControl1;
			this._UserNameTextEdit.TabIndex = 5;
			this._UserNumberTextEdit.Location = new System.Drawing.Point(76, 12);
			this._UserNumberTextEdit.Name = "_UserNumberTextEdit";
			this._UserNumberTextEdit.Size = new System.Drawing.Size(144, 20);
			this._UserNumberTextEdit.StyleController = this.layoutControl1;
			this._UserNumberTextEdit.TabIndex = 4;
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem1,
				this.layoutControlItem2,
				this.layoutControlItem3
			});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(232, 171);
			this.layoutControlGroup1.Text = "layoutControlGroup1";
			this.layoutControlGroup1.TextVisible = false;
			this.layoutControlItem1.Control = this._UserNumberTextEdit;
			this.layoutControlItem1.CustomizationFormText = "用户账号：";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
			this.layoutControlItem1.Text = "登录账号：";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
			this.layoutControlItem2.Control = this._UserNameTextEdit;
			this.layoutControlItem2.CustomizationFormText = "用户姓名：";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
			this.layoutControlItem2.Text = "用户姓名：";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
			this.layoutControlItem3.Control = this._BranchLookUpEdit;
			this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(212, 103);
			this.layoutControlItem3.Text = "所属门店:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(836, 523);
			base.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			base.Name = "UserListForm";
			this.Text = "用户管理 - 列表";
			this.Load += new System.EventHandler(this.UserListForm_Load);
			this._ListSplitContainer.Panel1.ResumeLayout(false);
			this._ListSplitContainer.ResumeLayout(false);
			this._MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
			this._RightGroupPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._UserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._UserGridControlEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._UserGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._UserNameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._UserNumberTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			base.ResumeLayout(false);
		}
	}
}

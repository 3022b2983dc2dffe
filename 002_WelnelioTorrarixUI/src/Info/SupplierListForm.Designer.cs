namespace Welnelio.Torrarix.UI.Info
{
    partial class SupplierListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this._SupplierBindingSource = new System.Windows.Forms.BindingSource();
            this._SupplierGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSupplierNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditRatingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._ModifiedUser = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._ModifiedDateFrom = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedDateTo = new DevExpress.XtraEditors.DateEdit();
            this._IsActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._RegionButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._SupplierCategoryLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.SupplierCategoryLookUpEdit();
            this._SupplierNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._SupplierNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.columnPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnSupplierContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsActiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._ListSplitContainer.Size = new System.Drawing.Size(883, 540);
            this._ListSplitContainer.SplitterDistance = 637;
            this._ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._SupplierGridControlEx);
            this._MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._MainPanel.Size = new System.Drawing.Size(643, 540);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(90, 282);
            this._SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 536);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SupplierBindingSource
            // 
            this._SupplierBindingSource.DataMember = "Supplier";
            this._SupplierBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.SupplierDataSet);
            // 
            // _SupplierGridControlEx
            // 
            this._SupplierGridControlEx.AllowDelete = false;
            this._SupplierGridControlEx.DataSource = this._SupplierBindingSource;
            this._SupplierGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._SupplierGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._SupplierGridControlEx.MainView = this.gridView1;
            this._SupplierGridControlEx.Name = "_SupplierGridControlEx";
            this._SupplierGridControlEx.Size = new System.Drawing.Size(643, 540);
            this._SupplierGridControlEx.TabIndex = 0;
            this._SupplierGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSupplierNumber,
            this.colSupplierName,
            this.colIsActive,
            this.colModifiedDate,
            this.colModifiedUserName,
            this.colSupplierCategoryName,
            this.colCreditRatingName,
            this.colRegionName,
            this.columnPhone,
            this.columnSupplierContactName});
            this.gridView1.GridControl = this._SupplierGridControlEx;
            this.gridView1.Name = "gridView1";
            // 
            // colSupplierNumber
            // 
            this.colSupplierNumber.Caption = "供应商编号";
            this.colSupplierNumber.FieldName = "SupplierNumber";
            this.colSupplierNumber.Name = "colSupplierNumber";
            this.colSupplierNumber.OptionsColumn.ReadOnly = true;
            this.colSupplierNumber.Visible = true;
            this.colSupplierNumber.VisibleIndex = 0;
            this.colSupplierNumber.Width = 130;
            // 
            // colSupplierName
            // 
            this.colSupplierName.Caption = "供应商名称";
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.OptionsColumn.ReadOnly = true;
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 1;
            this.colSupplierName.Width = 130;
            // 
            // colIsActive
            // 
            this.colIsActive.Caption = "激活";
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.OptionsColumn.ReadOnly = true;
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 7;
            this.colIsActive.Width = 117;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改日期";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.OptionsColumn.ReadOnly = true;
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 9;
            this.colModifiedDate.Width = 137;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.OptionsColumn.ReadOnly = true;
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 8;
            this.colModifiedUserName.Width = 117;
            // 
            // colSupplierCategoryName
            // 
            this.colSupplierCategoryName.Caption = "供应商类型";
            this.colSupplierCategoryName.FieldName = "SupplierCategoryName";
            this.colSupplierCategoryName.Name = "colSupplierCategoryName";
            this.colSupplierCategoryName.OptionsColumn.ReadOnly = true;
            this.colSupplierCategoryName.Visible = true;
            this.colSupplierCategoryName.VisibleIndex = 2;
            this.colSupplierCategoryName.Width = 116;
            // 
            // colCreditRatingName
            // 
            this.colCreditRatingName.Caption = "信用级别";
            this.colCreditRatingName.FieldName = "CreditRatingName";
            this.colCreditRatingName.Name = "colCreditRatingName";
            this.colCreditRatingName.Visible = true;
            this.colCreditRatingName.VisibleIndex = 5;
            this.colCreditRatingName.Width = 83;
            // 
            // colRegionName
            // 
            this.colRegionName.Caption = "地区";
            this.colRegionName.FieldName = "RegionName";
            this.colRegionName.Name = "colRegionName";
            this.colRegionName.OptionsColumn.ReadOnly = true;
            this.colRegionName.Visible = true;
            this.colRegionName.VisibleIndex = 6;
            this.colRegionName.Width = 117;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._ModifiedUser);
            this.layoutControl1.Controls.Add(this._ModifiedDateFrom);
            this.layoutControl1.Controls.Add(this._ModifiedDateTo);
            this.layoutControl1.Controls.Add(this._IsActiveCheckEdit);
            this.layoutControl1.Controls.Add(this._RegionButtonEdit);
            this.layoutControl1.Controls.Add(this._SupplierCategoryLookUpEdit);
            this.layoutControl1.Controls.Add(this._SupplierNameTextEdit);
            this.layoutControl1.Controls.Add(this._SupplierNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 220);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _ModifiedUser
            // 
            this._ModifiedUser.Location = new System.Drawing.Point(88, 108);
            this._ModifiedUser.Name = "_ModifiedUser";
            this._ModifiedUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedUser.Size = new System.Drawing.Size(132, 20);
            this._ModifiedUser.StyleController = this.layoutControl1;
            this._ModifiedUser.TabIndex = 12;
            // 
            // _ModifiedDateFrom
            // 
            this._ModifiedDateFrom.EditValue = null;
            this._ModifiedDateFrom.Location = new System.Drawing.Point(88, 132);
            this._ModifiedDateFrom.Name = "_ModifiedDateFrom";
            this._ModifiedDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedDateFrom.Size = new System.Drawing.Size(132, 20);
            this._ModifiedDateFrom.StyleController = this.layoutControl1;
            this._ModifiedDateFrom.TabIndex = 11;
            // 
            // _ModifiedDateTo
            // 
            this._ModifiedDateTo.EditValue = null;
            this._ModifiedDateTo.Location = new System.Drawing.Point(88, 156);
            this._ModifiedDateTo.Name = "_ModifiedDateTo";
            this._ModifiedDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedDateTo.Size = new System.Drawing.Size(132, 20);
            this._ModifiedDateTo.StyleController = this.layoutControl1;
            this._ModifiedDateTo.TabIndex = 10;
            // 
            // _IsActiveCheckEdit
            // 
            this._IsActiveCheckEdit.EditValue = null;
            this._IsActiveCheckEdit.Location = new System.Drawing.Point(12, 180);
            this._IsActiveCheckEdit.Name = "_IsActiveCheckEdit";
            this._IsActiveCheckEdit.Properties.AllowGrayed = true;
            this._IsActiveCheckEdit.Properties.Caption = "激活";
            this._IsActiveCheckEdit.Size = new System.Drawing.Size(208, 19);
            this._IsActiveCheckEdit.StyleController = this.layoutControl1;
            this._IsActiveCheckEdit.TabIndex = 9;
            // 
            // _RegionButtonEdit
            // 
            this._RegionButtonEdit.Location = new System.Drawing.Point(88, 84);
            this._RegionButtonEdit.Name = "_RegionButtonEdit";
            this._RegionButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._RegionButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._RegionButtonEdit.Size = new System.Drawing.Size(132, 20);
            this._RegionButtonEdit.StyleController = this.layoutControl1;
            this._RegionButtonEdit.TabIndex = 8;
            this._RegionButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._RegionButtonEdit_ButtonClick);
            // 
            // _SupplierCategoryLookUpEdit
            // 
            this._SupplierCategoryLookUpEdit.Location = new System.Drawing.Point(88, 60);
            this._SupplierCategoryLookUpEdit.Name = "_SupplierCategoryLookUpEdit";
            this._SupplierCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SupplierCategoryLookUpEdit.Size = new System.Drawing.Size(132, 20);
            this._SupplierCategoryLookUpEdit.StyleController = this.layoutControl1;
            this._SupplierCategoryLookUpEdit.TabIndex = 7;
            // 
            // _SupplierNameTextEdit
            // 
            this._SupplierNameTextEdit.Location = new System.Drawing.Point(88, 36);
            this._SupplierNameTextEdit.Name = "_SupplierNameTextEdit";
            this._SupplierNameTextEdit.Size = new System.Drawing.Size(132, 20);
            this._SupplierNameTextEdit.StyleController = this.layoutControl1;
            this._SupplierNameTextEdit.TabIndex = 5;
            // 
            // _SupplierNumberTextEdit
            // 
            this._SupplierNumberTextEdit.Location = new System.Drawing.Point(88, 12);
            this._SupplierNumberTextEdit.Name = "_SupplierNumberTextEdit";
            this._SupplierNumberTextEdit.Size = new System.Drawing.Size(132, 20);
            this._SupplierNumberTextEdit.StyleController = this.layoutControl1;
            this._SupplierNumberTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 220);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._SupplierNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "供应商#：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "供应商编号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._SupplierNameTextEdit;
            this.layoutControlItem2.CustomizationFormText = "供应商名称：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "供应商名称：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._SupplierCategoryLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "供应商类型：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = "供应商类型：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._RegionButtonEdit;
            this.layoutControlItem5.CustomizationFormText = "地区：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem5.Text = "地区：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._IsActiveCheckEdit;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 32);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ModifiedDateTo;
            this.layoutControlItem6.CustomizationFormText = "  ";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem6.Text = "  ";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._ModifiedDateFrom;
            this.layoutControlItem7.CustomizationFormText = "修改日期：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem7.Text = "修改日期：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._ModifiedUser;
            this.layoutControlItem8.CustomizationFormText = "修改人：";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem8.Text = "修改人：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // columnPhone
            // 
            this.columnPhone.Caption = "联系人电话";
            this.columnPhone.FieldName = "Phone";
            this.columnPhone.Name = "columnPhone";
            this.columnPhone.Visible = true;
            this.columnPhone.VisibleIndex = 4;
            this.columnPhone.Width = 126;
            // 
            // columnSupplierContactName
            // 
            this.columnSupplierContactName.Caption = "联系人名称";
            this.columnSupplierContactName.FieldName = "SupplierContactName";
            this.columnSupplierContactName.Name = "columnSupplierContactName";
            this.columnSupplierContactName.Visible = true;
            this.columnSupplierContactName.VisibleIndex = 3;
            this.columnSupplierContactName.Width = 107;
            // 
            // SupplierListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(883, 579);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "SupplierListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "供应商管理 - 列表";
            this.Load += new System.EventHandler(this.SupplierListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._SupplierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsActiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _SupplierGridControlEx;
        private System.Windows.Forms.BindingSource _SupplierBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colRegionName;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit _SupplierNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _SupplierNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.ButtonEdit _RegionButtonEdit;
        private Welnelio.Torrarix.UI.ControlEx.SupplierCategoryLookUpEdit _SupplierCategoryLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DateEdit _ModifiedDateFrom;
        private DevExpress.XtraEditors.DateEdit _ModifiedDateTo;
        private DevExpress.XtraEditors.CheckEdit _IsActiveCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _ModifiedUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditRatingName;
        private DevExpress.XtraGrid.Columns.GridColumn columnPhone;
        private DevExpress.XtraGrid.Columns.GridColumn columnSupplierContactName;
    }
}

namespace Welnelio.Torrarix.UI.Info
{
    partial class ManufacturerListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        //这里处理内存回收
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        //处理组件
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._ManufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._ManufacturerGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditRatingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturerCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._ManufacturerCategoryLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ManufacturerCategoryLookUpEdit();
            this._ModifiedUser = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._ModifiedDateFrom = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedDateTo = new DevExpress.XtraEditors.DateEdit();
            this._IsActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._RegionButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._ManufacturerNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ManufacturerNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsActiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            // 
            // _ListSplitContainer.Panel1
            // 
            this._ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._ListSplitContainer.Size = new System.Drawing.Size(883, 540);
            this._ListSplitContainer.SplitterDistance = 637;
            this._ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._ManufacturerGridControlEx);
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
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 536);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _ManufacturerBindingSource
            // 
            this._ManufacturerBindingSource.DataMember = "Manufacturer";
            this._ManufacturerBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.ManufacturerDataSet);
            // 
            // _ManufacturerGridControlEx
            // 
            this._ManufacturerGridControlEx.AllowDelete = false;
            this._ManufacturerGridControlEx.DataSource = this._ManufacturerBindingSource;
            this._ManufacturerGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ManufacturerGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._ManufacturerGridControlEx.MainView = this.gridView1;
            this._ManufacturerGridControlEx.Name = "_ManufacturerGridControlEx";
            this._ManufacturerGridControlEx.Size = new System.Drawing.Size(643, 540);
            this._ManufacturerGridControlEx.TabIndex = 0;
            this._ManufacturerGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsActive,
            this.colCreditRatingName,
            this.colCreditedUserName,
            this.colManufacturerNumber,
            this.colManufacturerName,
            this.colManufacturerCategoryName,
            this.colModifiedUserName,
            this.colPayMethodName,
            this.colRemark});
            this.gridView1.GridControl = this._ManufacturerGridControlEx;
            this.gridView1.Name = "gridView1";
            // 
            // colIsActive
            // 
            this.colIsActive.Caption = "激活";
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 7;
            // 
            // colCreditRatingName
            // 
            this.colCreditRatingName.Caption = "信用级别";
            this.colCreditRatingName.FieldName = "CreditRatingName";
            this.colCreditRatingName.Name = "colCreditRatingName";
            this.colCreditRatingName.Visible = true;
            this.colCreditRatingName.VisibleIndex = 3;
            // 
            // colCreditedUserName
            // 
            this.colCreditedUserName.Caption = "创建人";
            this.colCreditedUserName.FieldName = "CreditedUserName";
            this.colCreditedUserName.Name = "colCreditedUserName";
            this.colCreditedUserName.Visible = true;
            this.colCreditedUserName.VisibleIndex = 5;
            // 
            // colManufacturerNumber
            // 
            this.colManufacturerNumber.Caption = "加工商编号";
            this.colManufacturerNumber.FieldName = "ManufacturerNumber";
            this.colManufacturerNumber.Name = "colManufacturerNumber";
            this.colManufacturerNumber.Visible = true;
            this.colManufacturerNumber.VisibleIndex = 0;
            // 
            // colManufacturerName
            // 
            this.colManufacturerName.Caption = "加工商名称";
            this.colManufacturerName.FieldName = "ManufacturerName";
            this.colManufacturerName.Name = "colManufacturerName";
            this.colManufacturerName.Visible = true;
            this.colManufacturerName.VisibleIndex = 1;
            // 
            // colManufacturerCategoryName
            // 
            this.colManufacturerCategoryName.Caption = "加工商类型";
            this.colManufacturerCategoryName.FieldName = "ManufacturerCategoryName";
            this.colManufacturerCategoryName.Name = "colManufacturerCategoryName";
            this.colManufacturerCategoryName.Visible = true;
            this.colManufacturerCategoryName.VisibleIndex = 2;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 6;
            // 
            // colPayMethodName
            // 
            this.colPayMethodName.Caption = "付款方式";
            this.colPayMethodName.FieldName = "PayMethodName";
            this.colPayMethodName.Name = "colPayMethodName";
            this.colPayMethodName.Visible = true;
            this.colPayMethodName.VisibleIndex = 4;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 8;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._ManufacturerCategoryLookUpEdit);
            this.layoutControl1.Controls.Add(this._ModifiedUser);
            this.layoutControl1.Controls.Add(this._ModifiedDateFrom);
            this.layoutControl1.Controls.Add(this._ModifiedDateTo);
            this.layoutControl1.Controls.Add(this._IsActiveCheckEdit);
            this.layoutControl1.Controls.Add(this._RegionButtonEdit);
            this.layoutControl1.Controls.Add(this._ManufacturerNameTextEdit);
            this.layoutControl1.Controls.Add(this._ManufacturerNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 220);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _ManufacturerCategoryLookUpEdit
            // 
            this._ManufacturerCategoryLookUpEdit.Location = new System.Drawing.Point(88, 84);
            this._ManufacturerCategoryLookUpEdit.Name = "_ManufacturerCategoryLookUpEdit";
            this._ManufacturerCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ManufacturerCategoryLookUpEdit.Size = new System.Drawing.Size(132, 20);
            this._ManufacturerCategoryLookUpEdit.StyleController = this.layoutControl1;
            this._ManufacturerCategoryLookUpEdit.TabIndex = 13;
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
            this._RegionButtonEdit.Location = new System.Drawing.Point(88, 60);
            this._RegionButtonEdit.Name = "_RegionButtonEdit";
            this._RegionButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._RegionButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._RegionButtonEdit.Size = new System.Drawing.Size(132, 20);
            this._RegionButtonEdit.StyleController = this.layoutControl1;
            this._RegionButtonEdit.TabIndex = 8;
            this._RegionButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._RegionButtonEdit_ButtonClick);
            // 
            // _ManufacturerNameTextEdit
            // 
            this._ManufacturerNameTextEdit.Location = new System.Drawing.Point(88, 36);
            this._ManufacturerNameTextEdit.Name = "_ManufacturerNameTextEdit";
            this._ManufacturerNameTextEdit.Size = new System.Drawing.Size(132, 20);
            this._ManufacturerNameTextEdit.StyleController = this.layoutControl1;
            this._ManufacturerNameTextEdit.TabIndex = 5;
            // 
            // _ManufacturerNumberTextEdit
            // 
            this._ManufacturerNumberTextEdit.Location = new System.Drawing.Point(88, 12);
            this._ManufacturerNumberTextEdit.Name = "_ManufacturerNumberTextEdit";
            this._ManufacturerNumberTextEdit.Size = new System.Drawing.Size(132, 20);
            this._ManufacturerNumberTextEdit.StyleController = this.layoutControl1;
            this._ManufacturerNumberTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 220);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._ManufacturerNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "供应商#：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "加工商编号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._ManufacturerNameTextEdit;
            this.layoutControlItem2.CustomizationFormText = "供应商名称：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "加工商名称：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._RegionButtonEdit;
            this.layoutControlItem5.CustomizationFormText = "地区：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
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
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._ManufacturerCategoryLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "加工商类型：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = "加工商类型：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // ManufacturerListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(883, 579);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "ManufacturerListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "加工商管理 - 列表";
            this.Load += new System.EventHandler(this.ManufacturerListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsActiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _ManufacturerGridControlEx;
        private System.Windows.Forms.BindingSource _ManufacturerBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit _ManufacturerNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _ManufacturerNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.ButtonEdit _RegionButtonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DateEdit _ModifiedDateFrom;
        private DevExpress.XtraEditors.DateEdit _ModifiedDateTo;
        private DevExpress.XtraEditors.CheckEdit _IsActiveCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _ModifiedUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditRatingName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturerName;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturerCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colPayMethodName;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private Welnelio.Torrarix.UI.ControlEx.ManufacturerCategoryLookUpEdit _ManufacturerCategoryLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}

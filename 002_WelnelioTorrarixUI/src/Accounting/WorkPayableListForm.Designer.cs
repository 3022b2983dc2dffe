namespace Welnelio.Torrarix.UI.Accounting
{
    partial class WorkPayableListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            PurchasePayableBillGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            _WorkPayableBillBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIsApproved = new DevExpress.XtraGrid.Columns.GridColumn();
            colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colManufacturerName = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colNeedPayAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrderTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            colHavePayAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            _ManufacturerLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ManufacturerLookUpEdit();
            manufacturerLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            _OrderTypeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            _ModifiedUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            _IsApprovedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            _ModifiedToDateEdit = new DevExpress.XtraEditors.DateEdit();
            _ModifiedFromDateEdit = new DevExpress.XtraEditors.DateEdit();
            _ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            _FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            _WorkNumberNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            _ListSplitContainer.Panel1.SuspendLayout();
            _ListSplitContainer.SuspendLayout();
            _MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)_RightGroupPanel).BeginInit();
            _RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PurchasePayableBillGridControlEx).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_WorkPayableBillBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)_ManufacturerLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)manufacturerLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_OrderTypeComboBoxEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_ModifiedUserLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_IsApprovedCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_ModifiedToDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_ModifiedToDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_ModifiedFromDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_ModifiedFromDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_ToDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_ToDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_FromDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_FromDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_WorkNumberNumberTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            _ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            _ListSplitContainer.Size = new System.Drawing.Size(1124, 445);
            _ListSplitContainer.SplitterDistance = 866;
            _ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            _MainPanel.Controls.Add(PurchasePayableBillGridControlEx);
            _MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            _MainPanel.Size = new System.Drawing.Size(884, 445);
            // 
            // _SearchSimpleButton
            // 
            _SearchSimpleButton.Location = new System.Drawing.Point(70, 343);
            _SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // _RightGroupPanel
            // 
            _RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            _RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            _RightGroupPanel.Controls.Add(layoutControl1);
            _RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            _RightGroupPanel.Size = new System.Drawing.Size(236, 441);
            _RightGroupPanel.Controls.SetChildIndex(_SearchSimpleButton, 0);
            _RightGroupPanel.Controls.SetChildIndex(layoutControl1, 0);
            // 
            // PurchasePayableBillGridControlEx
            // 
            PurchasePayableBillGridControlEx.AllowDelete = false;
            PurchasePayableBillGridControlEx.DataSource = _WorkPayableBillBindingSource;
            PurchasePayableBillGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            PurchasePayableBillGridControlEx.Location = new System.Drawing.Point(0, 0);
            PurchasePayableBillGridControlEx.MainView = gridView1;
            PurchasePayableBillGridControlEx.Name = "PurchasePayableBillGridControlEx";
            PurchasePayableBillGridControlEx.Size = new System.Drawing.Size(884, 445);
            PurchasePayableBillGridControlEx.TabIndex = 0;
            PurchasePayableBillGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // _WorkPayableBillBindingSource
            // 
            _WorkPayableBillBindingSource.DataMember = "WorkPayableBill";
            _WorkPayableBillBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.WorkPayableBillDataSet);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIsApproved, colModifiedDate, colManufacturerName, colOrderDate, colNeedPayAmount, colAmount, colOrderNumber, colOrderTypeName, colModifiedUserName, colHavePayAmount });
            gridView1.GridControl = PurchasePayableBillGridControlEx;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowFooter = true;
            gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colOrderDate, DevExpress.Data.ColumnSortOrder.Descending) });
            // 
            // colIsApproved
            // 
            colIsApproved.Caption = "已审核";
            colIsApproved.FieldName = "IsApproved";
            colIsApproved.Name = "colIsApproved";
            colIsApproved.Visible = true;
            colIsApproved.VisibleIndex = 6;
            colIsApproved.Width = 115;
            // 
            // colModifiedDate
            // 
            colModifiedDate.Caption = "修改日期";
            colModifiedDate.FieldName = "ModifiedDate";
            colModifiedDate.Name = "colModifiedDate";
            colModifiedDate.Visible = true;
            colModifiedDate.VisibleIndex = 8;
            colModifiedDate.Width = 120;
            // 
            // colManufacturerName
            // 
            colManufacturerName.Caption = "加工商";
            colManufacturerName.FieldName = "ManufacturerName";
            colManufacturerName.Name = "colManufacturerName";
            colManufacturerName.Visible = true;
            colManufacturerName.VisibleIndex = 9;
            colManufacturerName.Width = 84;
            // 
            // colOrderDate
            // 
            colOrderDate.Caption = "单据日期";
            colOrderDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            colOrderDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colOrderDate.FieldName = "OrderDate";
            colOrderDate.Name = "colOrderDate";
            colOrderDate.Visible = true;
            colOrderDate.VisibleIndex = 1;
            colOrderDate.Width = 156;
            // 
            // colNeedPayAmount
            // 
            colNeedPayAmount.Caption = "未付金额";
            colNeedPayAmount.DisplayFormat.FormatString = "c2";
            colNeedPayAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colNeedPayAmount.FieldName = "NeedPayAmount";
            colNeedPayAmount.Name = "colNeedPayAmount";
            colNeedPayAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NeedPayAmount", "合计：{0:c2}") });
            colNeedPayAmount.Visible = true;
            colNeedPayAmount.VisibleIndex = 5;
            colNeedPayAmount.Width = 115;
            // 
            // colAmount
            // 
            colAmount.Caption = "总金额";
            colAmount.DisplayFormat.FormatString = "c2";
            colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAmount.FieldName = "Amount";
            colAmount.Name = "colAmount";
            colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "合计：{0:c2}") });
            colAmount.Visible = true;
            colAmount.VisibleIndex = 3;
            colAmount.Width = 121;
            // 
            // colOrderNumber
            // 
            colOrderNumber.Caption = "单据编号";
            colOrderNumber.FieldName = "OrderNumber";
            colOrderNumber.Name = "colOrderNumber";
            colOrderNumber.Visible = true;
            colOrderNumber.VisibleIndex = 0;
            colOrderNumber.Width = 126;
            // 
            // colOrderTypeName
            // 
            colOrderTypeName.Caption = "单据类型";
            colOrderTypeName.FieldName = "OrderTypeName";
            colOrderTypeName.Name = "colOrderTypeName";
            colOrderTypeName.Visible = true;
            colOrderTypeName.VisibleIndex = 2;
            colOrderTypeName.Width = 121;
            // 
            // colModifiedUserName
            // 
            colModifiedUserName.Caption = "修改人";
            colModifiedUserName.FieldName = "ModifiedUserName";
            colModifiedUserName.Name = "colModifiedUserName";
            colModifiedUserName.Visible = true;
            colModifiedUserName.VisibleIndex = 7;
            colModifiedUserName.Width = 115;
            // 
            // colHavePayAmount
            // 
            colHavePayAmount.Caption = "已付金额";
            colHavePayAmount.DisplayFormat.FormatString = "c2";
            colHavePayAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colHavePayAmount.FieldName = "HavePayAmount";
            colHavePayAmount.Name = "colHavePayAmount";
            colHavePayAmount.Visible = true;
            colHavePayAmount.VisibleIndex = 4;
            colHavePayAmount.Width = 107;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(_ManufacturerLookUpEdit);
            layoutControl1.Controls.Add(_OrderTypeComboBoxEdit);
            layoutControl1.Controls.Add(_ModifiedUserLookUpEdit);
            layoutControl1.Controls.Add(_IsApprovedCheckEdit);
            layoutControl1.Controls.Add(_ModifiedToDateEdit);
            layoutControl1.Controls.Add(_ModifiedFromDateEdit);
            layoutControl1.Controls.Add(_ToDateEdit);
            layoutControl1.Controls.Add(_FromDateEdit);
            layoutControl1.Controls.Add(_WorkNumberNumberTextEdit);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            layoutControl1.Location = new System.Drawing.Point(2, 22);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(232, 292);
            layoutControl1.TabIndex = 1;
            layoutControl1.Text = "layoutControl1";
            // 
            // _ManufacturerLookUpEdit
            // 
            _ManufacturerLookUpEdit.Location = new System.Drawing.Point(68, 60);
            _ManufacturerLookUpEdit.Name = "_ManufacturerLookUpEdit";
            _ManufacturerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _ManufacturerLookUpEdit.Properties.View = manufacturerLookUpEdit1View;
            _ManufacturerLookUpEdit.Size = new System.Drawing.Size(152, 20);
            _ManufacturerLookUpEdit.StyleController = layoutControl1;
            _ManufacturerLookUpEdit.TabIndex = 15;
            // 
            // manufacturerLookUpEdit1View
            // 
            manufacturerLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            manufacturerLookUpEdit1View.Name = "manufacturerLookUpEdit1View";
            manufacturerLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            manufacturerLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // _OrderTypeComboBoxEdit
            // 
            _OrderTypeComboBoxEdit.Location = new System.Drawing.Point(68, 108);
            _OrderTypeComboBoxEdit.Name = "_OrderTypeComboBoxEdit";
            _OrderTypeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _OrderTypeComboBoxEdit.Properties.Items.AddRange(new object[] { "加工单", "加工出库单", "加工入库单" });
            _OrderTypeComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            _OrderTypeComboBoxEdit.Size = new System.Drawing.Size(152, 20);
            _OrderTypeComboBoxEdit.StyleController = layoutControl1;
            _OrderTypeComboBoxEdit.TabIndex = 14;
            // 
            // _ModifiedUserLookUpEdit
            // 
            _ModifiedUserLookUpEdit.Location = new System.Drawing.Point(68, 132);
            _ModifiedUserLookUpEdit.Name = "_ModifiedUserLookUpEdit";
            _ModifiedUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _ModifiedUserLookUpEdit.Size = new System.Drawing.Size(152, 20);
            _ModifiedUserLookUpEdit.StyleController = layoutControl1;
            _ModifiedUserLookUpEdit.TabIndex = 12;
            // 
            // _IsApprovedCheckEdit
            // 
            _IsApprovedCheckEdit.EditValue = true;
            _IsApprovedCheckEdit.Location = new System.Drawing.Point(12, 204);
            _IsApprovedCheckEdit.Name = "_IsApprovedCheckEdit";
            _IsApprovedCheckEdit.Properties.Caption = "已审核";
            _IsApprovedCheckEdit.Properties.ReadOnly = true;
            _IsApprovedCheckEdit.Size = new System.Drawing.Size(208, 19);
            _IsApprovedCheckEdit.StyleController = layoutControl1;
            _IsApprovedCheckEdit.TabIndex = 11;
            // 
            // _ModifiedToDateEdit
            // 
            _ModifiedToDateEdit.EditValue = null;
            _ModifiedToDateEdit.Location = new System.Drawing.Point(68, 180);
            _ModifiedToDateEdit.Name = "_ModifiedToDateEdit";
            _ModifiedToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _ModifiedToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            _ModifiedToDateEdit.Size = new System.Drawing.Size(152, 20);
            _ModifiedToDateEdit.StyleController = layoutControl1;
            _ModifiedToDateEdit.TabIndex = 10;
            // 
            // _ModifiedFromDateEdit
            // 
            _ModifiedFromDateEdit.EditValue = null;
            _ModifiedFromDateEdit.Location = new System.Drawing.Point(68, 156);
            _ModifiedFromDateEdit.Name = "_ModifiedFromDateEdit";
            _ModifiedFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _ModifiedFromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            _ModifiedFromDateEdit.Size = new System.Drawing.Size(152, 20);
            _ModifiedFromDateEdit.StyleController = layoutControl1;
            _ModifiedFromDateEdit.TabIndex = 9;
            // 
            // _ToDateEdit
            // 
            _ToDateEdit.EditValue = null;
            _ToDateEdit.Location = new System.Drawing.Point(68, 36);
            _ToDateEdit.Name = "_ToDateEdit";
            _ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _ToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            _ToDateEdit.Size = new System.Drawing.Size(152, 20);
            _ToDateEdit.StyleController = layoutControl1;
            _ToDateEdit.TabIndex = 7;
            // 
            // _FromDateEdit
            // 
            _FromDateEdit.EditValue = null;
            _FromDateEdit.Location = new System.Drawing.Point(68, 12);
            _FromDateEdit.Name = "_FromDateEdit";
            _FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _FromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            _FromDateEdit.Size = new System.Drawing.Size(152, 20);
            _FromDateEdit.StyleController = layoutControl1;
            _FromDateEdit.TabIndex = 6;
            // 
            // _WorkNumberNumberTextEdit
            // 
            _WorkNumberNumberTextEdit.AllowDrop = true;
            _WorkNumberNumberTextEdit.Location = new System.Drawing.Point(68, 84);
            _WorkNumberNumberTextEdit.Name = "_WorkNumberNumberTextEdit";
            _WorkNumberNumberTextEdit.Size = new System.Drawing.Size(152, 20);
            _WorkNumberNumberTextEdit.StyleController = layoutControl1;
            _WorkNumberNumberTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6, layoutControlItem7, layoutControlItem8, layoutControlItem9, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem1, layoutControlItem5 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(232, 292);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = _ModifiedFromDateEdit;
            layoutControlItem6.CustomizationFormText = "修改时间:";
            layoutControlItem6.Location = new System.Drawing.Point(0, 144);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            layoutControlItem6.Text = "修改日期:";
            layoutControlItem6.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = _ModifiedToDateEdit;
            layoutControlItem7.CustomizationFormText = " ";
            layoutControlItem7.Location = new System.Drawing.Point(0, 168);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(212, 24);
            layoutControlItem7.Text = " ";
            layoutControlItem7.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = _IsApprovedCheckEdit;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(0, 192);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(212, 80);
            layoutControlItem8.Text = "layoutControlItem8";
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextToControlDistance = 0;
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = _ModifiedUserLookUpEdit;
            layoutControlItem9.CustomizationFormText = " 修改人:";
            layoutControlItem9.Location = new System.Drawing.Point(0, 120);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            layoutControlItem9.Text = " 修改人:";
            layoutControlItem9.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = _OrderTypeComboBoxEdit;
            layoutControlItem2.CustomizationFormText = "单据类型:";
            layoutControlItem2.Location = new System.Drawing.Point(0, 96);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            layoutControlItem2.Text = "单据类型:";
            layoutControlItem2.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = _FromDateEdit;
            layoutControlItem3.CustomizationFormText = "日期:";
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(212, 24);
            layoutControlItem3.Text = "单据日期:";
            layoutControlItem3.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = _ToDateEdit;
            layoutControlItem4.CustomizationFormText = " ";
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            layoutControlItem4.Text = " ";
            layoutControlItem4.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = _WorkNumberNumberTextEdit;
            layoutControlItem1.CustomizationFormText = "单据编号:";
            layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            layoutControlItem1.Text = "单据编号:";
            layoutControlItem1.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = _ManufacturerLookUpEdit;
            layoutControlItem5.CustomizationFormText = "加工商：";
            layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(212, 24);
            layoutControlItem5.Text = "加工商：";
            layoutControlItem5.TextSize = new System.Drawing.Size(52, 14);
            // 
            // WorkPayableListForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1124, 484);
            Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            Name = "WorkPayableListForm";
            Text = "加工应付款明细";
            Load += new System.EventHandler(WorkPayableListForm_Load);
            _ListSplitContainer.Panel1.ResumeLayout(false);
            _ListSplitContainer.ResumeLayout(false);
            _MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)_RightGroupPanel).EndInit();
            _RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PurchasePayableBillGridControlEx).EndInit();
            ((System.ComponentModel.ISupportInitialize)_WorkPayableBillBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)_ManufacturerLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)manufacturerLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)_OrderTypeComboBoxEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)_ModifiedUserLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)_IsApprovedCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)_ModifiedToDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)_ModifiedToDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)_ModifiedFromDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)_ModifiedFromDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)_ToDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)_ToDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)_FromDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)_FromDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)_WorkNumberNumberTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ResumeLayout(false);
        }

        #endregion

    }
}

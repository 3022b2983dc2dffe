namespace Welnelio.SyreRex.UI.Info
{
    partial class ServiceTypeSelectedForm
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
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this._ServiceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gv_ServicePrice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServiceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceTypeNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this._PriceTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this._SelectedRepositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colOriginalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this._DiscountTtemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ServicePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PriceTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SelectedRepositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DiscountTtemTextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._CancelSimpleButton.Location = new System.Drawing.Point(547, 411);
            this._CancelSimpleButton.Size = new System.Drawing.Size(91, 43);
            this._CancelSimpleButton.TabIndex = 2;
            this._CancelSimpleButton.Click += new System.EventHandler(this._CancelSimpleButton_Click);
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._OKSimpleButton.Location = new System.Drawing.Point(441, 411);
            this._OKSimpleButton.Size = new System.Drawing.Size(79, 43);
            this._OKSimpleButton.TabIndex = 1;
            this._OKSimpleButton.Click += new System.EventHandler(this._OKSimpleButton_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.DataSource = this._ServiceTypeBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gv_ServicePrice;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._PriceTextEdit,
            this._SelectedRepositoryItemCheckEdit,
            this._DiscountTtemTextEdit});
            this.gridControl1.Size = new System.Drawing.Size(676, 395);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ServicePrice});
            // 
            // _ServiceTypeBindingSource
            // 
            this._ServiceTypeBindingSource.DataMember = "ReceivingService";
            this._ServiceTypeBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet);
            // 
            // gv_ServicePrice
            // 
            this.gv_ServicePrice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServiceTypeName,
            this.colServiceTypeNumber,
            this.colUnitPrice,
            this.colSelected,
            this.colOriginalPrice,
            this.colDiscount});
            this.gv_ServicePrice.GridControl = this.gridControl1;
            this.gv_ServicePrice.Name = "gv_ServicePrice";
            this.gv_ServicePrice.OptionsBehavior.AllowIncrementalSearch = true;
            this.gv_ServicePrice.OptionsCustomization.AllowSort = false;
            this.gv_ServicePrice.OptionsView.ShowGroupPanel = false;
            this.gv_ServicePrice.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSelected, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colServiceTypeNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gv_ServicePrice.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_ServicePrice_CellValueChanged);
            this.gv_ServicePrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gv_ServicePrice.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            // 
            // colServiceTypeName
            // 
            this.colServiceTypeName.Caption = "服务名称";
            this.colServiceTypeName.FieldName = "ServiceTypeName";
            this.colServiceTypeName.Name = "colServiceTypeName";
            this.colServiceTypeName.OptionsColumn.AllowEdit = false;
            this.colServiceTypeName.Visible = true;
            this.colServiceTypeName.VisibleIndex = 2;
            this.colServiceTypeName.Width = 151;
            // 
            // colServiceTypeNumber
            // 
            this.colServiceTypeNumber.Caption = "编码";
            this.colServiceTypeNumber.FieldName = "ServiceTypeNumber";
            this.colServiceTypeNumber.Name = "colServiceTypeNumber";
            this.colServiceTypeNumber.OptionsColumn.AllowEdit = false;
            this.colServiceTypeNumber.Visible = true;
            this.colServiceTypeNumber.VisibleIndex = 1;
            this.colServiceTypeNumber.Width = 114;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnitPrice.Caption = "折后价";
            this.colUnitPrice.ColumnEdit = this._PriceTextEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.AllowEdit = false;
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 5;
            this.colUnitPrice.Width = 110;
            // 
            // _PriceTextEdit
            // 
            this._PriceTextEdit.AutoHeight = false;
            this._PriceTextEdit.DisplayFormat.FormatString = "c2";
            this._PriceTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PriceTextEdit.EditFormat.FormatString = "c2";
            this._PriceTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PriceTextEdit.Name = "_PriceTextEdit";
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.ColumnEdit = this._SelectedRepositoryItemCheckEdit;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 72;
            // 
            // _SelectedRepositoryItemCheckEdit
            // 
            this._SelectedRepositoryItemCheckEdit.AutoHeight = false;
            this._SelectedRepositoryItemCheckEdit.Name = "_SelectedRepositoryItemCheckEdit";
            // 
            // colOriginalPrice
            // 
            this.colOriginalPrice.Caption = "原价";
            this.colOriginalPrice.ColumnEdit = this._PriceTextEdit;
            this.colOriginalPrice.FieldName = "OriginalPrice";
            this.colOriginalPrice.Name = "colOriginalPrice";
            this.colOriginalPrice.OptionsColumn.AllowEdit = false;
            this.colOriginalPrice.Visible = true;
            this.colOriginalPrice.VisibleIndex = 3;
            this.colOriginalPrice.Width = 86;
            // 
            // colDiscount
            // 
            this.colDiscount.Caption = "折扣";
            this.colDiscount.ColumnEdit = this._DiscountTtemTextEdit;
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.OptionsColumn.AllowEdit = false;
            this.colDiscount.Visible = true;
            this.colDiscount.VisibleIndex = 4;
            this.colDiscount.Width = 77;
            // 
            // _DiscountTtemTextEdit
            // 
            this._DiscountTtemTextEdit.AutoHeight = false;
            this._DiscountTtemTextEdit.DisplayFormat.FormatString = "p2";
            this._DiscountTtemTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._DiscountTtemTextEdit.EditFormat.FormatString = "p2";
            this._DiscountTtemTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._DiscountTtemTextEdit.Mask.EditMask = "p2";
            this._DiscountTtemTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._DiscountTtemTextEdit.Name = "_DiscountTtemTextEdit";
            // 
            // ServiceTypeSelectedForm
            // 
            this.AcceptButton = this._OKSimpleButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._CancelSimpleButton;
            this.ClientSize = new System.Drawing.Size(676, 466);
            this.Controls.Add(this.gridControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ServiceTypeSelectedForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "服务类型选择";
            this.Load += new System.EventHandler(this.ServiceTypeSelectedForm_Load);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ServicePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PriceTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SelectedRepositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DiscountTtemTextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_ServicePrice;
        private System.Windows.Forms.BindingSource _ServiceTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceTypeNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _PriceTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit _SelectedRepositoryItemCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _DiscountTtemTextEdit;
    }
}

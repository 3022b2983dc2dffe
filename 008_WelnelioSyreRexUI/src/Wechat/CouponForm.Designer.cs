namespace Welnelio.SyreRex.UI.Wechat
{
    partial class CouponForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCouponID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCouponName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this._AmountItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExtraDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AmountItemTextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(581, 119);
            // 
            // _BindingSource
            // 
            this._BindingSource.DataMember = "Coupon";
            this._BindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.CouponDataSet);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._BindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 119);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._SystemInfo_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._AmountItemTextEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(581, 290);
            this.gridControlEx1.TabIndex = 7;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCouponID,
            this.colCouponName,
            this.colAmount,
            this.colExtraDays,
            this.colFromDate,
            this.colRemark,
            this.colToDate});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colCouponID
            // 
            this.colCouponID.FieldName = "CouponID";
            this.colCouponID.Name = "colCouponID";
            // 
            // colCouponName
            // 
            this.colCouponName.Caption = "名称";
            this.colCouponName.FieldName = "CouponName";
            this.colCouponName.Name = "colCouponName";
            this.colCouponName.Visible = true;
            this.colCouponName.VisibleIndex = 0;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "金额";
            this.colAmount.ColumnEdit = this._AmountItemTextEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 1;
            // 
            // _AmountItemTextEdit
            // 
            this._AmountItemTextEdit.AutoHeight = false;
            this._AmountItemTextEdit.DisplayFormat.FormatString = "C2";
            this._AmountItemTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountItemTextEdit.EditFormat.FormatString = "C2";
            this._AmountItemTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountItemTextEdit.Mask.EditMask = "C2";
            this._AmountItemTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._AmountItemTextEdit.Name = "_AmountItemTextEdit";
            // 
            // colExtraDays
            // 
            this.colExtraDays.Caption = "有效天数";
            this.colExtraDays.FieldName = "ExtraDays";
            this.colExtraDays.Name = "colExtraDays";
            this.colExtraDays.Visible = true;
            this.colExtraDays.VisibleIndex = 4;
            // 
            // colFromDate
            // 
            this.colFromDate.Caption = "开始时间";
            this.colFromDate.FieldName = "FromDate";
            this.colFromDate.Name = "colFromDate";
            this.colFromDate.Visible = true;
            this.colFromDate.VisibleIndex = 2;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 5;
            // 
            // colToDate
            // 
            this.colToDate.Caption = "截止时间";
            this.colToDate.FieldName = "ToDate";
            this.colToDate.Name = "colToDate";
            this.colToDate.Visible = true;
            this.colToDate.VisibleIndex = 3;
            // 
            // CouponForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 409);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "CouponForm";
            this.Text = "代金券";
            this.Load += new System.EventHandler(this.CouponForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AmountItemTextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _BindingSource;

        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCouponID;
        private DevExpress.XtraGrid.Columns.GridColumn colCouponName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _AmountItemTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colExtraDays;
        private DevExpress.XtraGrid.Columns.GridColumn colFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colToDate;
    }
}

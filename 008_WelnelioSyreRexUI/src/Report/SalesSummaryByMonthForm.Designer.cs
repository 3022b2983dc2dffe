namespace Welnelio.SyreRex.UI.Report
{
    partial class SalesSummaryByMonthForm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._GridControl = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Cash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Credit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_MemberCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Coupon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_WeiXin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_ZhiFuBao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_MoLing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._DateFrom_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._DateTo_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this._BranchLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit();
            this._MainPanel.SuspendLayout();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._GridControl);
            // 
            // _GridControl
            // 
            this._GridControl.DataSource = this._BindingSource;
            this._GridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._GridControl.MainView = this.gridView1;
            this._GridControl.Name = "_GridControl";
            this._GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderMonth,
            this.colBranchName,
            this.colAmount_Cash,
            this.colAmount_Credit,
            this.colAmount_MemberCard,
            this.colAmount_Coupon,
            this.colAmount_WeiXin,
            this.colAmount_ZhiFuBao,
            this.colAmount_MoLing,
            this.colAmount});
            this.gridView1.GridControl = this._GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            this.colOrderMonth.Caption = "月份";
            this.colOrderMonth.FieldName = "OrderMonth";
            this.colOrderMonth.Name = "colOrderMonth";
            this.colOrderMonth.Visible = true;
            this.colOrderMonth.VisibleIndex = 0;
            this.colBranchName.Caption = "门店";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 1;
            this.colAmount_Cash.Caption = "现金";
            this.colAmount_Cash.FieldName = "Amount_Cash";
            this.colAmount_Cash.Name = "colAmount_Cash";
            this.colAmount_Cash.Visible = true;
            this.colAmount_Cash.VisibleIndex = 2;
            this.colAmount_Credit.Caption = "刷卡";
            this.colAmount_Credit.FieldName = "Amount_Credit";
            this.colAmount_Credit.Name = "colAmount_Credit";
            this.colAmount_Credit.Visible = true;
            this.colAmount_Credit.VisibleIndex = 3;
            this.colAmount_MemberCard.Caption = "会员卡";
            this.colAmount_MemberCard.FieldName = "Amount_MemberCard";
            this.colAmount_MemberCard.Name = "colAmount_MemberCard";
            this.colAmount_MemberCard.Visible = true;
            this.colAmount_MemberCard.VisibleIndex = 4;
            this.colAmount_Coupon.Caption = "优惠券";
            this.colAmount_Coupon.FieldName = "Amount_Coupon";
            this.colAmount_Coupon.Name = "colAmount_Coupon";
            this.colAmount_Coupon.Visible = true;
            this.colAmount_Coupon.VisibleIndex = 5;
            this.colAmount_WeiXin.Caption = "微信";
            this.colAmount_WeiXin.FieldName = "Amount_WeiXin";
            this.colAmount_WeiXin.Name = "colAmount_WeiXin";
            this.colAmount_WeiXin.Visible = true;
            this.colAmount_WeiXin.VisibleIndex = 6;
            this.colAmount_ZhiFuBao.Caption = "支付宝";
            this.colAmount_ZhiFuBao.FieldName = "Amount_ZhiFuBao";
            this.colAmount_ZhiFuBao.Name = "colAmount_ZhiFuBao";
            this.colAmount_ZhiFuBao.Visible = true;
            this.colAmount_ZhiFuBao.VisibleIndex = 7;
            this.colAmount_MoLing.Caption = "抹零";
            this.colAmount_MoLing.FieldName = "Amount_MoLing";
            this.colAmount_MoLing.Name = "colAmount_MoLing";
            this.colAmount_MoLing.Visible = true;
            this.colAmount_MoLing.VisibleIndex = 8;
            this.colAmount.Caption = "合计";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 9;
            // 
            // criteria
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "开始日期";
            this._DateFrom_DateEdit.Location = new System.Drawing.Point(70, 32);
            this._DateFrom_DateEdit.Name = "_DateFrom_DateEdit";
            this._DateFrom_DateEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl1);
            this._RightGroupPanel.Controls.Add(this._DateFrom_DateEdit);
            this.labelControl2.Location = new System.Drawing.Point(10, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "结束日期";
            this._DateTo_DateEdit.Location = new System.Drawing.Point(70, 62);
            this._DateTo_DateEdit.Name = "_DateTo_DateEdit";
            this._DateTo_DateEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl2);
            this._RightGroupPanel.Controls.Add(this._DateTo_DateEdit);
            this.labelControl3.Location = new System.Drawing.Point(10, 95);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "门店";
            this._BranchLookUpEdit.Location = new System.Drawing.Point(70, 92);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl3);
            this._RightGroupPanel.Controls.Add(this._BranchLookUpEdit);
            // 
            // SalesSummaryByMonthForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Name = "SalesSummaryByMonthForm";
            this.Text = "营业额月报表";
            this.Load += new System.EventHandler(this.SalesSummaryByMonthForm_Load);
            this._MainPanel.ResumeLayout(false);
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _BindingSource;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx _GridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderMonth;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Cash;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Credit;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_MemberCard;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Coupon;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_WeiXin;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_ZhiFuBao;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_MoLing;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit _DateFrom_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit _DateTo_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
    }
}

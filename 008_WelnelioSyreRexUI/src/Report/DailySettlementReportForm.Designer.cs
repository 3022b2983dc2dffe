namespace Welnelio.SyreRex.UI.Report
{
    partial class DailySettlementReportForm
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
            this.colDailySettlementNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSendUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeforeCassMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemberCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCoupon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeiXin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZhiFuBao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoLing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDownMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDailySettlementAmount = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colDailySettlementNumber,
            this.colBranchName,
            this.colCreatedDate,
            this.colSendUserName,
            this.colBeforeCassMoney,
            this.colCash,
            this.colCredit,
            this.colMemberCard,
            this.colCoupon,
            this.colPoint,
            this.colWeiXin,
            this.colZhiFuBao,
            this.colMoLing,
            this.colTotal,
            this.colUpMoney,
            this.colDownMoney,
            this.colDailySettlementAmount});
            this.gridView1.GridControl = this._GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            this.colDailySettlementNumber.Caption = "日结单号";
            this.colDailySettlementNumber.FieldName = "DailySettlementNumber";
            this.colDailySettlementNumber.Name = "colDailySettlementNumber";
            this.colDailySettlementNumber.Visible = true;
            this.colDailySettlementNumber.VisibleIndex = 0;
            this.colBranchName.Caption = "门店";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 1;
            this.colCreatedDate.Caption = "日结时间";
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            this.colCreatedDate.Visible = true;
            this.colCreatedDate.VisibleIndex = 2;
            this.colSendUserName.Caption = "交款人";
            this.colSendUserName.FieldName = "SendUserName";
            this.colSendUserName.Name = "colSendUserName";
            this.colSendUserName.Visible = true;
            this.colSendUserName.VisibleIndex = 3;
            this.colBeforeCassMoney.Caption = "上次余额";
            this.colBeforeCassMoney.FieldName = "BeforeCassMoney";
            this.colBeforeCassMoney.Name = "colBeforeCassMoney";
            this.colBeforeCassMoney.Visible = true;
            this.colBeforeCassMoney.VisibleIndex = 4;
            this.colCash.Caption = "现金";
            this.colCash.FieldName = "Cash";
            this.colCash.Name = "colCash";
            this.colCash.Visible = true;
            this.colCash.VisibleIndex = 5;
            this.colCredit.Caption = "刷卡";
            this.colCredit.FieldName = "Credit";
            this.colCredit.Name = "colCredit";
            this.colCredit.Visible = true;
            this.colCredit.VisibleIndex = 6;
            this.colMemberCard.Caption = "会员卡";
            this.colMemberCard.FieldName = "MemberCard";
            this.colMemberCard.Name = "colMemberCard";
            this.colMemberCard.Visible = true;
            this.colMemberCard.VisibleIndex = 7;
            this.colCoupon.Caption = "优惠券";
            this.colCoupon.FieldName = "Coupon";
            this.colCoupon.Name = "colCoupon";
            this.colCoupon.Visible = true;
            this.colCoupon.VisibleIndex = 8;
            this.colPoint.Caption = "积分";
            this.colPoint.FieldName = "Point";
            this.colPoint.Name = "colPoint";
            this.colPoint.Visible = true;
            this.colPoint.VisibleIndex = 9;
            this.colWeiXin.Caption = "微信";
            this.colWeiXin.FieldName = "WeiXin";
            this.colWeiXin.Name = "colWeiXin";
            this.colWeiXin.Visible = true;
            this.colWeiXin.VisibleIndex = 10;
            this.colZhiFuBao.Caption = "支付宝";
            this.colZhiFuBao.FieldName = "ZhiFuBao";
            this.colZhiFuBao.Name = "colZhiFuBao";
            this.colZhiFuBao.Visible = true;
            this.colZhiFuBao.VisibleIndex = 11;
            this.colMoLing.Caption = "抹零";
            this.colMoLing.FieldName = "MoLing";
            this.colMoLing.Name = "colMoLing";
            this.colMoLing.Visible = true;
            this.colMoLing.VisibleIndex = 12;
            this.colTotal.Caption = "合计";
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 13;
            this.colUpMoney.Caption = "上交";
            this.colUpMoney.FieldName = "UpMoney";
            this.colUpMoney.Name = "colUpMoney";
            this.colUpMoney.Visible = true;
            this.colUpMoney.VisibleIndex = 14;
            this.colDownMoney.Caption = "留存";
            this.colDownMoney.FieldName = "DownMoney";
            this.colDownMoney.Name = "colDownMoney";
            this.colDownMoney.Visible = true;
            this.colDownMoney.VisibleIndex = 15;
            this.colDailySettlementAmount.Caption = "日结金额";
            this.colDailySettlementAmount.FieldName = "DailySettlementAmount";
            this.colDailySettlementAmount.Name = "colDailySettlementAmount";
            this.colDailySettlementAmount.Visible = true;
            this.colDailySettlementAmount.VisibleIndex = 16;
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
            // DailySettlementReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Name = "DailySettlementReportForm";
            this.Text = "日结报表";
            this.Load += new System.EventHandler(this.DailySettlementReportForm_Load);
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
        private DevExpress.XtraGrid.Columns.GridColumn colDailySettlementNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSendUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colBeforeCassMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colCash;
        private DevExpress.XtraGrid.Columns.GridColumn colCredit;
        private DevExpress.XtraGrid.Columns.GridColumn colMemberCard;
        private DevExpress.XtraGrid.Columns.GridColumn colCoupon;
        private DevExpress.XtraGrid.Columns.GridColumn colPoint;
        private DevExpress.XtraGrid.Columns.GridColumn colWeiXin;
        private DevExpress.XtraGrid.Columns.GridColumn colZhiFuBao;
        private DevExpress.XtraGrid.Columns.GridColumn colMoLing;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colUpMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colDownMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colDailySettlementAmount;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit _DateFrom_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit _DateTo_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
    }
}

namespace Welnelio.Torrarix.UI.Sales
{
    partial class SalesDepositDocForm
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
            this._NumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._OrderDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._PartyLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit();
            this._PayMethodLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit();
            this._OperatorUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._OrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._DepositMoneyTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SuspendLayout();
            this._NumberTextEdit.Name = "_NumberTextEdit";
            this._NumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "DepositNumber", true));
            this._NumberTextEdit.Properties.ReadOnly = true;
            this._OrderDateEdit.Name = "_OrderDateEdit";
            this._OrderDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "OrderDate", true));
            this._PartyLookUpEdit.Name = "_PartyLookUpEdit";
            this._PartyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "CustomerID", true));
            this._PayMethodLookUpEdit.Name = "_PayMethodLookUpEdit";
            this._PayMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "PayMethodID", true));
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "OperatorUserID", true));
            this._OrderNumberTextEdit.Name = "_OrderNumberTextEdit";
            this._OrderNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "SalesOrderNumber", true));
            this._OrderNumberTextEdit.Properties.ReadOnly = true;
            this._DepositMoneyTextEditEx.Name = "_DepositMoneyTextEditEx";
            this._DepositMoneyTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "DepositMoney", true));
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(720, 116);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this._NumberTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem1.Text = "定金单号:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._NumberTextEdit);
            this.layoutControlItem2.Control = this._OrderDateEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(350, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem2.Text = "单据日期:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._OrderDateEdit);
            this.layoutControlItem3.Control = this._PartyLookUpEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem3.Text = "客户:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._PartyLookUpEdit);
            this.layoutControlItem4.Control = this._PayMethodLookUpEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(350, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem4.Text = "付款方式:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._PayMethodLookUpEdit);
            this.layoutControlItem5.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem5.Text = "业务员:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControlItem6.Control = this._OrderNumberTextEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(350, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem6.Text = "销售订单号:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._OrderNumberTextEdit);
            this.layoutControlItem7.Control = this._DepositMoneyTextEditEx;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem7.Text = "定金金额:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._DepositMoneyTextEditEx);
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem7 });
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Controls.Add(this.layoutControl1);
            this.layoutControl1.BringToFront();
            this._MainPanel.Height = 126;
            this._DetailXtraTabControl.Visible = false;

            this.ClientSize = new System.Drawing.Size(760, 176);
            this.Name = "SalesDepositDocForm";
            this.Text = "销售定金单";
            this.Load += new System.EventHandler(this.SalesDepositDocForm_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit _NumberTextEdit;
        private DevExpress.XtraEditors.DateEdit _OrderDateEdit;
        private Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit _PartyLookUpEdit;
        private Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit _PayMethodLookUpEdit;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _OperatorUserLookUpEdit;
        private DevExpress.XtraEditors.TextEdit _OrderNumberTextEdit;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _DepositMoneyTextEditEx;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource _BindingSource;
    }
}

namespace Welnelio.SyreRex.UI.Info
{
    partial class CustomerRecharge2Form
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this._Customer_ButtonEdit = new Welnelio.SyreRex.UI.ControlEx.CustomerButtonEdit();
            this._Balance_LabelControl = new DevExpress.XtraEditors.LabelControl();
            this._Value_SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this._PresentedAmount_SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this._PaymentType_ComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.SuspendLayout();
            // 
            // labels
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "卡号/手机";
            this.labelControl2.Location = new System.Drawing.Point(30, 83);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "充值金额";
            this.labelControl3.Location = new System.Drawing.Point(30, 118);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "赠送金额";
            this.labelControl4.Location = new System.Drawing.Point(30, 153);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "付款方式";
            // 
            // _Customer_ButtonEdit
            // 
            this._Customer_ButtonEdit.Location = new System.Drawing.Point(110, 30);
            this._Customer_ButtonEdit.Name = "_Customer_ButtonEdit";
            this._Customer_ButtonEdit.Size = new System.Drawing.Size(200, 21);
            this._Customer_ButtonEdit.TabIndex = 0;
            this._Customer_ButtonEdit.EditValueChanged += new System.EventHandler(this._Customer_ButtonEdit_EditValueChanged);
            // 
            // _Balance_LabelControl
            // 
            this._Balance_LabelControl.Location = new System.Drawing.Point(320, 33);
            this._Balance_LabelControl.Name = "_Balance_LabelControl";
            // 
            // _Value_SpinEdit
            // 
            this._Value_SpinEdit.EditValue = 0m;
            this._Value_SpinEdit.Location = new System.Drawing.Point(110, 80);
            this._Value_SpinEdit.Name = "_Value_SpinEdit";
            this._Value_SpinEdit.Size = new System.Drawing.Size(200, 21);
            this._Value_SpinEdit.TabIndex = 1;
            this._Value_SpinEdit.EditValueChanged += new System.EventHandler(this._Value_SpinEdit_EditValueChanged);
            // 
            // _PresentedAmount_SpinEdit
            // 
            this._PresentedAmount_SpinEdit.EditValue = 0m;
            this._PresentedAmount_SpinEdit.Location = new System.Drawing.Point(110, 115);
            this._PresentedAmount_SpinEdit.Name = "_PresentedAmount_SpinEdit";
            this._PresentedAmount_SpinEdit.Size = new System.Drawing.Size(200, 21);
            this._PresentedAmount_SpinEdit.TabIndex = 2;
            // 
            // _PaymentType_ComboBoxEdit
            // 
            this._PaymentType_ComboBoxEdit.EditValue = "现金";
            this._PaymentType_ComboBoxEdit.Location = new System.Drawing.Point(110, 150);
            this._PaymentType_ComboBoxEdit.Name = "_PaymentType_ComboBoxEdit";
            this._PaymentType_ComboBoxEdit.Properties.Items.AddRange(new object[] { "现金", "银行卡", "微信", "支付宝" });
            this._PaymentType_ComboBoxEdit.Size = new System.Drawing.Size(200, 21);
            this._PaymentType_ComboBoxEdit.TabIndex = 3;
            // 
            // CustomerRecharge2Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 262);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this._Customer_ButtonEdit);
            this.Controls.Add(this._Balance_LabelControl);
            this.Controls.Add(this._Value_SpinEdit);
            this.Controls.Add(this._PresentedAmount_SpinEdit);
            this.Controls.Add(this._PaymentType_ComboBoxEdit);
            this.Name = "CustomerRecharge2Form";
            this.Text = "会员充值";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private Welnelio.SyreRex.UI.ControlEx.CustomerButtonEdit _Customer_ButtonEdit;
        private DevExpress.XtraEditors.LabelControl _Balance_LabelControl;
        private DevExpress.XtraEditors.SpinEdit _Value_SpinEdit;
        private DevExpress.XtraEditors.SpinEdit _PresentedAmount_SpinEdit;
        private DevExpress.XtraEditors.ComboBoxEdit _PaymentType_ComboBoxEdit;
    }
}

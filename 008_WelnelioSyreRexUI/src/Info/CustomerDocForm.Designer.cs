namespace Welnelio.SyreRex.UI.Info
{
    partial class CustomerDocForm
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
            this._CustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._CustomerNumber_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._CustomerName_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this._CardNumber_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this._Mobile_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this._CustomerLevelLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.CustomerLevelLookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this._Address_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this._Remark_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this._BalanceAmount_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _CustomerNumber_TextEdit
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "会员编号";
            this._CustomerNumber_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "CustomerNumber", true));
            this._CustomerNumber_TextEdit.Location = new System.Drawing.Point(90, 20);
            this._CustomerNumber_TextEdit.Name = "_CustomerNumber_TextEdit";
            this._CustomerNumber_TextEdit.Properties.ReadOnly = true;
            this._CustomerNumber_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._CustomerNumber_TextEdit.TabIndex = 1;
            this._MainPanel.Controls.Add(this.labelControl1);
            this._MainPanel.Controls.Add(this._CustomerNumber_TextEdit);
            // 
            // _CustomerName_TextEdit
            // 
            this.labelControl2.Location = new System.Drawing.Point(320, 23);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "姓名";
            this._CustomerName_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "CustomerName", true));
            this._CustomerName_TextEdit.Location = new System.Drawing.Point(390, 20);
            this._CustomerName_TextEdit.Name = "_CustomerName_TextEdit";
            this._CustomerName_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._CustomerName_TextEdit.TabIndex = 2;
            this._MainPanel.Controls.Add(this.labelControl2);
            this._MainPanel.Controls.Add(this._CustomerName_TextEdit);
            // 
            // _CardNumber_TextEdit
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 58);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "卡号";
            this._CardNumber_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "CardNumber", true));
            this._CardNumber_TextEdit.Location = new System.Drawing.Point(90, 55);
            this._CardNumber_TextEdit.Name = "_CardNumber_TextEdit";
            this._CardNumber_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._CardNumber_TextEdit.TabIndex = 3;
            this._MainPanel.Controls.Add(this.labelControl3);
            this._MainPanel.Controls.Add(this._CardNumber_TextEdit);
            // 
            // _Mobile_TextEdit
            // 
            this.labelControl4.Location = new System.Drawing.Point(320, 58);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "手机";
            this._Mobile_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "Mobile", true));
            this._Mobile_TextEdit.Location = new System.Drawing.Point(390, 55);
            this._Mobile_TextEdit.Name = "_Mobile_TextEdit";
            this._Mobile_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._Mobile_TextEdit.TabIndex = 4;
            this._MainPanel.Controls.Add(this.labelControl4);
            this._MainPanel.Controls.Add(this._Mobile_TextEdit);
            // 
            // _CustomerLevelLookUpEdit
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 93);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "会员等级";
            this._CustomerLevelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "CustomerLevelID", true));
            this._CustomerLevelLookUpEdit.Location = new System.Drawing.Point(90, 90);
            this._CustomerLevelLookUpEdit.Name = "_CustomerLevelLookUpEdit";
            this._CustomerLevelLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._CustomerLevelLookUpEdit.TabIndex = 5;
            this._MainPanel.Controls.Add(this.labelControl5);
            this._MainPanel.Controls.Add(this._CustomerLevelLookUpEdit);
            // 
            // _Address_TextEdit
            // 
            this.labelControl6.Location = new System.Drawing.Point(320, 93);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "地址";
            this._Address_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "Address", true));
            this._Address_TextEdit.Location = new System.Drawing.Point(390, 90);
            this._Address_TextEdit.Name = "_Address_TextEdit";
            this._Address_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._Address_TextEdit.TabIndex = 6;
            this._MainPanel.Controls.Add(this.labelControl6);
            this._MainPanel.Controls.Add(this._Address_TextEdit);
            // 
            // _Remark_TextEdit
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 128);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "备注";
            this._Remark_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "Remark", true));
            this._Remark_TextEdit.Location = new System.Drawing.Point(90, 125);
            this._Remark_TextEdit.Name = "_Remark_TextEdit";
            this._Remark_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._Remark_TextEdit.TabIndex = 7;
            this._MainPanel.Controls.Add(this.labelControl7);
            this._MainPanel.Controls.Add(this._Remark_TextEdit);
            // 
            // _BalanceAmount_TextEdit
            // 
            this.labelControl8.Location = new System.Drawing.Point(320, 128);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "余额";
            this._BalanceAmount_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "BalanceAmount", true));
            this._BalanceAmount_TextEdit.Location = new System.Drawing.Point(390, 125);
            this._BalanceAmount_TextEdit.Name = "_BalanceAmount_TextEdit";
            this._BalanceAmount_TextEdit.Properties.ReadOnly = true;
            this._BalanceAmount_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._BalanceAmount_TextEdit.TabIndex = 8;
            this._MainPanel.Controls.Add(this.labelControl8);
            this._MainPanel.Controls.Add(this._BalanceAmount_TextEdit);
            // 
            // CustomerDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Name = "CustomerDocForm";
            this.Text = "会员资料";
            this.Load += new System.EventHandler(this.CustomerDocForm_Load);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._CustomerBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _CustomerBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit _CustomerNumber_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit _CustomerName_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit _CardNumber_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit _Mobile_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private Welnelio.SyreRex.UI.ControlEx.CustomerLevelLookUpEdit _CustomerLevelLookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit _Address_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit _Remark_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit _BalanceAmount_TextEdit;
    }
}

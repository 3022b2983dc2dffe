namespace Welnelio.SyreRex.UI.Info
{
    partial class CustomerInfoForm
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
            this._Info_LabelControl = new DevExpress.XtraEditors.LabelControl();
            this._Edit_SimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._Recharge_SimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // _Info_LabelControl
            // 
            this._Info_LabelControl.Location = new System.Drawing.Point(20, 20);
            this._Info_LabelControl.Name = "_Info_LabelControl";
            this._Info_LabelControl.Size = new System.Drawing.Size(300, 160);
            this._Info_LabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            // 
            // _Edit_SimpleButton
            // 
            this._Edit_SimpleButton.Location = new System.Drawing.Point(20, 195);
            this._Edit_SimpleButton.Name = "_Edit_SimpleButton";
            this._Edit_SimpleButton.Size = new System.Drawing.Size(87, 27);
            this._Edit_SimpleButton.Text = "修改资料";
            this._Edit_SimpleButton.Click += new System.EventHandler(this._Edit_SimpleButton_Click);
            // 
            // _Recharge_SimpleButton
            // 
            this._Recharge_SimpleButton.Location = new System.Drawing.Point(120, 195);
            this._Recharge_SimpleButton.Name = "_Recharge_SimpleButton";
            this._Recharge_SimpleButton.Size = new System.Drawing.Size(87, 27);
            this._Recharge_SimpleButton.Text = "充值";
            this._Recharge_SimpleButton.Click += new System.EventHandler(this._Recharge_SimpleButton_Click);
            // 
            // CustomerInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 240);
            this.Controls.Add(this._Info_LabelControl);
            this.Controls.Add(this._Edit_SimpleButton);
            this.Controls.Add(this._Recharge_SimpleButton);
            this.Name = "CustomerInfoForm";
            this.Text = "会员信息";
            this.Load += new System.EventHandler(this.CustomerInfoForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl _Info_LabelControl;
        private DevExpress.XtraEditors.SimpleButton _Edit_SimpleButton;
        private DevExpress.XtraEditors.SimpleButton _Recharge_SimpleButton;
    }
}

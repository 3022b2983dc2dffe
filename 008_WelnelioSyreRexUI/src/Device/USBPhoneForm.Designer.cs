namespace Welnelio.SyreRex.UI.Device
{
    partial class USBPhoneForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this._USBPhoneConfigUC = new Welnelio.SyreRex.Device.USBPhone.USBPhoneConfigUC();
            this._RecordSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._SaveSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // _USBPhoneConfigUC
            // 
            this._USBPhoneConfigUC.Dock = System.Windows.Forms.DockStyle.Top;
            this._USBPhoneConfigUC.Location = new System.Drawing.Point(0, 0);
            this._USBPhoneConfigUC.Name = "_USBPhoneConfigUC";
            this._USBPhoneConfigUC.Size = new System.Drawing.Size(649, 223);
            this._USBPhoneConfigUC.TabIndex = 0;
            // 
            // _RecordSimpleButton
            // 
            this._RecordSimpleButton.Location = new System.Drawing.Point(419, 229);
            this._RecordSimpleButton.Name = "_RecordSimpleButton";
            this._RecordSimpleButton.Size = new System.Drawing.Size(106, 26);
            this._RecordSimpleButton.TabIndex = 1;
            this._RecordSimpleButton.Text = "录音";
            this._RecordSimpleButton.Click += new System.EventHandler(this._RecordSimpleButton_Click);
            // 
            // _SaveSimpleButton
            // 
            this._SaveSimpleButton.Location = new System.Drawing.Point(531, 229);
            this._SaveSimpleButton.Name = "_SaveSimpleButton";
            this._SaveSimpleButton.Size = new System.Drawing.Size(106, 26);
            this._SaveSimpleButton.TabIndex = 2;
            this._SaveSimpleButton.Text = "保存设置";
            this._SaveSimpleButton.Click += new System.EventHandler(this._SaveSimpleButton_Click);
            // 
            // USBPhoneForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(649, 263);
            this.Controls.Add(this._SaveSimpleButton);
            this.Controls.Add(this._RecordSimpleButton);
            this.Controls.Add(this._USBPhoneConfigUC);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "USBPhoneForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电话录音";
            this.ResumeLayout(false);

        }

        #endregion

        private Welnelio.SyreRex.Device.USBPhone.USBPhoneConfigUC _USBPhoneConfigUC;
        private DevExpress.XtraEditors.SimpleButton _RecordSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _SaveSimpleButton;
    }
}

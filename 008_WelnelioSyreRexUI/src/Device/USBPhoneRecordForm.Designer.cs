namespace Welnelio.SyreRex.UI.Device
{
    partial class USBPhoneRecordForm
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
            this.components = new System.ComponentModel.Container();
            this._StartSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._OverSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._InFolabelControl = new DevExpress.XtraEditors.LabelControl();
            this.Timer = new System.Windows.Forms.Timer(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // _StartSimpleButton
            // 
            this._StartSimpleButton.Location = new System.Drawing.Point(45, 94);
            this._StartSimpleButton.Name = "_StartSimpleButton";
            this._StartSimpleButton.Size = new System.Drawing.Size(70, 33);
            this._StartSimpleButton.TabIndex = 0;
            this._StartSimpleButton.Text = "开始录音";
            this._StartSimpleButton.Click += new System.EventHandler(this._StartSimpleButton_Click);
            // 
            // _OverSimpleButton
            // 
            this._OverSimpleButton.Location = new System.Drawing.Point(164, 94);
            this._OverSimpleButton.Name = "_OverSimpleButton";
            this._OverSimpleButton.Size = new System.Drawing.Size(70, 33);
            this._OverSimpleButton.TabIndex = 1;
            this._OverSimpleButton.Text = "结束录音";
            this._OverSimpleButton.Click += new System.EventHandler(this._OverSimpleButton_Click);
            // 
            // _InFolabelControl
            // 
            this._InFolabelControl.Location = new System.Drawing.Point(55, 52);
            this._InFolabelControl.Name = "_InFolabelControl";
            this._InFolabelControl.Size = new System.Drawing.Size(36, 14);
            this._InFolabelControl.TabIndex = 2;
            this._InFolabelControl.Text = "录音：";
            // 
            // Timer
            // 
            this.Timer.Interval = 1000;
            this.Timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(55, 22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(151, 14);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "音频采样频率： 8khz，16位";
            // 
            // USBPhoneRecordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(341, 165);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._InFolabelControl);
            this.Controls.Add(this._OverSimpleButton);
            this.Controls.Add(this._StartSimpleButton);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "USBPhoneRecordForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电话录音";
            this.Load += new System.EventHandler(this.USBPhoneRecordForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton _StartSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _OverSimpleButton;
        private DevExpress.XtraEditors.LabelControl _InFolabelControl;
        private System.Windows.Forms.Timer Timer;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}

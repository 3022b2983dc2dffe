namespace Welnelio.SyreRex.UI.Device
{
    partial class USBPhoneControl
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
            this._StateLabelControl = new DevExpress.XtraEditors.LabelControl();
            this._NumberLabelControl = new DevExpress.XtraEditors.LabelControl();
            this._RecordSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._Timer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // _StateLabelControl
            // 
            this._StateLabelControl.Location = new System.Drawing.Point(20, 16);
            this._StateLabelControl.Name = "_StateLabelControl";
            this._StateLabelControl.Size = new System.Drawing.Size(160, 14);
            this._StateLabelControl.TabIndex = 0;
            // 
            // _NumberLabelControl
            // 
            this._NumberLabelControl.Location = new System.Drawing.Point(20, 44);
            this._NumberLabelControl.Name = "_NumberLabelControl";
            this._NumberLabelControl.Size = new System.Drawing.Size(160, 14);
            this._NumberLabelControl.TabIndex = 1;
            this._NumberLabelControl.Text = "来电：";
            // 
            // _RecordSimpleButton
            // 
            this._RecordSimpleButton.Location = new System.Drawing.Point(20, 74);
            this._RecordSimpleButton.Name = "_RecordSimpleButton";
            this._RecordSimpleButton.Size = new System.Drawing.Size(90, 26);
            this._RecordSimpleButton.TabIndex = 2;
            this._RecordSimpleButton.Text = "电话录音";
            this._RecordSimpleButton.Click += new System.EventHandler(this._RecordSimpleButton_Click);
            // 
            // _Timer
            // 
            this._Timer.Interval = 500;
            this._Timer.Tick += new System.EventHandler(this._Timer_Tick);
            // 
            // USBPhoneControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._RecordSimpleButton);
            this.Controls.Add(this._NumberLabelControl);
            this.Controls.Add(this._StateLabelControl);
            this.Name = "USBPhoneControl";
            this.Size = new System.Drawing.Size(200, 116);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl _StateLabelControl;
        private DevExpress.XtraEditors.LabelControl _NumberLabelControl;
        private DevExpress.XtraEditors.SimpleButton _RecordSimpleButton;
        private System.Windows.Forms.Timer _Timer;
    }
}

namespace Welnelio.Torrarix.UI.Main
{
    partial class OptionForm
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
            this._OKSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._CancelSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._OKSimpleButton.Location = new System.Drawing.Point(232, 227);
            this._OKSimpleButton.Name = "_OKSimpleButton";
            this._OKSimpleButton.Size = new System.Drawing.Size(87, 27);
            this._OKSimpleButton.TabIndex = 100;
            this._OKSimpleButton.Text = "确定(&O)";
            this._OKSimpleButton.Click += new System.EventHandler(this._OKSimpleButton_Click);
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._CancelSimpleButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._CancelSimpleButton.Location = new System.Drawing.Point(329, 227);
            this._CancelSimpleButton.Name = "_CancelSimpleButton";
            this._CancelSimpleButton.Size = new System.Drawing.Size(87, 27);
            this._CancelSimpleButton.TabIndex = 101;
            this._CancelSimpleButton.Text = "取消(&C)";
            // 
            // OptionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._CancelSimpleButton;
            this.ClientSize = new System.Drawing.Size(428, 266);
            this.Controls.Add(this._OKSimpleButton);
            this.Controls.Add(this._CancelSimpleButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OptionForm";
            this.ResumeLayout(false);

        }

        #endregion

        protected DevExpress.XtraEditors.SimpleButton _OKSimpleButton;
        protected DevExpress.XtraEditors.SimpleButton _CancelSimpleButton;
    }
}

namespace Welnelio.Torrarix.UI.Main
{
    partial class AboutForm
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
            this._ProductLabelControl = new DevExpress.XtraEditors.LabelControl();
            this._VersionLabelControl = new DevExpress.XtraEditors.LabelControl();
            this._OKSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // _ProductLabelControl
            // 
            this._ProductLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._ProductLabelControl.Location = new System.Drawing.Point(40, 40);
            this._ProductLabelControl.Name = "_ProductLabelControl";
            // 
            // _VersionLabelControl
            // 
            this._VersionLabelControl.Location = new System.Drawing.Point(40, 90);
            this._VersionLabelControl.Name = "_VersionLabelControl";
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._OKSimpleButton.Location = new System.Drawing.Point(290, 150);
            this._OKSimpleButton.Name = "_OKSimpleButton";
            this._OKSimpleButton.Size = new System.Drawing.Size(87, 27);
            this._OKSimpleButton.Text = "确定(&O)";
            // 
            // AboutForm
            // 
            this.AcceptButton = this._OKSimpleButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 195);
            this.Controls.Add(this._ProductLabelControl);
            this.Controls.Add(this._VersionLabelControl);
            this.Controls.Add(this._OKSimpleButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关于";
            this.Load += new System.EventHandler(this.AboutForm_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl _ProductLabelControl;
        private DevExpress.XtraEditors.LabelControl _VersionLabelControl;
        private DevExpress.XtraEditors.SimpleButton _OKSimpleButton;
    }
}

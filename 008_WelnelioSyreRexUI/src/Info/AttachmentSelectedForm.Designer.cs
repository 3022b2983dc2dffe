namespace Welnelio.SyreRex.UI.Info
{
    partial class AttachmentSelectedForm
    {
        private void InitializeComponent()
        {
            this._CheckedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.SuspendLayout();
            this._CancelSimpleButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this._CancelSimpleButton.Location = new System.Drawing.Point(400, 322);
            this._OKSimpleButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this._OKSimpleButton.Location = new System.Drawing.Point(300, 322);
            this._CheckedListBoxControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._CheckedListBoxControl.CheckOnClick = true;
            this._CheckedListBoxControl.MultiColumn = true;
            this._CheckedListBoxControl.Location = new System.Drawing.Point(0, 0);
            this._CheckedListBoxControl.Name = "_CheckedListBoxControl";
            this._CheckedListBoxControl.Size = new System.Drawing.Size(500, 310);
            this.AcceptButton = this._OKSimpleButton;
            this.CancelButton = this._CancelSimpleButton;
            this.ClientSize = new System.Drawing.Size(500, 360);
            this.Controls.Add(this._CheckedListBoxControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AttachmentSelectedForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "附件选择";
            this.ResumeLayout(false);
        }

        protected DevExpress.XtraEditors.CheckedListBoxControl _CheckedListBoxControl;
    }
}

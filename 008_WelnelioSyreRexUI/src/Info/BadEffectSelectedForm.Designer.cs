namespace Welnelio.SyreRex.UI.Info
{
    partial class BadEffectSelectedForm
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
            this._BadEffect_CheckedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this._BadEffect_CheckedListBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._CancelSimpleButton.Location = new System.Drawing.Point(590, 422);
            this._CancelSimpleButton.Click += new System.EventHandler(this._CancelSimpleButton_Click);
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._OKSimpleButton.Location = new System.Drawing.Point(489, 422);
            this._OKSimpleButton.Click += new System.EventHandler(this._OKSimpleButton_Click);
            // 
            // _BadEffect_CheckedListBoxControl
            // 
            this._BadEffect_CheckedListBoxControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this._BadEffect_CheckedListBoxControl.CheckOnClick = true;
            this._BadEffect_CheckedListBoxControl.IncrementalSearch = true;
            this._BadEffect_CheckedListBoxControl.Location = new System.Drawing.Point(0, 0);
            this._BadEffect_CheckedListBoxControl.MultiColumn = true;
            this._BadEffect_CheckedListBoxControl.Name = "_BadEffect_CheckedListBoxControl";
            this._BadEffect_CheckedListBoxControl.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this._BadEffect_CheckedListBoxControl.Size = new System.Drawing.Size(690, 404);
            this._BadEffect_CheckedListBoxControl.TabIndex = 1;
            this._BadEffect_CheckedListBoxControl.ValueMember = "BadEffectID";
            this._BadEffect_CheckedListBoxControl.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this._BadEffect_CheckedListBoxControl_DrawItem);
            this._BadEffect_CheckedListBoxControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this._BadEffect_CheckedListBoxControl_KeyDown);
            // 
            // BadEffectSelectedForm
            // 
            this.AcceptButton = this._OKSimpleButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._CancelSimpleButton;
            this.ClientSize = new System.Drawing.Size(693, 461);
            this.Controls.Add(this._BadEffect_CheckedListBoxControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BadEffectSelectedForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "不良效果选择";
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._BadEffect_CheckedListBoxControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this._BadEffect_CheckedListBoxControl)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.CheckedListBoxControl _BadEffect_CheckedListBoxControl;
    }
}

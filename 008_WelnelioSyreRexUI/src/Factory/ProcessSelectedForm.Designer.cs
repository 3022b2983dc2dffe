namespace Welnelio.SyreRex.UI.Factory
{
    partial class ProcessSelectedForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessSelectedForm));
            this._Flaw_CheckedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            this._SelectAllCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this._Flaw_CheckedListBoxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SelectAllCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._CancelSimpleButton.Location = new System.Drawing.Point(643, 463);
            this._CancelSimpleButton.Size = new System.Drawing.Size(101, 42);
            this._CancelSimpleButton.Click += new System.EventHandler(this._CancelSimpleButton_Click);
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._OKSimpleButton.Location = new System.Drawing.Point(506, 463);
            this._OKSimpleButton.Size = new System.Drawing.Size(101, 42);
            this._OKSimpleButton.Click += new System.EventHandler(this._OKSimpleButton_Click);
            // 
            // _Flaw_CheckedListBoxControl
            // 
            this._Flaw_CheckedListBoxControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this._Flaw_CheckedListBoxControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._Flaw_CheckedListBoxControl.Appearance.Options.UseFont = true;
            this._Flaw_CheckedListBoxControl.CheckOnClick = true;
            this._Flaw_CheckedListBoxControl.ColumnWidth = 100;
            this._Flaw_CheckedListBoxControl.IncrementalSearch = true;
            this._Flaw_CheckedListBoxControl.ItemHeight = 50;
            this._Flaw_CheckedListBoxControl.Location = new System.Drawing.Point(0, 0);
            this._Flaw_CheckedListBoxControl.MultiColumn = true;
            this._Flaw_CheckedListBoxControl.Name = "_Flaw_CheckedListBoxControl";
            this._Flaw_CheckedListBoxControl.Size = new System.Drawing.Size(755, 450);
            this._Flaw_CheckedListBoxControl.TabIndex = 1;
            this._Flaw_CheckedListBoxControl.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this._Flaw_CheckedListBoxControl_DrawItem);
            this._Flaw_CheckedListBoxControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this._Flaw_CheckedListBoxControl_KeyDown);
            // 
            // _SelectAllCheckEdit
            // 
            this._SelectAllCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this._SelectAllCheckEdit.Location = new System.Drawing.Point(12, 476);
            this._SelectAllCheckEdit.Name = "_SelectAllCheckEdit";
            this._SelectAllCheckEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._SelectAllCheckEdit.Properties.Appearance.Options.UseFont = true;
            this._SelectAllCheckEdit.Properties.Caption = "全选";
            this._SelectAllCheckEdit.Size = new System.Drawing.Size(75, 24);
            this._SelectAllCheckEdit.TabIndex = 4;
            this._SelectAllCheckEdit.CheckedChanged += new System.EventHandler(this._SelectAllCheckEdit_CheckedChanged);
            // 
            // ProcessSelectedForm
            // 
            this.AcceptButton = this._OKSimpleButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._CancelSimpleButton;
            this.ClientSize = new System.Drawing.Size(756, 517);
            this.Controls.Add(this._SelectAllCheckEdit);
            this.Controls.Add(this._Flaw_CheckedListBoxControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProcessSelectedForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "瑕疵选择";
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._Flaw_CheckedListBoxControl, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this._SelectAllCheckEdit, 0);
            ((System.ComponentModel.ISupportInitialize)(this._Flaw_CheckedListBoxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SelectAllCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.CheckedListBoxControl _Flaw_CheckedListBoxControl;
        private DevExpress.XtraEditors.CheckEdit _SelectAllCheckEdit;
    }
}

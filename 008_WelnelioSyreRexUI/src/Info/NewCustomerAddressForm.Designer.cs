namespace Welnelio.SyreRex.UI.Info
{
    partial class NewCustomerAddressForm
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._Address_MemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "地址";
            // 
            // _Address_MemoEdit
            // 
            this._Address_MemoEdit.Location = new System.Drawing.Point(70, 20);
            this._Address_MemoEdit.Name = "_Address_MemoEdit";
            this._Address_MemoEdit.Size = new System.Drawing.Size(400, 180);
            this._Address_MemoEdit.TabIndex = 0;
            // 
            // NewCustomerAddressForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 262);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._Address_MemoEdit);
            this.Name = "NewCustomerAddressForm";
            this.Text = "新增地址";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit _Address_MemoEdit;
    }
}

namespace Welnelio.Torrarix.UI.Info
{
    partial class UserPasswordForm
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._PasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._VerifyPasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(60, 53);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "新密码：";
            // 
            // _PasswordTextEdit
            // 
            this._PasswordTextEdit.Location = new System.Drawing.Point(150, 50);
            this._PasswordTextEdit.Name = "_PasswordTextEdit";
            this._PasswordTextEdit.Properties.PasswordChar = '*';
            this._PasswordTextEdit.Size = new System.Drawing.Size(192, 20);
            this._PasswordTextEdit.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(60, 103);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "确认新密码：";
            // 
            // _VerifyPasswordTextEdit
            // 
            this._VerifyPasswordTextEdit.Location = new System.Drawing.Point(150, 100);
            this._VerifyPasswordTextEdit.Name = "_VerifyPasswordTextEdit";
            this._VerifyPasswordTextEdit.Properties.PasswordChar = '*';
            this._VerifyPasswordTextEdit.Size = new System.Drawing.Size(192, 20);
            this._VerifyPasswordTextEdit.TabIndex = 2;
            // 
            // UserPasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 266);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._PasswordTextEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this._VerifyPasswordTextEdit);
            this.Name = "UserPasswordForm";
            this.Text = "修改密码";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit _PasswordTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit _VerifyPasswordTextEdit;
    }
}

namespace Welnelio.Torrarix.UI.Info
{
    public partial class ChangePasswordForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._UserNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._PasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this._VerifyPassordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this._OriginalTextEdit = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this._UserNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._VerifyPassordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OriginalTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Location = new System.Drawing.Point(454, 58);
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Location = new System.Drawing.Point(455, 110);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(85, 64);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "用户帐号：";
            // 
            // _UserNumberTextEdit
            // 
            this._UserNumberTextEdit.Location = new System.Drawing.Point(162, 61);
            this._UserNumberTextEdit.Name = "_UserNumberTextEdit";
            this._UserNumberTextEdit.Properties.ReadOnly = true;
            this._UserNumberTextEdit.Size = new System.Drawing.Size(192, 20);
            this._UserNumberTextEdit.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(99, 148);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "新密码：";
            // 
            // _PasswordTextEdit
            // 
            this._PasswordTextEdit.Location = new System.Drawing.Point(162, 145);
            this._PasswordTextEdit.Name = "_PasswordTextEdit";
            this._PasswordTextEdit.Properties.PasswordChar = '*';
            this._PasswordTextEdit.Size = new System.Drawing.Size(192, 20);
            this._PasswordTextEdit.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(85, 190);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "验证密码：";
            // 
            // _VerifyPassordTextEdit
            // 
            this._VerifyPassordTextEdit.Location = new System.Drawing.Point(162, 187);
            this._VerifyPassordTextEdit.Name = "_VerifyPassordTextEdit";
            this._VerifyPassordTextEdit.Properties.PasswordChar = '*';
            this._VerifyPassordTextEdit.Size = new System.Drawing.Size(192, 20);
            this._VerifyPassordTextEdit.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(85, 106);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "原来密码：";
            // 
            // _OriginalTextEdit
            // 
            this._OriginalTextEdit.Location = new System.Drawing.Point(162, 103);
            this._OriginalTextEdit.Name = "_OriginalTextEdit";
            this._OriginalTextEdit.Properties.PasswordChar = '*';
            this._OriginalTextEdit.Size = new System.Drawing.Size(192, 20);
            this._OriginalTextEdit.TabIndex = 4;
            // 
            // ChangePasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(593, 324);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._UserNumberTextEdit);
            this.Controls.Add(this._OriginalTextEdit);
            this.Controls.Add(this._PasswordTextEdit);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this._VerifyPassordTextEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangePasswordForm";
            this.Text = "更改密码";
            this.Load += new System.EventHandler(this.ChangePasswordForm_Load);
            this.Controls.SetChildIndex(this.labelControl3, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this._VerifyPassordTextEdit, 0);
            this.Controls.SetChildIndex(this.labelControl4, 0);
            this.Controls.SetChildIndex(this._PasswordTextEdit, 0);
            this.Controls.SetChildIndex(this._OriginalTextEdit, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this._UserNumberTextEdit, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._UserNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PasswordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._VerifyPassordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OriginalTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit _UserNumberTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit _PasswordTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit _VerifyPassordTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit _OriginalTextEdit;
    }
}

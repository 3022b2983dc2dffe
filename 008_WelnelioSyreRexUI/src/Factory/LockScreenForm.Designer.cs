namespace Welnelio.SyreRex.UI.Factory
{
    partial class LockScreenForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LockScreenForm));
            this._UserNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this._Backspace_SimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton12 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this._UserNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._CancelSimpleButton.Appearance.Options.UseFont = true;
            this._CancelSimpleButton.Location = new System.Drawing.Point(308, 283);
            this._CancelSimpleButton.Size = new System.Drawing.Size(87, 31);
            this._CancelSimpleButton.TabIndex = 6;
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._OKSimpleButton.Appearance.Options.UseFont = true;
            this._OKSimpleButton.Location = new System.Drawing.Point(144, 283);
            this._OKSimpleButton.Size = new System.Drawing.Size(88, 31);
            this._OKSimpleButton.TabIndex = 5;
            // 
            // _UserNumberTextEdit
            // 
            this._UserNumberTextEdit.EditValue = "";
            this._UserNumberTextEdit.Location = new System.Drawing.Point(143, 25);
            this._UserNumberTextEdit.Name = "_UserNumberTextEdit";
            this._UserNumberTextEdit.Properties.Appearance.Font = new System.Drawing.Font("宋体", 16F);
            this._UserNumberTextEdit.Properties.Appearance.Options.UseFont = true;
            this._UserNumberTextEdit.Size = new System.Drawing.Size(252, 31);
            this._UserNumberTextEdit.TabIndex = 1;
            // 
            // _PasswordTextEdit
            // 
            this._PasswordTextEdit.EditValue = "";
            this._PasswordTextEdit.Location = new System.Drawing.Point(143, 63);
            this._PasswordTextEdit.Name = "_PasswordTextEdit";
            this._PasswordTextEdit.Properties.Appearance.Font = new System.Drawing.Font("宋体", 16F);
            this._PasswordTextEdit.Properties.Appearance.Options.UseFont = true;
            this._PasswordTextEdit.Properties.PasswordChar = '*';
            this._PasswordTextEdit.Size = new System.Drawing.Size(252, 31);
            this._PasswordTextEdit.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("宋体", 13F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(56, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(78, 17);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "帐号(&A)：";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("宋体", 13F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(56, 70);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(78, 17);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "密码(&P)：";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // simpleButton1
            // 
            this.simpleButton1.AllowFocus = false;
            this.simpleButton1.Location = new System.Drawing.Point(143, 126);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(80, 30);
            this.simpleButton1.TabIndex = 8;
            this.simpleButton1.Text = "7";
            this.simpleButton1.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.AllowFocus = false;
            this.simpleButton2.Location = new System.Drawing.Point(229, 126);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(80, 30);
            this.simpleButton2.TabIndex = 9;
            this.simpleButton2.Text = "8";
            this.simpleButton2.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.AllowFocus = false;
            this.simpleButton3.Location = new System.Drawing.Point(315, 126);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(80, 30);
            this.simpleButton3.TabIndex = 10;
            this.simpleButton3.Text = "9";
            this.simpleButton3.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.AllowFocus = false;
            this.simpleButton4.Location = new System.Drawing.Point(315, 162);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(80, 30);
            this.simpleButton4.TabIndex = 13;
            this.simpleButton4.Text = "6";
            this.simpleButton4.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // simpleButton5
            // 
            this.simpleButton5.AllowFocus = false;
            this.simpleButton5.Location = new System.Drawing.Point(229, 162);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(80, 30);
            this.simpleButton5.TabIndex = 12;
            this.simpleButton5.Text = "5";
            this.simpleButton5.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // simpleButton6
            // 
            this.simpleButton6.AllowFocus = false;
            this.simpleButton6.Location = new System.Drawing.Point(143, 162);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(80, 30);
            this.simpleButton6.TabIndex = 11;
            this.simpleButton6.Text = "4";
            this.simpleButton6.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // simpleButton7
            // 
            this.simpleButton7.AllowFocus = false;
            this.simpleButton7.Location = new System.Drawing.Point(315, 198);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(80, 30);
            this.simpleButton7.TabIndex = 16;
            this.simpleButton7.Text = "3";
            this.simpleButton7.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // simpleButton8
            // 
            this.simpleButton8.AllowFocus = false;
            this.simpleButton8.Location = new System.Drawing.Point(229, 198);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(80, 30);
            this.simpleButton8.TabIndex = 15;
            this.simpleButton8.Text = "2";
            this.simpleButton8.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // simpleButton9
            // 
            this.simpleButton9.AllowFocus = false;
            this.simpleButton9.Location = new System.Drawing.Point(143, 198);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(80, 30);
            this.simpleButton9.TabIndex = 14;
            this.simpleButton9.Text = "1";
            this.simpleButton9.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // _Backspace_SimpleButton
            // 
            this._Backspace_SimpleButton.AllowFocus = false;
            this._Backspace_SimpleButton.Location = new System.Drawing.Point(315, 234);
            this._Backspace_SimpleButton.Name = "_Backspace_SimpleButton";
            this._Backspace_SimpleButton.Size = new System.Drawing.Size(80, 30);
            this._Backspace_SimpleButton.TabIndex = 19;
            this._Backspace_SimpleButton.Text = "退格";
            this._Backspace_SimpleButton.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // simpleButton11
            // 
            this.simpleButton11.AllowFocus = false;
            this.simpleButton11.Location = new System.Drawing.Point(229, 234);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(80, 30);
            this.simpleButton11.TabIndex = 18;
            this.simpleButton11.Text = ".";
            this.simpleButton11.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // simpleButton12
            // 
            this.simpleButton12.AllowFocus = false;
            this.simpleButton12.Location = new System.Drawing.Point(143, 234);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(80, 30);
            this.simpleButton12.TabIndex = 17;
            this.simpleButton12.Text = "0";
            this.simpleButton12.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // LockScreenForm
            // 
            this.AcceptButton = this._OKSimpleButton;
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._CancelSimpleButton;
            this.ClientSize = new System.Drawing.Size(505, 421);
            this.Controls.Add(this._Backspace_SimpleButton);
            this.Controls.Add(this.simpleButton11);
            this.Controls.Add(this.simpleButton12);
            this.Controls.Add(this.simpleButton7);
            this.Controls.Add(this.simpleButton8);
            this.Controls.Add(this.simpleButton9);
            this.Controls.Add(this.simpleButton4);
            this.Controls.Add(this.simpleButton5);
            this.Controls.Add(this.simpleButton6);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._UserNumberTextEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this._PasswordTextEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Sharp Plus";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LockScreenForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录";
            this.Load += new System.EventHandler(this.LockScreenForm_Load);
            this.Controls.SetChildIndex(this._PasswordTextEdit, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._UserNumberTextEdit, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.simpleButton1, 0);
            this.Controls.SetChildIndex(this.simpleButton2, 0);
            this.Controls.SetChildIndex(this.simpleButton3, 0);
            this.Controls.SetChildIndex(this.simpleButton6, 0);
            this.Controls.SetChildIndex(this.simpleButton5, 0);
            this.Controls.SetChildIndex(this.simpleButton4, 0);
            this.Controls.SetChildIndex(this.simpleButton9, 0);
            this.Controls.SetChildIndex(this.simpleButton8, 0);
            this.Controls.SetChildIndex(this.simpleButton7, 0);
            this.Controls.SetChildIndex(this.simpleButton12, 0);
            this.Controls.SetChildIndex(this.simpleButton11, 0);
            this.Controls.SetChildIndex(this._Backspace_SimpleButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this._UserNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PasswordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit _UserNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit _PasswordTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.SimpleButton _Backspace_SimpleButton;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
    }
}

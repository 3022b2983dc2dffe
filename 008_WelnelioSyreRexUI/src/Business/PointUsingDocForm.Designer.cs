namespace Welnelio.SyreRex.UI.Business
{
    partial class PointUsingDocForm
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
            this.components = new System.ComponentModel.Container();
            this._PointUsingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._PointUsingNumber_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._OrderDate_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this._CardNumber_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this._Mobile_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this._CustomerName_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this._StorePoints_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this._Points_SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this._Remark_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PointUsingBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _PointUsingNumber_TextEdit
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "单号";
            this._PointUsingNumber_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PointUsingBindingSource, "PointUsingNumber", true));
            this._PointUsingNumber_TextEdit.Location = new System.Drawing.Point(90, 20);
            this._PointUsingNumber_TextEdit.Name = "_PointUsingNumber_TextEdit";
            this._PointUsingNumber_TextEdit.Properties.ReadOnly = true;
            this._PointUsingNumber_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._PointUsingNumber_TextEdit.TabIndex = 1;
            this._MainPanel.Controls.Add(this.labelControl1);
            this._MainPanel.Controls.Add(this._PointUsingNumber_TextEdit);
            // 
            // _OrderDate_DateEdit
            // 
            this.labelControl2.Location = new System.Drawing.Point(320, 23);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "日期";
            this._OrderDate_DateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PointUsingBindingSource, "OrderDate", true));
            this._OrderDate_DateEdit.Location = new System.Drawing.Point(390, 20);
            this._OrderDate_DateEdit.Name = "_OrderDate_DateEdit";
            this._OrderDate_DateEdit.Properties.ReadOnly = true;
            this._OrderDate_DateEdit.Size = new System.Drawing.Size(200, 21);
            this._OrderDate_DateEdit.TabIndex = 2;
            this._MainPanel.Controls.Add(this.labelControl2);
            this._MainPanel.Controls.Add(this._OrderDate_DateEdit);
            // 
            // _CardNumber_TextEdit
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 58);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "卡号";
            this._CardNumber_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PointUsingBindingSource, "CardNumber", true));
            this._CardNumber_TextEdit.Location = new System.Drawing.Point(90, 55);
            this._CardNumber_TextEdit.Name = "_CardNumber_TextEdit";
            this._CardNumber_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._CardNumber_TextEdit.TabIndex = 3;
            this._MainPanel.Controls.Add(this.labelControl3);
            this._MainPanel.Controls.Add(this._CardNumber_TextEdit);
            // 
            // _Mobile_TextEdit
            // 
            this.labelControl4.Location = new System.Drawing.Point(320, 58);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "手机";
            this._Mobile_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PointUsingBindingSource, "Mobile", true));
            this._Mobile_TextEdit.Location = new System.Drawing.Point(390, 55);
            this._Mobile_TextEdit.Name = "_Mobile_TextEdit";
            this._Mobile_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._Mobile_TextEdit.TabIndex = 4;
            this._MainPanel.Controls.Add(this.labelControl4);
            this._MainPanel.Controls.Add(this._Mobile_TextEdit);
            // 
            // _CustomerName_TextEdit
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 93);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "会员";
            this._CustomerName_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PointUsingBindingSource, "CustomerName", true));
            this._CustomerName_TextEdit.Location = new System.Drawing.Point(90, 90);
            this._CustomerName_TextEdit.Name = "_CustomerName_TextEdit";
            this._CustomerName_TextEdit.Properties.ReadOnly = true;
            this._CustomerName_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._CustomerName_TextEdit.TabIndex = 5;
            this._MainPanel.Controls.Add(this.labelControl5);
            this._MainPanel.Controls.Add(this._CustomerName_TextEdit);
            // 
            // _StorePoints_TextEdit
            // 
            this.labelControl6.Location = new System.Drawing.Point(320, 93);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "可用积分";
            this._StorePoints_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PointUsingBindingSource, "StorePoints", true));
            this._StorePoints_TextEdit.Location = new System.Drawing.Point(390, 90);
            this._StorePoints_TextEdit.Name = "_StorePoints_TextEdit";
            this._StorePoints_TextEdit.Properties.ReadOnly = true;
            this._StorePoints_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._StorePoints_TextEdit.TabIndex = 6;
            this._MainPanel.Controls.Add(this.labelControl6);
            this._MainPanel.Controls.Add(this._StorePoints_TextEdit);
            // 
            // _Points_SpinEdit
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 128);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "使用积分";
            this._Points_SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PointUsingBindingSource, "Points", true));
            this._Points_SpinEdit.Location = new System.Drawing.Point(90, 125);
            this._Points_SpinEdit.Name = "_Points_SpinEdit";
            this._Points_SpinEdit.Size = new System.Drawing.Size(200, 21);
            this._Points_SpinEdit.TabIndex = 7;
            this._MainPanel.Controls.Add(this.labelControl7);
            this._MainPanel.Controls.Add(this._Points_SpinEdit);
            // 
            // _Remark_TextEdit
            // 
            this.labelControl8.Location = new System.Drawing.Point(320, 128);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "备注";
            this._Remark_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PointUsingBindingSource, "Remark", true));
            this._Remark_TextEdit.Location = new System.Drawing.Point(390, 125);
            this._Remark_TextEdit.Name = "_Remark_TextEdit";
            this._Remark_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._Remark_TextEdit.TabIndex = 8;
            this._MainPanel.Controls.Add(this.labelControl8);
            this._MainPanel.Controls.Add(this._Remark_TextEdit);
            // 
            // PointUsingDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Name = "PointUsingDocForm";
            this.Text = "积分使用";
            this.Load += new System.EventHandler(this.PointUsingDocForm_Load);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PointUsingBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _PointUsingBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit _PointUsingNumber_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit _OrderDate_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit _CardNumber_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit _Mobile_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit _CustomerName_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit _StorePoints_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit _Points_SpinEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit _Remark_TextEdit;
    }
}

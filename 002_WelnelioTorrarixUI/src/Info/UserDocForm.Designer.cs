namespace Welnelio.Torrarix.UI.Info
{
    partial class UserDocForm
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
            this.components = new System.ComponentModel.Container();
            this._UserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._NumberLabel = new DevExpress.XtraEditors.LabelControl();
            this._NumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._NameLabel = new DevExpress.XtraEditors.LabelControl();
            this._NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._BranchLabel = new DevExpress.XtraEditors.LabelControl();
            this._BranchLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit();
            this._IsActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this._UserBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _UserBindingSource
            // 
            this._UserBindingSource.DataMember = "User";
            this._UserBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.UserDataSet);
            // 
            // _NumberTextEdit
            // 
            this._NumberLabel.Location = new System.Drawing.Point(20, 19);
            this._NumberLabel.Name = "_NumberLabel";
            this._NumberLabel.Text = "用户编号";
            this._NumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._UserBindingSource, "UserNumber", true));
            this._NumberTextEdit.Location = new System.Drawing.Point(90, 16);
            this._NumberTextEdit.Name = "_NumberTextEdit";
            this._NumberTextEdit.Properties.MaxLength = 50;
            this._NumberTextEdit.Size = new System.Drawing.Size(280, 21);
            this._MainPanel.Controls.Add(this._NumberLabel);
            this._MainPanel.Controls.Add(this._NumberTextEdit);
            // 
            // _NameTextEdit
            // 
            this._NameLabel.Location = new System.Drawing.Point(20, 51);
            this._NameLabel.Name = "_NameLabel";
            this._NameLabel.Text = "用户名称";
            this._NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._UserBindingSource, "UserName", true));
            this._NameTextEdit.Location = new System.Drawing.Point(90, 48);
            this._NameTextEdit.Name = "_NameTextEdit";
            this._NameTextEdit.Properties.MaxLength = 50;
            this._NameTextEdit.Size = new System.Drawing.Size(280, 21);
            this._MainPanel.Controls.Add(this._NameLabel);
            this._MainPanel.Controls.Add(this._NameTextEdit);
            // 
            // _BranchLookUpEdit
            // 
            this._BranchLabel.Location = new System.Drawing.Point(20, 83);
            this._BranchLabel.Name = "_BranchLabel";
            this._BranchLabel.Text = "门店";
            this._BranchLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._UserBindingSource, "BranchID", true));
            this._BranchLookUpEdit.Location = new System.Drawing.Point(90, 80);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Size = new System.Drawing.Size(280, 21);
            this._MainPanel.Controls.Add(this._BranchLabel);
            this._MainPanel.Controls.Add(this._BranchLookUpEdit);
            // 
            // _IsActiveCheckEdit
            // 
            this._IsActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._UserBindingSource, "IsActive", true));
            this._IsActiveCheckEdit.Location = new System.Drawing.Point(90, 112);
            this._IsActiveCheckEdit.Name = "_IsActiveCheckEdit";
            this._IsActiveCheckEdit.Properties.Caption = "激活";
            this._IsActiveCheckEdit.Size = new System.Drawing.Size(100, 19);
            this._MainPanel.Controls.Add(this._IsActiveCheckEdit);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DetailXtraTabControl.Visible = false;
            // 
            // UserDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 192);
            this.Name = "UserDocForm";
            this.Text = "用户资料";
            this.Load += new System.EventHandler(this.UserDocForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this._UserBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource _UserBindingSource;
        private DevExpress.XtraEditors.LabelControl _NumberLabel;
        private DevExpress.XtraEditors.TextEdit _NumberTextEdit;
        private DevExpress.XtraEditors.LabelControl _NameLabel;
        private DevExpress.XtraEditors.TextEdit _NameTextEdit;
        private DevExpress.XtraEditors.LabelControl _BranchLabel;
        private Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit _IsActiveCheckEdit;
    }
}

namespace Welnelio.Torrarix.UI.Main
{
    partial class RestoreDatabaseForm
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
            this._PathTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 83);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "备份文件：";
            // 
            // _PathTextEdit
            // 
            this._PathTextEdit.Location = new System.Drawing.Point(110, 80);
            this._PathTextEdit.Name = "_PathTextEdit";
            this._PathTextEdit.Size = new System.Drawing.Size(280, 20);
            this._PathTextEdit.TabIndex = 1;
            // 
            // RestoreDatabaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 266);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._PathTextEdit);
            this.Name = "RestoreDatabaseForm";
            this.Text = "还原数据库";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit _PathTextEdit;
    }
}

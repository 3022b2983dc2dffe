namespace Welnelio.SyreRex.UI.ControlEx
{
    partial class CheckListBoxUC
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this._CheckListBox_CheckedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this._CheckListBox_CheckedListBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // _CheckListBox_CheckedListBoxControl
            // 
            this._CheckListBox_CheckedListBoxControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._CheckListBox_CheckedListBoxControl.Appearance.Options.UseFont = true;
            this._CheckListBox_CheckedListBoxControl.CheckOnClick = true;
            this._CheckListBox_CheckedListBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._CheckListBox_CheckedListBoxControl.IncrementalSearch = true;
            this._CheckListBox_CheckedListBoxControl.Location = new System.Drawing.Point(0, 0);
            this._CheckListBox_CheckedListBoxControl.MultiColumn = true;
            this._CheckListBox_CheckedListBoxControl.Name = "_CheckListBox_CheckedListBoxControl";
            this._CheckListBox_CheckedListBoxControl.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this._CheckListBox_CheckedListBoxControl.Size = new System.Drawing.Size(566, 242);
            this._CheckListBox_CheckedListBoxControl.TabIndex = 2;
            this._CheckListBox_CheckedListBoxControl.ValueMember = "CheckListBoxID";
            this._CheckListBox_CheckedListBoxControl.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this._CheckListBox_CheckedListBoxControl_ItemCheck);
            // 
            // CheckListBoxUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._CheckListBox_CheckedListBoxControl);
            this.Name = "CheckListBoxUC";
            this.Size = new System.Drawing.Size(566, 242);
            ((System.ComponentModel.ISupportInitialize)(this._CheckListBox_CheckedListBoxControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckedListBoxControl _CheckListBox_CheckedListBoxControl;
    }
}

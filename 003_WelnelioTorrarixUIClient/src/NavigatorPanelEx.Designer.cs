namespace Welnelio.Torrarix.UI.Client
{
    /// <summary>
    /// 导航面板基类 
    /// </summary>
    partial class NavigatorPanelEx
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected DevExpress.XtraEditors.GroupControl _ProcessGroupControl;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this._ProcessGroupControl = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).BeginInit();
            this.SuspendLayout();
            // 
            // _ProcessGroupControl
            // 
            this._ProcessGroupControl.Dock = System.Windows.Forms.DockStyle.Left;
            this._ProcessGroupControl.Location = new System.Drawing.Point(0, 0);
            this._ProcessGroupControl.Name = "_ProcessGroupControl";
            this._ProcessGroupControl.ShowCaption = false;
            this._ProcessGroupControl.Size = new System.Drawing.Size(884, 547);
            this._ProcessGroupControl.TabIndex = 13;
            this._ProcessGroupControl.Text = "groupControl8";
            // 
            // NavigatorPanelEx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._ProcessGroupControl);
            this.Name = "NavigatorPanelEx";
            this.Size = new System.Drawing.Size(887, 547);
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

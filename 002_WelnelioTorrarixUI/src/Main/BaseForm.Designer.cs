namespace Welnelio.Torrarix.UI.Main
{
  partial class BaseForm
  {
    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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

    #region Windows 窗体设计器生成的代码

    /// <summary>
    /// 设计器支持所需的方法 - 不要
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this._MessageAlertControl = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
      this.SuspendLayout();
      // 
      // _MessageAlertControl
      // 
      this._MessageAlertControl.ShowPinButton = false;
      // 
      // BaseForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(498, 262);
      this.Name = "BaseForm";
      this.Text = "BaseForm";
      this.Deactivate += new System.EventHandler(this.BaseForm_Deactivate);
      this.Load += new System.EventHandler(this.BaseForm_Load);
      this.ResumeLayout(false);

    }

    #endregion
  }
}

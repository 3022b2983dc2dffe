namespace Welnelio.Torrarix.UI.Main
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	public partial class RemindForm
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.LinkLabel _SalesDeliverylinkLabel;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Welnelio.Torrarix.UI.Main.RemindForm));
			this._SalesDeliverylinkLabel = new System.Windows.Forms.LinkLabel();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			base.SuspendLayout();
			this._SalesDeliverylinkLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this._SalesDeliverylinkLabel.AutoSize = true;
			this._SalesDeliverylinkLabel.Font = new System.Drawing.Font("方正正黑简体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this._SalesDeliverylinkLabel.LinkColor = System.Drawing.Color.Black;
			this._SalesDeliverylinkLabel.Location = new System.Drawing.Point(90, 66);
			this._SalesDeliverylinkLabel.Name = "_SalesDeliverylinkLabel";
			this._SalesDeliverylinkLabel.Size = new System.Drawing.Size(219, 30);
			this._SalesDeliverylinkLabel.TabIndex = 12;
			this._SalesDeliverylinkLabel.TabStop = true;
			this._SalesDeliverylinkLabel.Text = "您现在有9999条发货信息，请速处理！\r\n点击这里查看详情信息。";
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.ContentImage = (System.Drawing.Image)resources.GetObject("panelControl1.ContentImage");
			this.panelControl1.Location = new System.Drawing.Point(38, 24);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(49, 56);
			this.panelControl1.TabIndex = 13;
			this.labelControl1.Appearance.Font = new System.Drawing.Font("方正正中黑简体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.labelControl1.Location = new System.Drawing.Point(93, 34);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(64, 19);
			this.labelControl1.TabIndex = 14;
			this.labelControl1.Text = "发货提醒";
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(394, 228);
			base.Controls.Add(this.labelControl1);
			base.Controls.Add(this.panelControl1);
			base.Controls.Add(this._SalesDeliverylinkLabel);
			base.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(410, 266);
			base.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(410, 266);
			base.Name = "RemindForm";
			base.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
			this.Text = "提醒功能";
			base.Load += new System.EventHandler(this.RemindForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

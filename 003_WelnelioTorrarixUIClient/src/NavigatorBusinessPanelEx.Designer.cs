namespace Welnelio.Torrarix.UI.Client
{
    partial class NavigatorBusinessPanelEx
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).BeginInit();
            this.SuspendLayout();
            // 
            // _ProcessGroupControl
            // 
            this._ProcessGroupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._ProcessGroupControl.AppearanceCaption.Options.UseFont = true;
            this._ProcessGroupControl.Dock = System.Windows.Forms.DockStyle.Right;
            this._ProcessGroupControl.Location = new System.Drawing.Point(667, 0);
            this._ProcessGroupControl.ShowCaption = true;
            this._ProcessGroupControl.Size = new System.Drawing.Size(220, 577);
            this._ProcessGroupControl.Text = "相关报表";
            // 
            // NavigatorBusinessPanelEx
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "NavigatorBusinessPanelEx";
            this.Size = new System.Drawing.Size(887, 577);
            this.Load += new System.EventHandler(this.NavigatorBusinessPanelEx_Load);
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).EndInit();
            this.ResumeLayout(false);

        }

    }
}

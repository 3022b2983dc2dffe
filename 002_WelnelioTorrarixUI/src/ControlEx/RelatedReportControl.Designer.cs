namespace Welnelio.Torrarix.UI.ControlEx
{
    partial class RelatedReportControl
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.LabelControl titleControl;
        private System.Windows.Forms.PictureBox pictureBoxControl;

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
            this.titleControl = new DevExpress.XtraEditors.LabelControl();
            this.pictureBoxControl = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // titleControl
            // 
            this.titleControl.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleControl.Appearance.Options.UseFont = true;
            this.titleControl.Location = new System.Drawing.Point(24, 2);
            this.titleControl.Name = "titleControl";
            this.titleControl.Size = new System.Drawing.Size(21, 14);
            this.titleControl.TabIndex = 1;
            this.titleControl.Text = "title";
            // 
            // pictureBoxControl
            // 
            this.pictureBoxControl.Location = new System.Drawing.Point(3, 2);
            this.pictureBoxControl.Name = "pictureBoxControl";
            this.pictureBoxControl.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxControl.TabIndex = 4;
            this.pictureBoxControl.TabStop = false;
            // 
            // RelatedReportControl
            // 
            this.Appearance.BorderColor = System.Drawing.Color.Red;
            this.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Appearance.Options.UseBorderColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxControl);
            this.Controls.Add(this.titleControl);
            this.Name = "RelatedReportControl";
            this.Size = new System.Drawing.Size(342, 23);
            this.Load += new System.EventHandler(this.RelatedReportControl_Load);
            this.Click += new System.EventHandler(this.FunctionControl_Click);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

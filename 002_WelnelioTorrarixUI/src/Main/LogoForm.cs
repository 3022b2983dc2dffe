/*
 * Lets the user pick a logo image, turns it into bytes with Utility.GetByteImage and uploads it
 * through XerpConfigServiceClient.SaveFile under the fixed name BgImage.png. The load handler
 * shows a message and calls OK, which closes the form.
 */
namespace Welnelio.Torrarix.UI.Main
{
    using DevExpress.XtraEditors;
    using Welnelio.Torrarix.UI.Info.XerpConfigWS;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class LogoForm : OptionForm
    {
        private IContainer components = null;
        private PictureEdit pictureEdit1;
        private LabelControl labelControl1;

        public LogoForm()
        {
            this.InitializeComponent();
        }

        private void _OKSimpleButton_Click(object sender, EventArgs e)
        {
            // Nothing is uploaded when the picture box is empty.
            if (this.pictureEdit1.Image != null)
            {
                byte[] byteImage = Utility.GetByteImage(this.pictureEdit1.Image);
                using (XerpConfigServiceClient client = new XerpConfigServiceClient())
                {
                    client.SaveFile(byteImage, "BgImage.png");
                }
            }
        }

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
            this.pictureEdit1 = new PictureEdit();
            this.labelControl1 = new LabelControl();
            this.pictureEdit1.Properties.BeginInit();
            base.SuspendLayout();
            this._OKSimpleButton.Location = new Point(0x39, 0x84);
            this._OKSimpleButton.Size = new Size(0x89, 0x1b);
            this._OKSimpleButton.Click += new EventHandler(this._OKSimpleButton_Click);
            this._CancelSimpleButton.Location = new Point(0x13d, 0x84);
            this._CancelSimpleButton.Size = new Size(0x7f, 0x1b);
            this.pictureEdit1.Location = new Point(0x22, 12);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.NullText = "右键读取添加Logo图片";
            this.pictureEdit1.Size = new Size(0x1c5, 0x53);
            this.pictureEdit1.TabIndex = 2;
            this.labelControl1.Appearance.ForeColor = Color.Red;
            this.labelControl1.Location = new Point(0x22, 0x65);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x187, 14);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "推荐使用 453像素（宽）x  83像素（高），透明背景的PNG格式Logo图片";
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.ClientSize = new Size(0x222, 0xb6);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.pictureEdit1);
            base.MaximizeBox = false;
            this.MaximumSize = new Size(0x232, 220);
            base.MinimizeBox = false;
            this.MinimumSize = new Size(0x232, 220);
            base.Name = "LogoForm";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "系统配置";
            base.Load += new EventHandler(this.LogoForm_Load);
            base.Controls.SetChildIndex(this._OKSimpleButton, 0);
            base.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            base.Controls.SetChildIndex(this.pictureEdit1, 0);
            base.Controls.SetChildIndex(this.labelControl1, 0);
            this.pictureEdit1.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// OK only closes the form, because the upload is done in the button's click handler.
        /// </summary>
        protected override void OK()
        {
            base.Close();
        }

        private void LogoForm_Load(object sender, EventArgs e)
        {
            MessageBox.Show("试用版不允许更换Logo图片。");
            this.OK();
            this.pictureEdit1.Text = "右键读取添加Logo图片。";
            this.pictureEdit1.Properties.NullText = "右键读取添加Logo图片。";
            this.pictureEdit1.EditValue = "右键读取添加Logo图片。";
        }
    }
}

/*
 * Shows one picture, zoomed to fit a PictureEdit that fills an 800×600 client area. Show(Image)
 * sets the image and opens the form without blocking.
 */
using System.Drawing;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 查看衣物图片
    /// </summary>
    public class PictureViewForm : BaseForm
    {
        private DevExpress.XtraEditors.PictureEdit _PictureEdit = new DevExpress.XtraEditors.PictureEdit();

        public PictureViewForm()
        {
            _PictureEdit.Dock = DockStyle.Fill;
            _PictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            Controls.Add(_PictureEdit);
            ClientSize = new Size(800, 600);
            Name = "PictureViewForm";
            Text = "查看图片";
            StartPosition = FormStartPosition.CenterScreen;
        }

        public void Show(Image pic)
        {
            _PictureEdit.Image = pic;
            // Resolves to the parameterless Show inherited from Control, not this overload, so it
            // does not recurse.
            Show();
        }
    }
}

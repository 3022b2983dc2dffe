/*
 * Copies user-chosen JPEG files into the application's base directory, each renamed to the current
 * DateTime tick count plus ".jpg". The inherited OK button is relabelled, and its OK override
 * opens a multi-select file picker instead of confirming.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 拍照：照片以 .jpg 存入程序目录，由收衣单载入
    /// </summary>
    public class TakingPhotoForm : OptionForm
    {
        public TakingPhotoForm()
        {
            _OKSimpleButton.Text = "选择照片";
            _CancelSimpleButton.Text = "关闭";
            Name = "TakingPhotoForm";
            Text = "拍照";
            StartPosition = FormStartPosition.CenterParent;
        }

        protected override void OK()
        {
            using (OpenFileDialog dialog = new OpenFileDialog() { Filter = "JPG|*.jpg;*.jpeg", Multiselect = true })
            {
                // A cancelled dialog copies nothing.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                foreach (string file in dialog.FileNames)
                {
                    // The source files stay where they are; each copy is named after the tick
                    // value at the moment it is made.
                    File.Copy(file, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DateTime.Now.Ticks + ".jpg"));
                }
            }
        }
    }
}

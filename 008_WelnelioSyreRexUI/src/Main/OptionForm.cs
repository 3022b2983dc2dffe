/*
 * A base dialog whose OK and Cancel buttons call the overridable OK and Cancel methods, so derived
 * dialogs can add checks or extra work before the result is set.
 */
using System;
using System.Windows.Forms;

namespace Welnelio.SyreRex.UI.Main
{
    /// <summary>
    /// 对话框基类：确定/取消
    /// </summary>
    public partial class OptionForm : BaseForm
    {
        public OptionForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 确定
        /// </summary>
        protected virtual void OK()
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 取消
        /// </summary>
        protected virtual void Cancel()
        {
            // Cancel also closes the form explicitly, which ends it even when it was not shown
            // modally.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void _OKSimpleButton_Click(object sender, EventArgs e)
        {
            OK();
        }

        private void _CancelSimpleButton_Click(object sender, EventArgs e)
        {
            Cancel();
        }
    }
}

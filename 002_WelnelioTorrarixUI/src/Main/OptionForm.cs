using System;
using System.Windows.Forms;

namespace Welnelio.Torrarix.UI.Main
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
        /// 确定。The base closes the dialog with OK; a subclass that overrides it decides itself.
        /// </summary>
        protected virtual void OK()
        {
            this.DialogResult = DialogResult.OK;
        }

        private void _OKSimpleButton_Click(object sender, EventArgs e)
        {
            OK();
        }
    }
}

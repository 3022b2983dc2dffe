/*
 * Asks the server to restore its database from a backup file on the server. OK requires a
 * non-blank path and an OK confirmation, then calls RestoreDatabase with the trimmed path. Any
 * returned message keeps the dialog open as a failure.
 */
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Info.SysConfigWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 恢复数据库：服务器从它自己目录中的备份文件恢复。
    /// </summary>
    public class RecoverDatabaseForm : Main.OptionForm
    {
        private TextEdit _PathTextEdit;

        public RecoverDatabaseForm()
        {
            InitializeComponent();
        }

        protected override void OK()
        {
            if (_PathTextEdit.Text.Trim() == "")
            {
                ShowWarning("请输入备份文件路径。");
                return;
            }
            if (XtraMessageBox.Show("恢复将覆盖现有数据，确定恢复吗？", this.Text, System.Windows.Forms.MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK)
                return;
            string message;
            using (SysConfigServiceClient client = new SysConfigServiceClient())
                message = client.RestoreDatabase(_PathTextEdit.Text.Trim());
            // Only an empty string counts as success; anything else, including null, takes the
            // warning path.
            if (message != "")
            {
                ShowWarning(message);
                return;
            }
            ShowInfo("恢复完成，请重新登录。");
            base.OK();
        }

        private void InitializeComponent()
        {
            LabelControl label = new LabelControl() { Text = "服务器上的备份文件：", Location = new System.Drawing.Point(12, 20) };
            _PathTextEdit = new TextEdit() { Location = new System.Drawing.Point(12, 45), Size = new System.Drawing.Size(371, 21) };
            this.Controls.Add(label);
            this.Controls.Add(_PathTextEdit);
            this.Name = "RecoverDatabaseForm";
            this.Text = "恢复数据库";
        }
    }
}

/*
 * Takes a backup file path, asks the user to confirm that current data will be overwritten, and
 * then asks the config service to restore the database from that path. The service answers with a
 * string. An empty or null string means success, so the form closes through base.OK. Any other
 * text is shown as a warning, and the form stays open.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Info.ConfigWS;

namespace Welnelio.Torrarix.UI.Main
{
    public partial class RestoreDatabaseForm : OptionForm
    {
        public RestoreDatabaseForm()
        {
            InitializeComponent();
        }

        protected override void OK()
        {
            string path = _PathTextEdit.Text.Trim();
            if (path == "")
            {
                XtraMessageBox.Show("要求输入备份文件路径。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Button2 (Cancel) is the default, so pressing Enter here does not start the restore.
            if (XtraMessageBox.Show("还原后当前数据将被覆盖，确定还原数据库吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
            {
                return;
            }
            string message;
            Cursor.Current = Cursors.WaitCursor;
            using (ConfigServiceClient client = new ConfigServiceClient())
            {
                message = client.RestoreDatabase(path);
            }
            Cursor.Current = Cursors.Default;
            if (!string.IsNullOrEmpty(message))
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            XtraMessageBox.Show("成功还原数据库，请重新登录。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            base.OK();
        }
    }
}

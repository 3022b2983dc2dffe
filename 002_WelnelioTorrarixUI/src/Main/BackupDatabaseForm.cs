/*
 * Asks the user for a backup file path and passes the trimmed path to
 * ConfigServiceClient.BackupDatabase. A wait cursor shows during the call and a success message
 * after it.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Info.ConfigWS;

namespace Welnelio.Torrarix.UI.Main
{
    public partial class BackupDatabaseForm : OptionForm
    {
        public BackupDatabaseForm()
        {
            InitializeComponent();
        }

        protected override void OK()
        {
            string path = _PathTextEdit.Text.Trim();
            // A blank path stops here and the form stays open, because base.OK is never reached.
            if (path == "")
            {
                XtraMessageBox.Show("要求输入备份文件路径。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            using (ConfigServiceClient client = new ConfigServiceClient())
            {
                client.BackupDatabase(path);
            }
            Cursor.Current = Cursors.Default;
            XtraMessageBox.Show("成功备份数据库！", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            base.OK();
        }
    }
}

/*
 * Asks for a backup file path and has the server back up the database to it; a blank path shows a
 * warning and leaves the dialog open.
 */
using System;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Info.SysConfigWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 备份数据库：服务器把数据库备份到它自己的目录中。
    /// </summary>
    public class BackupDatabaseForm : Main.OptionForm
    {
        private TextEdit _PathTextEdit;

        public BackupDatabaseForm()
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
            using (SysConfigServiceClient client = new SysConfigServiceClient())
                client.BackupDatabase(_PathTextEdit.Text.Trim());
            // This line is reached only if BackupDatabase returns without throwing.
            ShowInfo("备份完成。");
            base.OK();
        }

        private void InitializeComponent()
        {
            LabelControl label = new LabelControl() { Text = "服务器上的备份文件：", Location = new System.Drawing.Point(12, 20) };
            _PathTextEdit = new TextEdit() { Location = new System.Drawing.Point(12, 45), Size = new System.Drawing.Size(371, 21) };
            _PathTextEdit.Text = "SyreRex_" + DateTime.Now.ToString("yyyyMMdd") + ".bak";
            this.Controls.Add(label);
            this.Controls.Add(_PathTextEdit);
            this.Name = "BackupDatabaseForm";
            this.Text = "备份数据库";
        }
    }
}

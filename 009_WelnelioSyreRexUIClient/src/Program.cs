using System;
using System.Windows.Forms;

namespace Welnelio.SyreRex.UI.Client
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：先登录，登录成功（LoginForm.OK 置 DialogResult.OK）后打开主窗体。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Under Mono a WCF call made on the UI thread waits forever for a continuation that
            // its HttpWebRequest posts to the WinForms synchronization context: install none.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.ThreadException += Application_ThreadException;

            DialogResult result;
            using (XERP.UI.Main.LoginForm loginForm = new XERP.UI.Main.LoginForm())
            {
                result = loginForm.ShowDialog();
            }
            if (result == DialogResult.OK)
            {
                Application.Run(new MainForm());
            }
        }

        /// <summary>
        /// A form that the user's roles may not open throws NoPermissionException from its constructor (a ribbon
        /// item's click): its message is shown over the main window and the program goes on. Any other exception
        /// gets the dialog that Mono shows without a handler.
        /// </summary>
        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            if (e.Exception is Welnelio.SyreRex.UI.Permission.NoPermissionException)
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Exception.Message, MainForm.Instance.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                new ThreadExceptionDialog(e.Exception).ShowDialog();
        }
    }
}

using System;
using System.Windows.Forms;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Client
{
    static class Program
    {
        /// <summary>
        /// 登录后打开主窗体。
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
            Context.ApplicationTitle = UtilityMode.productName;
            using (LoginForm login = new LoginForm())
            {
                if (login.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            Application.Run(new MainForm());
        }

        /// <summary>
        /// A form that the user's roles may not open throws NoPermissionException from its constructor (a menu item's
        /// click): its message is shown over the main window and the program goes on. Any other exception gets the
        /// dialog that Mono shows without a handler.
        /// </summary>
        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            if (e.Exception is Welnelio.Torrarix.UI.Permission.NoPermissionException)
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Exception.Message, MainForm.Instance.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                new ThreadExceptionDialog(e.Exception).ShowDialog();
        }
    }
}

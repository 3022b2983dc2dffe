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
    }
}

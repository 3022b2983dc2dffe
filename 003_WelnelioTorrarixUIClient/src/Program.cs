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
    }
}

using System;
using System.Windows.Forms;

namespace Welnelio.SyreRex.Qianka
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // Under Mono a WCF call made on the UI thread waits forever for a continuation that
            // its HttpWebRequest posts to the WinForms synchronization context: install none.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new QianKa2Form());
        }
    }
}

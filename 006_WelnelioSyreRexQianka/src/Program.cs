using System;
using System.Windows.Forms;

namespace Welnelio.SyreRex.Qianka
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new QianKa2Form());
        }
    }
}

// Starts a fresh stand-in server and logs in as a user would, through the product's own login form.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Welnelio.Tests.Support
{
    public static class Login
    {
        // SyreRex: XERP.UI.Main.LoginForm with its version, trial and branch checks (the trial's edition chosen, if given). Returns the messages it showed.
        public static List<string> SyreRex(string userNumber = "admin", string password = "admin", bool fresh = true, string edition = null)
        {
            if (fresh) StandIn.Start();
            // The server's version is the client's own (here the test runner is the entry assembly).
            using (var config = new Welnelio.SyreRex.UI.Info.SysConfigWS.SysConfigServiceClient())
                config.UpdateConfigValue("Version", Welnelio.SyreRex.UI.Utility.GetLocalVersion());
            using (var form = FormDriver.Open(new XERP.UI.Main.LoginForm()))
            {
                FormDriver.Field<TextEdit>(form, "_UserNumberTextEdit").Text = userNumber;
                FormDriver.Field<TextEdit>(form, "_PasswordTextEdit").Text = password;
                if (edition != null) FormDriver.Field<BaseEdit>(form, "_ProductVersionLookUpEdit").EditValue = edition;
                return Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick());
            }
        }

        // Torrarix: Welnelio.Torrarix.UI.Main.LoginForm. Returns the messages it showed.
        public static List<string> Torrarix(string userNumber = "admin", string password = "admin", bool fresh = true)
        {
            if (fresh) StandIn.Start();
            // A fresh start of the program: its navigator pages, made once per process, are made again.
            foreach (var page in typeof(Welnelio.Torrarix.UI.Client.MainForm).Assembly.GetTypes())
                foreach (var f in page.GetFields(BindingFlags.Static | BindingFlags.NonPublic).Where(f => f.FieldType == page && page.Name.StartsWith("Navigator")))
                    f.SetValue(null, null);
            using (var form = FormDriver.Open(new Welnelio.Torrarix.UI.Main.LoginForm()))
            {
                FormDriver.Field<TextEdit>(form, "_UserNumberTextEdit").Text = userNumber;
                FormDriver.Field<TextEdit>(form, "_PasswordTextEdit").Text = password;
                return Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick());
            }
        }
    }
}

// SyreRex's navigator window, opened by MainForm.ShowNavigatorForm (its pages are not in the repo).
namespace Welnelio.SyreRex.UI.Client
{
    public class NavigatorForm : Main.BaseForm
    {
        public NavigatorForm()
        {
            this.Name = "NavigatorForm";
            this.Text = "导航";
        }
    }
}

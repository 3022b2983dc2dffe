/*
 * Empty form with only its name and caption set.
 */
namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 测试窗体。
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            this.Name = "Form1";
            this.Text = "Form1";
        }
    }
}

/*
 * Defines an empty DevExpress form that only sets its name and title.
 */
namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 测试窗体。
    /// </summary>
    public class XtraForm1fff : DevExpress.XtraEditors.XtraForm
    {
        public XtraForm1fff()
        {
            this.Name = "XtraForm1fff";
            this.Text = "XtraForm1fff";
        }
    }
}

using DevExpress.XtraTabbedMdi;

namespace Welnelio.SyreRex.UI
{
    /// <summary>
    /// 主窗体的多文档标签管理，子窗体关闭后显示背景图
    /// </summary>
    public class TabbedMdiManagerEx : XtraTabbedMdiManager
    {
    }
}

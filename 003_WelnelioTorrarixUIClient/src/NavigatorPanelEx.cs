/*
 * Base navigator control whose constructor builds one left-docked, captionless group control that
 * derived panels can reach.
 */
using System.Windows.Forms;

namespace Welnelio.Torrarix.UI.Client
{
    /// <summary>
    /// 导航面板基类 
    /// </summary>
    public partial class NavigatorPanelEx : DevExpress.XtraEditors.XtraUserControl
    {
        public NavigatorPanelEx()
        {
            // Creates _ProcessGroupControl, which is null until this runs.
            InitializeComponent();
        }
    }
}

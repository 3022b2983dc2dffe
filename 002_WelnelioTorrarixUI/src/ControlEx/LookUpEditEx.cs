/*
 * Base for plain drop-downs; DataBind sets an empty null text, so no value shows blank.
 */
using DevExpress.XtraEditors;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 下拉选择基类：子类设置数据源、显示列和值列后调用 base.DataBind()。
    /// </summary>
    public class LookUpEditEx : LookUpEdit
    {
        public virtual void DataBind()
        {
            this.Properties.NullText = "";
        }
    }
}

/*
 * Base drop-down whose empty value shows as blank text and whose DataBind does nothing until a
 * subclass overrides it.
 */
using DevExpress.XtraEditors;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 下拉选择框基类，子类在DataBind中装载数据
    /// </summary>
    public class LookUpEditEx : LookUpEdit
    {
        public LookUpEditEx()
        {
            this.Properties.NullText = "";
        }

        public virtual void DataBind()
        {
        }
    }
}

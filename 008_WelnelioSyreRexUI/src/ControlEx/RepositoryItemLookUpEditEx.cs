using DevExpress.XtraEditors.Repository;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 表格内下拉选择基类，子类在DataBind中装载数据
    /// </summary>
    public class RepositoryItemLookUpEditEx : RepositoryItemLookUpEdit
    {
        public RepositoryItemLookUpEditEx()
        {
            this.NullText = "";
        }

        public virtual void DataBind()
        {
        }
    }
}

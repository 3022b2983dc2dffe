/*
 * Popup editor whose popup is the popup control of a private KeyboardUC, and whose value follows
 * that control's result edit. DataBind installs the popup, copies the current value and subscribes
 * to result changes, so the editor stays in sync. The static factory and the repository-item
 * subclass each build a temporary editor, bind it, and take its settings or popup control.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Welnelio.SyreRex.UI.ControlEx
{
    public class PopupContainerEditEx : PopupContainerEdit
    {
        /// <summary>
        /// Each editor instance creates and owns its own KeyboardUC.
        /// </summary>
        private KeyboardUC uc = new KeyboardUC();

        public virtual void DataBind()
        {
            Properties.PopupControl = uc.PopupControl;
            EditValue = uc.EditValue;
            // Every DataBind call adds another subscription. Binding twice makes the handler run
            // twice for each change.
            uc._ResultTextEdit.EditValueChanged += new EventHandler(_ResultTextEdit_EditValueChanged);
        }

        void _ResultTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            EditValue = uc.EditValue;
        }

        /// <summary>
        /// 返回为所有新生成对象
        /// 为了防止注册的子选项菜单的EditValueChanged多次触发问题
        /// </summary>
        /// <returns></returns>
        public static RepositoryItemPopupContainerEdit GetPopupContainerRepository()
        {
            PopupContainerEditEx _PopupContainerEdit = new PopupContainerEditEx();
            _PopupContainerEdit.DataBind();
            // The temporary editor itself is not returned; only a copy of its properties is.
            return (_PopupContainerEdit.Properties.Clone() as RepositoryItemPopupContainerEdit);
        }
    }


    public class RepositoryItemPopupContainerEditEx : RepositoryItemPopupContainerEdit
    {
        public virtual void DataBind()
        {
            PopupContainerEditEx PopupContainerEdit = new PopupContainerEditEx();
            PopupContainerEdit.DataBind();
            // Only the popup control is borrowed. Value syncing stays with the temporary editor's
            // own handler.
            PopupControl = PopupContainerEdit.Properties.PopupControl;
        }
    }
}

using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Helpers;
using DevExpress.XtraTreeList.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Nodes.Painting;
using DevExpress.XtraTreeList.Handler;
using DevExpress.XtraTreeList.ToolTip;
namespace Welnelio.SyreRex.UI.ControlEx
{
    public class TreeListEx:TreeList
    {
        #region 字段/属性

        System.Windows.Forms.BindingSource _BindingSource;
        
        bool _AllowDelete;

        public System.Windows.Forms.BindingSource BindingSource
        {
            get
            {
                return _BindingSource;
            }
            set
            {
                _BindingSource = value;
            }
        }
        #endregion

        #region 重写函数

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Without a BindingSource, keys go straight to the base handler.
            if ( _BindingSource != null && _BindingSource.Current != null )
            {
                if (e.KeyCode == Keys.Delete && _AllowDelete)
                {
                    // Confirmation shows only for the Delete key with a current record when
                    // AllowDelete is set; Cancel returns early, so the key is not passed to the base
                    // handler either.
                    DialogResult dlgResult = MessageBox.Show("确定删除当前记录吗？", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dlgResult == DialogResult.Cancel)
                    {
                        return;
                    }
                    // The current item must be a DataRowView; any other item type leaves view null
                    // and Delete throws.
                    DataRowView view = _BindingSource.Current as System.Data.DataRowView;
                    // This only marks the row as deleted in its table; nothing is saved until that
                    // table is persisted elsewhere.
                    view.Delete();
                }
            }
            base.OnKeyDown(e);
        }
        #endregion

        #region 属性/方法

        /// <summary>
        /// 是否允许删除
        /// </summary>
        public bool AllowDelete
        {
            get
            {
                return _AllowDelete;
            }
            set
            {
                _AllowDelete = value;
            }
        }
        #endregion
    }
}

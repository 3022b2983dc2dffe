/*
 * A TreeList that, when Delete is pressed while its BindingSource has a current record, asks for
 * OK/Cancel confirmation and deletes that record as a DataRowView. The BindingSource property must
 * be set before any key press, since OnKeyDown reads its Current record first.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
namespace Welnelio.Torrarix.UI.ControlEx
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
            if ( _BindingSource.Current != null )
            {
                if (e.KeyCode == Keys.Delete)
                {
                    DialogResult dlgResult = MessageBox.Show("确定删除当前记录吗？", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dlgResult == DialogResult.Cancel)
                    {
                        // Cancelling returns before base.OnKeyDown, so the base TreeList never
                        // sees this Delete key press.
                        return;
                    }
                    DataRowView view = _BindingSource.Current as System.Data.DataRowView;
                    // Deletes through the DataRowView, so the change is made in the row's
                    // underlying DataTable.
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

/*
 * Grid that, when AllowDelete is on, asks for confirmation on Delete and then removes the focused
 * row of the focused GridView.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Welnelio.SyreRex.UI.ControlEx
{
    public class GridControlEx : GridControl
    {
        bool _AllowDelete;

        /// <summary>
        /// 是否允许按Delete键删除当前行
        /// </summary>
        public bool AllowDelete
        {
            get { return _AllowDelete; }
            set { _AllowDelete = value; }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            GridView view = this.FocusedView as GridView;
            // Negative row handles, such as group rows, are skipped, and so is any view that is
            // not a GridView.
            if (_AllowDelete && e.KeyCode == Keys.Delete && view != null && view.FocusedRowHandle >= 0)
            {
                DialogResult dlgResult = MessageBox.Show("确定删除当前记录吗？", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dlgResult == DialogResult.Cancel)
                {
                    // Cancelling returns before base.OnKeyDown, so the key is not passed on.
                    return;
                }
                view.DeleteRow(view.FocusedRowHandle);
            }
            base.OnKeyDown(e);
        }
    }
}

/*
 * Extends the grid with Delete-key row removal, which asks for confirmation first and can be
 * turned off. It also adds a landscape A4 print preview whose page header shows a given title and
 * whose footer shows the print time.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class GridControlEx : GridControl
    {
        private bool _AllowDelete = true;

        /// <summary>
        /// 是否允许用 Delete 键删除当前行
        /// </summary>
        public bool AllowDelete
        {
            get { return _AllowDelete; }
            set { _AllowDelete = value; }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            GridView view = this.MainView as GridView;
            // Deletion needs the switch on, a GridView as the main view and a focused data row. On
            // Cancel the method returns before base.OnKeyDown, so the key is not passed on.
            if (_AllowDelete && e.KeyCode == Keys.Delete && view != null && view.GetFocusedDataRow() != null)
            {
                if (MessageBox.Show("确定删除当前记录吗？", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                {
                    return;
                }
                view.DeleteRow(view.FocusedRowHandle);
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// 打印预览，标题居中在页眉。
        /// </summary>
        public void ShowPriview(string title)
        {
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(ps);
            ps.Links.Add(link);
            link.Component = this;
            link.PaperKind = PaperKind.A4;
            link.Margins.Left = 10;
            link.Margins.Right = 10;
            link.Margins.Top = 50;
            link.Margins.Bottom = 10;
            link.Landscape = true;
            PageHeaderFooter phf = link.PageHeaderFooter as PageHeaderFooter;
            phf.Header.Content.Clear();
            // The empty first and last strings keep the left and right header cells blank.
            phf.Header.Content.AddRange(new string[] { "", title, "" });
            phf.Header.Font = new Font("黑体", 22F, FontStyle.Bold);
            phf.Header.LineAlignment = BrickAlignment.Center;
            phf.Footer.Content.Clear();
            // {0:g} gives the current culture's short date and short time.
            phf.Footer.Content.AddRange(new string[] { "", string.Format("打印时间: {0:g}", DateTime.Now), "" });
            link.ShowPreview();
        }
    }
}

/*
 * Grid-cell repository item for picking a goods colour, whose stored value is the colour name, not
 * its ID. CreateButton adds a plus button. Clicking it opens GoodsColorForm as a dialog, reloads
 * the colour list and, if a colour was created, puts its name into the cell. DataBind may run many
 * times, so it adds the dropdown columns only once.
 */
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraScheduler;

using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Info.GoodsColorWS;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.Device;
using Welnelio.SyreRex.UI.Device;
using Bluegrid.Locker;

using DevExpress.Utils;

using System.Drawing.Drawing2D;
using System.Management;
namespace Welnelio.SyreRex.UI.ControlEx
{
    public class GoodsColorRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        #region 构造函数
        /// <summary>
        /// Set only by CreateButton; its Tag text is what the click handler checks to tell this
        /// button apart from the others.
        /// </summary>
        private EditorButton _AddNew_EditorButton;//新建
        #endregion

        #region LookUpEdit方法
        /// <summary>
        /// 增加控件组合键
        /// </summary>
        public void CreateButton()
        {
            // Must be called explicitly, since nothing here runs it. Each call adds another button
            // and another click subscription.
            _AddNew_EditorButton = new EditorButton();
            _AddNew_EditorButton.ToolTip = "新建";
            _AddNew_EditorButton.Tag = "新建";
            _AddNew_EditorButton.Kind = ButtonPredefines.Plus;

            this.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { _AddNew_EditorButton });

            this.ButtonClick += GoodsColorRepositoryItemLookUpEdit_ButtonClick;
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        public override void DataBind()
        {
            GoodsColorDataSet.GoodsColorDataTable goodsColorTable = null;
            using (GoodsColorServiceClient goodsColorSC = new GoodsColorServiceClient())
            {
                goodsColorTable = goodsColorSC.GetGoodsColor();
            }
            Properties.DataSource = goodsColorTable;
            Properties.DisplayMember = "GoodsColorName";
            // Display and value are both the name, so the cell keeps text. The handler below has
            // to turn the new colour's ID into a name.
            Properties.ValueMember = "GoodsColorName";

            // Guards against duplicate columns, because the click handler calls DataBind again
            // after each new colour.
            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo midNumberColumn = new LookUpColumnInfo("GoodsColorNumber", "编码", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Descending);
                this.Properties.Columns.Add(midNumberColumn);
                LookUpColumnInfo midNameColumn = new LookUpColumnInfo("GoodsColorName", "名称", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending);
                this.Properties.Columns.Add(midNameColumn);
            }
        }

        private void GoodsColorRepositoryItemLookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // string.Concat turns a null Tag into an empty string, so buttons without a tag are
            // ignored rather than causing an error.
            if (string.Concat(e.Button.Tag) == "新建")
            {
                Form frm = new Info.GoodsColorForm() { IsColsed = true };
                frm.ShowDialog();
                // Reloads from the service so the colour just created is in the data source before
                // it is looked up.
                this.DataBind();

                // GoodsColorID is only checked when it has a value, so closing the dialog without
                // creating a colour leaves the cell as it was.
                if ((frm as Info.GoodsColorForm).GoodsColorID.HasValue)
                {
                    LookUpEdit lookUpEditEx = sender as LookUpEdit;
                    // Finds the row index of the new ID, then reads GoodsColorName from that row,
                    // because the cell's value member is the name.
                    lookUpEditEx.EditValue = Properties.GetDataSourceValue("GoodsColorName", Properties.GetDataSourceRowIndex("GoodsColorID", (frm as Info.GoodsColorForm).GoodsColorID.Value));
                }
                // Tab then Shift+Tab moves focus away and back to the cell.
                System.Windows.Forms.SendKeys.Send("{TAB}");
                System.Windows.Forms.SendKeys.Send("+{TAB}");
            }
        }

        #endregion

    }
}

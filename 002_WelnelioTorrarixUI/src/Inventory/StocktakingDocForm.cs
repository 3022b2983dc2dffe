/*
 * Edits one stocktaking document: a header bound to Stocktaking, a goods grid bound to
 * StocktakingDetail, and a roll grid showing only the StocktakingQty rows of the current goods
 * line. A StocktakingMode instance owns the data set; the constructor creates or loads it, and
 * Load binds the three binding sources and adds the import and approve buttons. Moving between
 * goods lines refilters the roll grid, and added or changed roll rows make the mode recompute
 * their parent line. Save, print, import and approve all go through IsDataChanged, which first
 * commits pending grid edits.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.Report.Inventory;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Properties;
using Welnelio.Torrarix.UI.Report;

namespace Welnelio.Torrarix.UI.Inventory
{
    /// <summary>
    /// 盘点单，每行布品的细码（匹）在下方表中录入账面和实盘匹数。
    /// </summary>
    public partial class StocktakingDocForm : DocForm
    {
        /// <summary>
        /// Holds the data set and header row for this form's whole life; Load binds to whatever
        /// data set it holds at that moment.
        /// </summary>
        private readonly StocktakingMode _StocktakingMode = new StocktakingMode();

        /// <summary>
        /// Created in Load rather than in the designer, so it is null until Load runs and
        /// SetApproveCaption must not be called earlier.
        /// </summary>
        private BarButtonItem _ApproveBarButtonItem;

        public StocktakingDocForm()
            : base("Stocktaking")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so InitializeComponent runs before the data set
        /// is created or loaded.
        /// </summary>
        public StocktakingDocForm(int id, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            // The id is ignored for New and Create; only the other modes load an existing document
            // and hide Save-and-New.
            if (_DocEditMode == DocEditMode.New || _DocEditMode == DocEditMode.Create)
            {
                _StocktakingMode.NewTransferOrderDataSet();
            }
            else
            {
                _SaveAndNewBarButtonItem.Visibility = BarItemVisibility.Never;
                _StocktakingMode.GetStocktakingDataSet(id);
            }
        }

        private void StocktakingDocForm_Load(object sender, EventArgs e)
        {
            BarItemLink closeLink = null;
            // If several links share the close button's name the last one wins; the new buttons
            // are inserted ahead of that link.
            foreach (BarItemLink link in _DocBar.ItemLinks)
            {
                if (link.Item.Name == "_CloseBarButtonItem")
                {
                    closeLink = link;
                }
            }
            BarButtonItem importBarButtonItem = new BarButtonItem();
            importBarButtonItem.Caption = "引入库存";
            importBarButtonItem.Glyph = Resources.ImpOrder;
            importBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            importBarButtonItem.ItemClick += new ItemClickEventHandler(ImportGoodsInventory);
            _DocBar.InsertItem(closeLink, importBarButtonItem);
            _ApproveBarButtonItem = new BarButtonItem();
            _ApproveBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new ItemClickEventHandler(ApproveAndUnApproved);
            _DocBar.InsertItem(closeLink, _ApproveBarButtonItem);
            // Must follow the creation of _ApproveBarButtonItem, and relies on the header row
            // loaded in the constructor.
            SetApproveCaption();

            _OperatorUserLookUpEdit.DataBind();
            colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();
            colLocationID.ColumnEdit = LocationLookUpEdit.GetLocaltionRepository();
            GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit goodsRepository = new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            goodsRepository.DataBind();
            colGoodsID.ColumnEdit = goodsRepository;
            // Binding happens here, after the constructor has filled the data set, so all three
            // grids see the same StocktakingDataSet.
            StocktakingDataSet ds = _StocktakingMode.StocktakingDS;
            _BindingSource.DataSource = ds.Stocktaking;
            _DetailBindingSource.DataSource = ds.StocktakingDetail;
            _QtyBindingSource.DataSource = ds.StocktakingQty;
            _DetailBindingSource.CurrentChanged += new EventHandler(DetailBindingSource_CurrentChanged);
            // Called once by hand so the roll grid is filtered to the first goods line before the
            // user moves.
            DetailBindingSource_CurrentChanged(null, null);
            ds.StocktakingQty.RowChanged += new DataRowChangeEventHandler(StocktakingQty_RowChanged);
        }

        /// <summary>
        /// 细码表只显示当前布品行的细码，新细码挂在当前布品行下（以默认值给出：盘点模式在细码列变动时就把新行加入表中）
        /// </summary>
        private void DetailBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            // With no current line, or a new grid row not yet added to the table, 0 is used; a
            // current line with ID 15 gives the filter "StocktakingDetailID=15".
            object detailID = view == null || view.Row.RowState == DataRowState.Detached ? (object)0 : view["StocktakingDetailID"];
            _QtyBindingSource.Filter = "StocktakingDetailID=" + detailID;
            // New rows typed into the roll grid take this default, so they attach to the goods
            // line currently selected above.
            _StocktakingMode.StocktakingDS.StocktakingQty.StocktakingDetailIDColumn.DefaultValue = detailID;
        }

        /// <summary>
        /// 细码变动后重算该行布品的匹数、长度、重量和数量
        /// </summary>
        private void StocktakingQty_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // Commit events and deleted rows are skipped, since a deleted row's current values can
            // no longer be read; so deleting a roll row triggers no recomputation here, and a roll
            // row without a parent line is ignored too.
            StocktakingDataSet.StocktakingDetailRow detailRow = e.Action == DataRowAction.Commit || e.Row.RowState == DataRowState.Deleted ? null : e.Row.GetParentRow("FK_StocktakingDetail_StocktakingQty") as StocktakingDataSet.StocktakingDetailRow;
            if (detailRow != null)
            {
                _StocktakingMode.ComputeDetialQty(detailRow);
            }
        }

        private void SetApproveCaption()
        {
            bool approved = _StocktakingMode.HeaderRow.IsApproved;
            _ApproveBarButtonItem.Caption = approved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = approved ? Resources.unApproved : Resources.Approved;
        }

        protected override string GetOrderNumber()
        {
            return _StocktakingMode.HeaderRow.StocktakingNumber;
        }

        /// <summary>
        /// Besides answering, this commits pending edits on all three binding sources, which is why
        /// other methods call it just for that side effect.
        /// </summary>
        protected override bool IsDataChanged()
        {
            _BindingSource.EndEdit();
            // 表格底部的空白新行不算作明细
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            // The blank new row at the bottom of the goods grid is cancelled when it has no
            // GoodsID, so it is not reported as a change; roll rows use RollValue for the same
            // test.
            if (view != null && view.IsNew && view.Row.IsNull("GoodsID"))
            {
                _DetailBindingSource.CancelEdit();
            }
            _DetailBindingSource.EndEdit();
            view = _QtyBindingSource.Current as DataRowView;
            if (view != null && view.IsNew && view.Row.IsNull("RollValue"))
            {
                _QtyBindingSource.CancelEdit();
            }
            _QtyBindingSource.EndEdit();
            return Common.HasChangesReally(_StocktakingMode.StocktakingDS);
        }

        protected override bool ValidateData()
        {
            // Called only to commit pending edits before checking; its result is not needed here.
            IsDataChanged();
            string error = "";
            // Checks stop at the first error: header date, then an empty detail table, then each
            // line's goods and warehouse; Select() leaves out deleted rows, so a table whose rows
            // are all deleted counts as empty.
            if (_StocktakingMode.HeaderRow.IsNull("OrderDate"))
            {
                error = "要求提供单据日期。";
            }
            else if (_StocktakingMode.StocktakingDS.StocktakingDetail.Select().Length == 0)
            {
                error = "布品明细表不能为空。";
            }
            foreach (StocktakingDataSet.StocktakingDetailRow row in _StocktakingMode.StocktakingDS.StocktakingDetail.Select())
            {
                // Also skips the whole loop when the header check already failed.
                if (error != "")
                {
                    break;
                }
                if (row.IsNull("GoodsID"))
                {
                    error = "要求提供布品。";
                }
                else if (row.IsNull("LocationID"))
                {
                    error = "要求提供仓库。";
                }
            }
            if (error != "")
            {
                XtraMessageBox.Show(error, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            // Approved documents are never saved; the success message follows Updata without
            // checking any result.
            if (_StocktakingMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _StocktakingMode.Updata();
            XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void New()
        {
            // Opens a separate form in New mode under the same MDI parent; this form stays open
            // unchanged.
            StocktakingDocForm form = new StocktakingDocForm(0, DocEditMode.New);
            form.MdiParent = MdiParent;
            form.Show();
        }

        protected override void Print()
        {
            // Printing uses only saved data, so any uncommitted or unsaved edit blocks it.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("先保存后再打印", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new InventoryReportPrint().PrintStocktaking(_StocktakingMode.StocktakingDS);
        }

        /// <summary>
        /// 引入库存：选中的库存成为盘点明细，其细码的账面数带入细码表，再录入实盘匹数
        /// </summary>
        private void ImportGoodsInventory(object sender, ItemClickEventArgs e)
        {
            if (_StocktakingMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only an OK close with a selected row continues; cancelling leaves the document
            // untouched.
            using (GoodsInventoryReportForm form = new GoodsInventoryReportForm(ListEditMode.SingleSelect, ""))
            {
                if (form.ShowDialog() == DialogResult.OK && form.CurrentRow != null)
                {
                    // 引入时明细表格先解除绑定，引入后重新绑定，定位到第一行
                    IsDataChanged();
                    // Committing edits first keeps a half-typed row out of the import; the
                    // CurrentChanged handler stays subscribed across the rebind.
                    _DetailBindingSource.DataSource = null;
                    _StocktakingMode.ImportGoodsInventory(form.CurrentRow);
                    _DetailBindingSource.DataSource = _StocktakingMode.StocktakingDS.StocktakingDetail;
                    // Re-points the roll filter and default parent ID at the line now current
                    // after rebinding.
                    DetailBindingSource_CurrentChanged(null, null);
                }
            }
        }

        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            bool approved = _StocktakingMode.HeaderRow.IsApproved;
            // Only approving requires saved data; unapproving is allowed with unsaved edits.
            if (!approved && IsDataChanged())
            {
                XtraMessageBox.Show("请先保存单据，然后再审核。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The permission checked is "UnApproved" when the document is approved and "Approved"
            // otherwise.
            if (!new PrincipalPermissionEx(Module, approved ? "UnApproved" : "Approved").Authentication())
            {
                XtraMessageBox.Show("没有权限。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (XtraMessageBox.Show(approved ? "确定弃审当前单据吗？" : "确定审核当前单据吗?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            // An empty string means success; any other message is shown and leaves the caption as
            // it was.
            string message = approved ? _StocktakingMode.UnApprove() : _StocktakingMode.Approve();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Rereads IsApproved from the header row, so the caption shows the state the mode has
            // just set.
            SetApproveCaption();
        }
    }
}

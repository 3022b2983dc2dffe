/*
 * Edits one inventory document made of a header row, goods detail lines and per-roll quantity
 * rows, all held in the dataset of a single EnteringOrderMode. A constructor calls LoadOrder to
 * create or fetch that dataset, and the Load handler then binds the three binding sources to its
 * tables, so LoadOrder must run first. Moving to another detail line refilters the roll grid, new
 * roll rows take the current line's ID, and every roll change recomputes that line and the
 * document total. Save, print and approve first flush pending grid edits through IsDataChanged,
 * and a toolbar button added at load time toggles approval.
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

namespace Welnelio.Torrarix.UI.Inventory
{
    /// <summary>
    /// 其它入库单；其它出库单用同一界面，只是单据类型不同。每行布品的细码（匹）在下方表中录入。
    /// </summary>
    public partial class EnteringOrderDocForm : DocForm
    {
        /// <summary>
        /// Owns the dataset that every method reads and writes; its HeaderRow carries the approval
        /// state and the order number.
        /// </summary>
        protected readonly EnteringOrderMode _EnteringOrderMode = new EnteringOrderMode();

        /// <summary>
        /// Created in the Load handler rather than by the designer, so it is null until the form
        /// has loaded.
        /// </summary>
        private BarButtonItem _ApproveBarButtonItem;

        public EnteringOrderDocForm()
            : this("EnteringOrder")
        {
        }

        /// <summary>
        /// A derived form passes its own order type here; the parameterless constructor passes the
        /// entering-order type.
        /// </summary>
        protected EnteringOrderDocForm(string orderType)
            : base(orderType)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Used by the list form and by New; it loads the data before the Load event binds it.
        /// </summary>
        public EnteringOrderDocForm(int id, DocEditMode docEditMode)
            : this()
        {
            LoadOrder(id, docEditMode);
        }

        /// <summary>
        /// For New or Create the id is ignored and a fresh dataset is built for Module; any other
        /// mode fetches the document with that id.
        /// </summary>
        protected void LoadOrder(int id, DocEditMode docEditMode)
        {
            _DocEditMode = docEditMode;
            if (_DocEditMode == DocEditMode.New || _DocEditMode == DocEditMode.Create)
            {
                _EnteringOrderMode.NewEnteringOrderDataSet(Module);
            }
            else
            {
                // An existing document keeps the Save-and-New button hidden.
                _SaveAndNewBarButtonItem.Visibility = BarItemVisibility.Never;
                _EnteringOrderMode.GetEnteringOrderDataSet(id);
            }
        }

        private void EnteringOrderDocForm_Load(object sender, EventArgs e)
        {
            // Looks for the Close button's link so that the approve button can be inserted in
            // front of it.
            BarItemLink closeLink = null;
            foreach (BarItemLink link in _DocBar.ItemLinks)
            {
                if (link.Item.Name == "_CloseBarButtonItem")
                {
                    closeLink = link;
                }
            }
            _ApproveBarButtonItem = new BarButtonItem();
            _ApproveBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new ItemClickEventHandler(ApproveAndUnApproved);
            _DocBar.InsertItem(closeLink, _ApproveBarButtonItem);
            // Reads HeaderRow, so the dataset must already exist here.
            SetApproveCaption();

            _OperatorUserLookUpEdit.DataBind();
            _SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();
            colLocationID.ColumnEdit = LocationLookUpEdit.GetLocaltionRepository();
            GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit goodsRepository = new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            goodsRepository.DataBind();
            colGoodsID.ColumnEdit = goodsRepository;
            EnteringOrderDataSet ds = _EnteringOrderMode.EnteringOrderDS;
            _BindingSource.DataSource = ds.EnteringOrder;
            _DetailBindingSource.DataSource = ds.EnteringOrderDetail;
            _QtyBindingSource.DataSource = ds.EnteringOrderQty;
            // The handler is wired and then called once, so the roll grid is filtered for the
            // first detail line before the user moves the cursor.
            _DetailBindingSource.CurrentChanged += new EventHandler(DetailBindingSource_CurrentChanged);
            DetailBindingSource_CurrentChanged(null, null);
            // These handlers are attached to the DataTable itself, so they fire for every roll row
            // added or edited, whether it comes through the grid or through code.
            ds.EnteringOrderQty.TableNewRow += new DataTableNewRowEventHandler(EnteringOrderQty_TableNewRow);
            ds.EnteringOrderQty.RowChanged += new DataRowChangeEventHandler(EnteringOrderQty_RowChanged);
        }

        /// <summary>
        /// 细码表只显示当前布品行的细码，新细码挂在当前布品行下
        /// </summary>
        private void DetailBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            // With current line ID 15 the filter becomes "EnteringOrderDetailID=15". A missing
            // current row or a detached one (a new grid line not yet added to the table) falls
            // back to ID 0.
            _QtyBindingSource.Filter = "EnteringOrderDetailID=" + (view == null || view.Row.RowState == DataRowState.Detached ? "0" : view["EnteringOrderDetailID"]);
        }

        private void EnteringOrderQty_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            if (view != null)
            {
                // Links the new roll row to the detail line that is current in the grid; with no
                // current line the column keeps its default.
                e.Row["EnteringOrderDetailID"] = view["EnteringOrderDetailID"];
            }
        }

        /// <summary>
        /// 细码变动后重算该行布品的匹数、长度、重量、数量和金额，及单据合计
        /// </summary>
        private void EnteringOrderQty_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            EnteringOrderDataSet.EnteringOrderQtyRow qtyRow = (EnteringOrderDataSet.EnteringOrderQtyRow)e.Row;
            // Commit actions are skipped so that accepting changes does not recompute anything.
            // The row state is tested before the parent is read because a deleted row's parent
            // cannot be read. Rows without a parent line are ignored.
            if (e.Action != DataRowAction.Commit && qtyRow.RowState != DataRowState.Deleted && qtyRow.EnteringOrderDetailRow != null)
            {
                // The order matters: the rolls set the line's quantities first, then the line
                // amount is derived from them, and only then is the header total summed.
                _EnteringOrderMode.ComputeDetailRow(qtyRow.EnteringOrderDetailRow);
                EnteringOrderMode.ComputeLineTotal(qtyRow.EnteringOrderDetailRow);
                _EnteringOrderMode.ComputeSubTotal();
            }
        }

        private void SetApproveCaption()
        {
            bool approved = _EnteringOrderMode.HeaderRow.IsApproved;
            // An approved document shows the un-approve caption and glyph, and an unapproved one
            // shows the approve caption and glyph.
            _ApproveBarButtonItem.Caption = approved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = approved ? Resources.unApproved : Resources.Approved;
        }

        protected override string GetOrderNumber()
        {
            return _EnteringOrderMode.HeaderRow.EnteringOrderNumber;
        }

        protected override bool IsDataChanged()
        {
            _BindingSource.EndEdit();
            // 表格底部的空白新行不算作明细
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            // A new detail row with no goods is the grid's empty bottom line. It is cancelled so
            // that it is neither counted as a change nor committed by the EndEdit that follows.
            if (view != null && view.IsNew && view.Row.IsNull("GoodsID"))
            {
                _DetailBindingSource.CancelEdit();
            }
            _DetailBindingSource.EndEdit();
            view = _QtyBindingSource.Current as DataRowView;
            // Likewise, a new roll row with no RollValue is cancelled before the roll edits are
            // committed.
            if (view != null && view.IsNew && view.Row.IsNull("RollValue"))
            {
                _QtyBindingSource.CancelEdit();
            }
            _QtyBindingSource.EndEdit();
            // The result is read from the whole dataset after every pending edit has been
            // committed.
            return Common.HasChangesReally(_EnteringOrderMode.EnteringOrderDS);
        }

        protected override bool ValidateData()
        {
            // Called only to commit pending grid edits; its return value is ignored.
            IsDataChanged();
            string error = "";
            if (_EnteringOrderMode.HeaderRow.IsNull("OrderDate"))
            {
                error = "要求提供单据日期。";
            }
            else if (_EnteringOrderMode.EnteringOrderDS.EnteringOrderDetail.Select().Length == 0)
            {
                error = "布品明细表不能为空。";
            }
            // Select() returns only current rows, so deleted lines are neither checked nor
            // counted. Once an error is set, the loop stops and only that first message is shown.
            foreach (EnteringOrderDataSet.EnteringOrderDetailRow row in _EnteringOrderMode.EnteringOrderDS.EnteringOrderDetail.Select())
            {
                if (error != "")
                {
                    break;
                }
                if (row.IsGoodsIDNull())
                {
                    error = "要求提供布品。";
                }
                else if (row.IsNull("LocationID"))
                {
                    error = "要求提供仓库。";
                }
                else if (row.IsQtyNull() || row.Qty <= 0)
                {
                    error = "要求提供数量，并且不能少于等于0。";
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
            // An approved document is refused before anything is sent.
            if (_EnteringOrderMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // The whole dataset is handed to the mode for saving.
            _EnteringOrderMode.Update();
            XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void New()
        {
            // Opens a separate form of the matching type for a blank document and leaves this form
            // as it is.
            EnteringOrderDocForm form = Module == "OutgoingOrder" ? new OutgoingOrderDocForm(0, DocEditMode.New) : new EnteringOrderDocForm(0, DocEditMode.New);
            form.MdiParent = MdiParent;
            form.Show();
        }

        protected override void Print()
        {
            // Printing is allowed only when nothing is pending; the call also commits any open
            // grid edits first.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("先保存后再打印", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The module decides whether the outgoing or the entering report is printed from the
            // same dataset.
            if (Module == "OutgoingOrder")
            {
                new InventoryReportPrint().PrintOutgoingOrder(_EnteringOrderMode.EnteringOrderDS);
            }
            else
            {
                new InventoryReportPrint().PrintEnteringOrder(_EnteringOrderMode.EnteringOrderDS);
            }
        }

        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            bool approved = _EnteringOrderMode.HeaderRow.IsApproved;
            // Only approving requires the document to be saved first; un-approving skips this
            // check.
            if (!approved && IsDataChanged())
            {
                XtraMessageBox.Show("请先保存单据，然后再审核。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The permission action follows the direction of the toggle: "UnApproved" when the
            // document is approved, "Approved" otherwise.
            if (!new PrincipalPermissionEx(Module, approved ? "UnApproved" : "Approved").Authentication())
            {
                XtraMessageBox.Show("没有权限。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (XtraMessageBox.Show(approved ? "确定弃审当前单据吗？" : "确定审核当前单据吗?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            // An empty string means success. Any other text is shown as a warning, and the caption
            // stays as it was.
            string message = approved ? _EnteringOrderMode.UnApprove() : _EnteringOrderMode.Approve();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The caption and glyph are re-read from HeaderRow.
            SetApproveCaption();
        }
    }
}

/*
 * Edits one transfer order: a header, detail lines moving goods between locations, and a per-line
 * roll breakdown entered in the lower grid. All three binding sources read tables of the one
 * dataset held by _TransferOrderMode, which the constructor creates or loads before Load binds it.
 * The roll grid is filtered to the current detail line, new roll rows take that line's id, and
 * each roll change recomputes its parent detail row. Save, print and approve first push pending
 * grid edits into the dataset through IsDataChanged; the approve button is added to the toolbar at
 * load time.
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
using Welnelio.Torrarix.UI.Sales;

namespace Welnelio.Torrarix.UI.Inventory
{
    /// <summary>
    /// 调拔单，每行布品的细码（匹）在下方表中录入。
    /// </summary>
    public partial class TransferOrderDocForm : DocForm
    {
        /// <summary>
        /// Owns the dataset and header row that every handler on this form reads and writes.
        /// </summary>
        private readonly TransferOrderMode _TransferOrderMode = new TransferOrderMode();

        /// <summary>
        /// Built in Load, so SetApproveCaption can only be called once Load has run.
        /// </summary>
        private BarButtonItem _ApproveBarButtonItem;

        public TransferOrderDocForm()
            : base("TransferOrder")
        {
            InitializeComponent();
        }

        public TransferOrderDocForm(int id, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            // New and Create both start an empty dataset; every other mode loads the stored order
            // by id and hides save-and-new.
            if (_DocEditMode == DocEditMode.New || _DocEditMode == DocEditMode.Create)
            {
                _TransferOrderMode.NewTransferOrderDataSet();
            }
            else
            {
                _SaveAndNewBarButtonItem.Visibility = BarItemVisibility.Never;
                _TransferOrderMode.GetTransferOrderDataSet(id);
            }
        }

        private void TransferOrderDocForm_Load(object sender, EventArgs e)
        {
            BarItemLink closeLink = null;
            // Looks for the close button's link so the approve button can be inserted just before
            // it.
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
            // The caption reflects the approval state of the header just loaded or created.
            SetApproveCaption();

            _OperatorUserLookUpEdit.DataBind();
            colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();
            colLocationID.ColumnEdit = LocationLookUpEdit.GetLocaltionRepository();
            // Each location column gets its own repository from a separate call.
            colToLocationID.ColumnEdit = LocationLookUpEdit.GetLocaltionRepository();
            GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit goodsRepository = new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            goodsRepository.DataBind();
            colGoodsID.ColumnEdit = goodsRepository;
            TransferOrderDataSet ds = _TransferOrderMode.TransferOrderDS;
            _BindingSource.DataSource = ds.TransferOrder;
            _DetailBindingSource.DataSource = ds.TransferOrderDetail;
            _QtyBindingSource.DataSource = ds.TransferOrderQty;
            _DetailBindingSource.CurrentChanged += new EventHandler(DetailBindingSource_CurrentChanged);
            // Called once by hand so the roll grid is filtered before the user moves to any line.
            DetailBindingSource_CurrentChanged(null, null);
            // Hooked after binding so every roll row added or changed through the grid is attached
            // and recomputed.
            ds.TransferOrderQty.TableNewRow += new DataTableNewRowEventHandler(TransferOrderQty_TableNewRow);
            ds.TransferOrderQty.RowChanged += new DataRowChangeEventHandler(TransferOrderQty_RowChanged);
        }

        /// <summary>
        /// 细码表只显示当前布品行的细码，新细码挂在当前布品行下
        /// </summary>
        private void DetailBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            // A current line with id 5 gives "TransferOrderDetailID=5"; with no current line, or a
            // new line not yet added to the table, the filter uses 0, so other lines' rolls stay
            // hidden.
            _QtyBindingSource.Filter = "TransferOrderDetailID=" + (view == null || view.Row.RowState == DataRowState.Detached ? "0" : view["TransferOrderDetailID"]);
        }

        private void TransferOrderQty_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            if (view != null)
            {
                // With no current detail line the new roll row's detail id stays unset.
                e.Row["TransferOrderDetailID"] = view["TransferOrderDetailID"];
            }
        }

        /// <summary>
        /// 细码变动后重算该行布品的匹数、长度、重量和数量
        /// </summary>
        private void TransferOrderQty_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // Commits only accept existing values, and a deleted row's current values can no
            // longer be read, so both are skipped; otherwise the parent line is found through the
            // dataset relation.
            TransferOrderDataSet.TransferOrderDetailRow detailRow = e.Action == DataRowAction.Commit || e.Row.RowState == DataRowState.Deleted ? null : e.Row.GetParentRow("FK_TransferOrderDetail_TransferOrderQty") as TransferOrderDataSet.TransferOrderDetailRow;
            if (detailRow != null)
            {
                _TransferOrderMode.ComputeDetailRow(detailRow);
            }
        }

        private void SetApproveCaption()
        {
            bool approved = _TransferOrderMode.HeaderRow.IsApproved;
            // An approved document shows the un-approve action, and an unapproved one shows
            // approve.
            _ApproveBarButtonItem.Caption = approved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = approved ? Resources.unApproved : Resources.Approved;
        }

        protected override string GetOrderNumber()
        {
            return _TransferOrderMode.HeaderRow.TransferOrderNumber;
        }

        protected override bool IsDataChanged()
        {
            // Ending edits pushes pending editor values into the dataset before it is checked for
            // changes.
            _BindingSource.EndEdit();
            // 表格底部的空白新行不算作明细
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            if (view != null && view.IsNew && view.Row.IsNull("GoodsID"))
            {
                // Cancelling drops the empty new row at the bottom of the grid so it is neither
                // committed nor counted as a change.
                _DetailBindingSource.CancelEdit();
            }
            _DetailBindingSource.EndEdit();
            view = _QtyBindingSource.Current as DataRowView;
            // Roll rows are treated the same way, using RollValue as the mark of a real entry.
            if (view != null && view.IsNew && view.Row.IsNull("RollValue"))
            {
                _QtyBindingSource.CancelEdit();
            }
            _QtyBindingSource.EndEdit();
            return Common.HasChangesReally(_TransferOrderMode.TransferOrderDS);
        }

        protected override bool ValidateData()
        {
            // Called only to flush pending edits; its result is ignored here.
            IsDataChanged();
            string error = "";
            if (_TransferOrderMode.HeaderRow.IsNull("OrderDate"))
            {
                error = "要求提供单据日期。";
            }
            else if (_TransferOrderMode.TransferOrderDS.TransferOrderDetail.Select().Length == 0)
            {
                error = "布品明细表不能为空。";
            }
            foreach (TransferOrderDataSet.TransferOrderDetailRow row in _TransferOrderMode.TransferOrderDS.TransferOrderDetail.Select())
            {
                // Only the first error found is reported; later lines are not checked once one
                // fails.
                if (error != "")
                {
                    break;
                }
                if (row.IsNull("GoodsID"))
                {
                    error = "要求提供布品。";
                }
                else if (row.IsNull("FromLocationID"))
                {
                    error = "要求提供调出仓库。";
                }
                else if (row.IsNull("Qty") || row.Qty <= 0)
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
            // Approved documents cannot be saved; they must be un-approved first.
            if (_TransferOrderMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _TransferOrderMode.Update();
            XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void New()
        {
            TransferOrderDocForm form = new TransferOrderDocForm(0, DocEditMode.New);
            form.MdiParent = MdiParent;
            form.Show();
        }

        protected override void Print()
        {
            // Printing needs every change saved, so the report is built from data with no pending
            // edits.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("先保存后再打印", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new InventoryReportPrint().PrintTransferOrderDetail(_TransferOrderMode.TransferOrderDS);
        }

        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            bool approved = _TransferOrderMode.HeaderRow.IsApproved;
            // Only approving requires unsaved changes to be saved first; un-approving skips this
            // check.
            if (!approved && IsDataChanged())
            {
                XtraMessageBox.Show("请先保存单据，然后再审核。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The permission checked depends on the action: "UnApproved" when approved, otherwise
            // "Approved".
            if (!new PrincipalPermissionEx(Module, approved ? "UnApproved" : "Approved").Authentication())
            {
                XtraMessageBox.Show("没有权限。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (XtraMessageBox.Show(approved ? "确定弃审当前单据吗？" : "确定审核当前单据吗?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            // An empty result means success; any other text is shown, and the caption then stays
            // unchanged.
            string message = approved ? _TransferOrderMode.UnApprove() : _TransferOrderMode.Approve();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Rereads the header's approval state so the button shows the opposite action.
            SetApproveCaption();
        }
    }
}

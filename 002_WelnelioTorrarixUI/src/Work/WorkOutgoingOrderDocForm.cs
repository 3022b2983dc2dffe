/*
 * Edits one outgoing processing order held in a three-table dataset owned by
 * _WorkOutgoingOrderMode: a header, goods detail lines, and per-roll quantity rows under each
 * detail line. The constructor creates or loads that dataset before Load runs. Load then adds the
 * Import and Approve buttons, binds the lookup editors, binds the three tables and hooks their
 * events. Selecting a detail line filters the quantity grid to that line's rows, new rows take
 * their parent keys from the header or the current detail, and each quantity change makes the mode
 * recompute the parent detail. Saving, printing and approving all go through IsDataChanged, which
 * commits pending grid edits first, and editing is refused once the order is approved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Properties;

namespace Welnelio.Torrarix.UI.Work
{
    /// <summary>
    /// 加工出库单：发往加工商的布品，每行布品的细码（匹）在下方表中录入，可引入外发加工单。
    /// </summary>
    public partial class WorkOutgoingOrderDocForm : DocForm
    {
        /// <summary>
        /// Holds the dataset and header row that every method here reads. It is created with the
        /// form so the constructors can fill it before Load binds it.
        /// </summary>
        private readonly WorkOutgoingOrderMode _WorkOutgoingOrderMode = new WorkOutgoingOrderMode();

        private BarButtonItem _ApproveBarButtonItem;

        public WorkOutgoingOrderDocForm()
            : base("WorkOutgoingOrder")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Callers pass 0 as the ID in New mode, where it is not used. Any other mode loads the
        /// saved order by ID.
        /// </summary>
        public WorkOutgoingOrderDocForm(int workOutgoingOrderID, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            if (_DocEditMode == DocEditMode.New)
            {
                _WorkOutgoingOrderMode.NewWorkOutgoingOrderDataSet();
            }
            else
            {
                // Save-and-New is offered only when creating an order.
                _SaveAndNewBarButtonItem.Visibility = BarItemVisibility.Never;
                _WorkOutgoingOrderMode.GetWorkOutGoingDataSet(workOutgoingOrderID);
            }
        }

        private void WorkOutgoingOrderDocForm_Load(object sender, EventArgs e)
        {
            // The close button is found by name so both new buttons can be inserted ahead of it.
            // If several links match, the last one wins. If none matches, closeLink stays null and
            // that null is what InsertItem receives.
            BarItemLink closeLink = null;
            foreach (BarItemLink link in _DocBar.ItemLinks)
            {
                if (link.Item.Name == "_CloseBarButtonItem")
                {
                    closeLink = link;
                }
            }
            BarButtonItem importBarButtonItem = new BarButtonItem();
            importBarButtonItem.Caption = "引入单据";
            importBarButtonItem.Glyph = Resources.ImpOrder;
            importBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            importBarButtonItem.ItemClick += new ItemClickEventHandler(_ImportBarButtonItem_ItemClick);
            _DocBar.InsertItem(closeLink, importBarButtonItem);
            // Caption and glyph are left unset here because SetApproveCaption fills them from the
            // header's approval flag.
            _ApproveBarButtonItem = new BarButtonItem();
            _ApproveBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new ItemClickEventHandler(ApproveAndUnApproved);
            _DocBar.InsertItem(closeLink, _ApproveBarButtonItem);
            SetApproveCaption();

            _ManufacturerLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            _SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();
            colLocationID.ColumnEdit = LocationLookUpEdit.GetLocaltionRepository();
            GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit goodsRepository = new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            goodsRepository.DataBind();
            colGoodsID.ColumnEdit = goodsRepository;
            // BindData runs before the CurrentChanged subscription and calls the handler itself,
            // so the quantity grid is already filtered for the first detail line.
            BindData();
            _DetailBindingSource.CurrentChanged += new EventHandler(DetailBindingSource_CurrentChanged);
        }

        private void BindData()
        {
            WorkOutgoingOrderDataSet ds = _WorkOutgoingOrderMode.WorkOutgoingOrderDS;
            _BindingSource.DataSource = ds.WorkOutgoingOrder;
            _DetailBindingSource.DataSource = ds.WorkOutgoingOrderDetail;
            _QtyBindingSource.DataSource = ds.WorkOutgoingOrderQty;
            // Called directly once so the quantity grid starts filtered. With no detail line the
            // filter becomes "WorkOutgoingOrderDetailID=0".
            DetailBindingSource_CurrentChanged(null, null);
            // These handlers are attached after the binding sources are set, so they fire for rows
            // the user adds or edits.
            ds.WorkOutgoingOrderDetail.TableNewRow += new DataTableNewRowEventHandler(WorkOutgoingOrderDetail_TableNewRow);
            ds.WorkOutgoingOrderQty.TableNewRow += new DataTableNewRowEventHandler(WorkOutgoingOrderQty_TableNewRow);
            ds.WorkOutgoingOrderQty.RowChanged += new DataRowChangeEventHandler(WorkOutgoingOrderQty_RowChanged);
        }

        /// <summary>
        /// 细码表只显示当前布品行的细码，新细码挂在当前布品行下
        /// </summary>
        private void DetailBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            // A missing current row or a detached one (a new row not yet added to the table)
            // yields "0", which shows no quantity rows. For example, a current detail with ID 15
            // gives the filter "WorkOutgoingOrderDetailID=15".
            _QtyBindingSource.Filter = "WorkOutgoingOrderDetailID=" + (view == null || view.Row.RowState == DataRowState.Detached ? "0" : view["WorkOutgoingOrderDetailID"]);
        }

        private void WorkOutgoingOrderDetail_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // Stamps each new detail line with the header's ID so the line belongs to this order.
            e.Row["WorkOutgoingOrderID"] = _WorkOutgoingOrderMode.HeaderRow.WorkOutgoingOrderID;
        }

        private void WorkOutgoingOrderQty_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // With no current detail line, the new quantity row keeps its default parent key.
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            if (view != null)
            {
                e.Row["WorkOutgoingOrderDetailID"] = view["WorkOutgoingOrderDetailID"];
            }
        }

        /// <summary>
        /// 细码变动后重算该行布品的匹数、长度、重量
        /// </summary>
        private void WorkOutgoingOrderQty_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // Commit actions from AcceptChanges need no recompute. Reading a deleted row's current
            // values throws, so deleted rows are skipped before GetParentRow.
            if (e.Action == DataRowAction.Commit || e.Row.RowState == DataRowState.Deleted)
            {
                return;
            }
            // The parent detail is found through the dataset relation by name. The result is null
            // when no detail row matches the quantity row's key.
            DataRow detailRow = e.Row.GetParentRow("FK_WorkOutgoingOrderDetail_WorkOutgoingOrderQty");
            if (detailRow != null)
            {
                _WorkOutgoingOrderMode.ComputeDetailRow((WorkOutgoingOrderDataSet.WorkOutgoingOrderDetailRow)detailRow);
            }
        }

        private void SetApproveCaption()
        {
            // An approved order shows the unapprove action and glyph; an unapproved one shows the
            // approve action.
            bool approved = _WorkOutgoingOrderMode.HeaderRow.IsApproved;
            _ApproveBarButtonItem.Caption = approved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = approved ? Resources.unApproved : Resources.Approved;
        }

        protected override string GetOrderNumber()
        {
            return _WorkOutgoingOrderMode.HeaderRow.WorkOutgoingOrderNumber;
        }

        protected override bool IsDataChanged()
        {
            // The order matters here. The header is committed first. A blank trailing new row is
            // then cancelled before EndEdit, because otherwise it would be added to the table and
            // counted as a change.
            _BindingSource.EndEdit();
            // 表格底部的空白新行不算作明细
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            if (view != null && view.IsNew && view.Row.IsNull("GoodsID"))
            {
                _DetailBindingSource.CancelEdit();
            }
            _DetailBindingSource.EndEdit();
            view = _QtyBindingSource.Current as DataRowView;
            // The quantity grid gets the same treatment, where a blank row means RollValue is
            // still null.
            if (view != null && view.IsNew && view.Row.IsNull("RollValue"))
            {
                _QtyBindingSource.CancelEdit();
            }
            _QtyBindingSource.EndEdit();
            return Common.HasChangesReally(_WorkOutgoingOrderMode.WorkOutgoingOrderDS);
        }

        protected override bool ValidateData()
        {
            // Called only to commit pending grid edits so the checks see current values; its
            // return value is ignored.
            IsDataChanged();
            string error = "";
            // Only the first error found is reported. Header checks run before the detail checks.
            if (_WorkOutgoingOrderMode.HeaderRow.IsNull("ManufacturerID"))
            {
                error = "要求提供加工商。";
            }
            else if (_WorkOutgoingOrderMode.WorkOutgoingOrderDS.WorkOutgoingOrderDetail.Select().Length == 0)
            {
                error = "布品明细不能为空。";
            }
            // Once an error is set, the loop stops at the top of the next pass. A missing header
            // field therefore also skips every detail check.
            foreach (WorkOutgoingOrderDataSet.WorkOutgoingOrderDetailRow row in _WorkOutgoingOrderMode.WorkOutgoingOrderDS.WorkOutgoingOrderDetail.Select())
            {
                if (error != "")
                {
                    break;
                }
                if (row.IsNull("GoodsID"))
                {
                    error = "要求提供布品。";
                }
                else if (row.IsNull("ColorID"))
                {
                    error = "要求提供颜色。";
                }
                else if (row.IsNull("LocationID"))
                {
                    error = "要求选择仓库。";
                }
                else if (row.IsNull("RollQty") || row.RollQty <= 0)
                {
                    error = "要求在细码表中提供匹数,并且不能少于0。";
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
            // Approval is checked through the mode before Update is called, so an approved order
            // is never sent again.
            if (_WorkOutgoingOrderMode.IsApproved)
            {
                XtraMessageBox.Show("订单已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _WorkOutgoingOrderMode.Update();
            XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void New()
        {
            // Opens a separate form in the same MDI parent instead of resetting this one.
            WorkOutgoingOrderDocForm form = new WorkOutgoingOrderDocForm(0, DocEditMode.New);
            form.MdiParent = MdiParent;
            form.Show();
        }

        protected override void Print()
        {
            // Printing uses the dataset held in memory, so pending edits must be saved first.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请保存后再打印。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new global::Welnelio.Torrarix.Report.Work.WorkReportPrint().PrintWorkOutgoingOrder(_WorkOutgoingOrderMode.WorkOutgoingOrderDS);
        }

        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            bool approved = _WorkOutgoingOrderMode.IsApproved;
            // Only approving requires saved data. Unapproving is allowed even with pending edits.
            if (!approved && IsDataChanged())
            {
                XtraMessageBox.Show("请先保存订单，然后再审核。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The permission name follows the direction: "UnApproved" when the order is currently
            // approved, "Approved" otherwise.
            if (!new PrincipalPermissionEx(Module, approved ? "UnApproved" : "Approved").Authentication())
            {
                XtraMessageBox.Show("没有权限。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (XtraMessageBox.Show(approved ? "确定弃审当前单据吗?" : "确定审核当前单据吗?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            // An empty string means success. Any other text is shown as a warning and the caption
            // is left unchanged.
            string message = approved ? _WorkOutgoingOrderMode.UnApprove() : _WorkOutgoingOrderMode.Approve();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SetApproveCaption();
        }

        private void _ImportBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_WorkOutgoingOrderMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("订单已审核,不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The list opens in single-select mode. The chosen row's WorkOrderID is handed to the
            // mode, which imports that work order.
            WorkOrderListForm f = new WorkOrderListForm(ListEditMode.SingleSelect);
            if (f.ShowDialog() == DialogResult.OK)
            {
                _WorkOutgoingOrderMode.ImportWorkOrder((int)f.CurrentRow["WorkOrderID"]);
            }
        }
    }
}

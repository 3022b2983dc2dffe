/*
 * Edit form for one outsourced work order: a header (manufacturer, operator, date, subtotal) and a
 * grid of goods lines, all held in the dataset owned by _WorkOrderMode. The constructor either
 * creates an empty dataset or loads an existing one, and the Load handler then adds the approve
 * button, fills the lookup editors and binds both binding sources. The DocForm overrides below
 * share one rule: IsDataChanged commits pending edits before anything reads the dataset, so
 * validation, printing and approval all see what is on screen. Approval toggles between approve
 * and unapprove, and the form reloads after an unapproval.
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
    /// 外发加工单：加工商、加工布品明细（数量、单价、金额）。
    /// </summary>
    public partial class WorkOrderDocForm : DocForm
    {
        /// <summary>
        /// Owns the header and detail tables; every read of the current order goes through it.
        /// </summary>
        private readonly WorkOrderMode _WorkOrderMode = new WorkOrderMode();

        /// <summary>
        /// Created in the Load handler rather than in the designer, so SetApproveCaption must not
        /// run before Load.
        /// </summary>
        private BarButtonItem _ApproveBarButtonItem;

        public WorkOrderDocForm()
            : base("WorkOrder")
        {
            InitializeComponent();
        }

        /// <summary>
        /// In New mode workOrderID is ignored (New passes 0); in edit mode "save and new" is hidden
        /// and the existing order is loaded.
        /// </summary>
        public WorkOrderDocForm(int workOrderID, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            if (_DocEditMode == DocEditMode.New)
            {
                _WorkOrderMode.NewWorkOrderDataSet();
            }
            else
            {
                _SaveAndNewBarButtonItem.Visibility = BarItemVisibility.Never;
                _WorkOrderMode.GetWorkOrderDataSet(workOrderID);
            }
        }

        private void WorkOrderDocForm_Load(object sender, EventArgs e)
        {
            // If several links are named "_CloseBarButtonItem", the last one wins; the approve
            // button is placed relative to it.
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
            SetApproveCaption();

            _ManufacturerLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            _SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit goodsRepository = new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            goodsRepository.DataBind();
            colGoodsID.ColumnEdit = goodsRepository;
            colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();
            // Binding happens last, after the goods and color grid editors are attached.
            BindData();
        }

        /// <summary>
        /// Also called after a reload, so both binding sources point at the tables that are current
        /// at that moment.
        /// </summary>
        private void BindData()
        {
            _BindingSource.DataSource = _WorkOrderMode.WorkOrderDS.WorkOrder;
            _DetailBindingSource.DataSource = _WorkOrderMode.WorkOrderDS.WorkOrderDetail;
        }

        private void SetApproveCaption()
        {
            bool approved = _WorkOrderMode.HeaderRow.IsApproved;
            _ApproveBarButtonItem.Caption = approved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = approved ? Resources.unApproved : Resources.Approved;
        }

        protected override string GetOrderNumber()
        {
            return _WorkOrderMode.HeaderRow.WorkOrderNumber;
        }

        protected override bool IsDataChanged()
        {
            // Pending header and detail edits are committed first so the change check sees them.
            _BindingSource.EndEdit();
            // 表格底部的空白新行不算作明细
            DataRowView view = _DetailBindingSource.Current as DataRowView;
            if (view != null && view.IsNew && view.Row.IsNull("GoodsID"))
            {
                _DetailBindingSource.CancelEdit();
            }
            _DetailBindingSource.EndEdit();
            // Returns true when the dataset holds unsaved changes; callers also rely on the commit
            // side effect.
            return Common.HasChangesReally(_WorkOrderMode.WorkOrderDS);
        }

        protected override bool ValidateData()
        {
            // Called only to commit edits; the return value is not needed here.
            IsDataChanged();
            string error = "";
            // Only the first problem is reported: a missing manufacturer takes priority over an
            // empty detail, which takes priority over any line errors.
            if (_WorkOrderMode.HeaderRow.IsManufacturerIDNull())
            {
                error = "要求提供加工商。";
            }
            else if (_WorkOrderMode.WorkOrderDS.WorkOrderDetail.Select().Length == 0)
            {
                error = "布品明细不能为空。";
            }
            // Select() with no filter skips deleted rows, so removed lines count neither as
            // details nor as errors. For example, a line with Qty 0 yields the quantity message
            // and stops the loop.
            foreach (WorkOrderDataSet.WorkOrderDetailRow row in _WorkOrderMode.WorkOrderDS.WorkOrderDetail.Select())
            {
                if (error != "")
                {
                    break;
                }
                if (row.IsGoodsIDNull())
                {
                    error = "要求提供布品。";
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
            // An approved order is never sent for update.
            if (_WorkOrderMode.IsApproved)
            {
                XtraMessageBox.Show("订单已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _WorkOrderMode.Update();
            XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void New()
        {
            // Opens a separate blank order; this form stays open.
            WorkOrderDocForm form = new WorkOrderDocForm(0, DocEditMode.New);
            form.MdiParent = MdiParent;
            form.Show();
        }

        protected override void Print()
        {
            // Prints only the saved state, so unsaved edits block printing.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请保存后再打印。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new global::Welnelio.Torrarix.Report.Work.WorkReportPrint().PrintWorkOrder(_WorkOrderMode.WorkOrderDS);
        }

        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            bool approved = _WorkOrderMode.IsApproved;
            // Unsaved edits block approval only; unapproval goes ahead regardless.
            if (!approved && IsDataChanged())
            {
                XtraMessageBox.Show("请先保存订单，然后再审核。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The permission checked depends on the direction: "UnApproved" or "Approved".
            if (!new PrincipalPermissionEx(Module, approved ? "UnApproved" : "Approved").Authentication())
            {
                XtraMessageBox.Show("没有权限。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (XtraMessageBox.Show(approved ? "确定弃审当前单据吗?" : "确定审核当前单据吗?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            string message = approved ? _WorkOrderMode.UnApprove() : _WorkOrderMode.Approve();
            // An empty string from the service means success; any other text is shown as the
            // failure.
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (approved)
            {
                // 弃审不改本地表头，重新加载
                _WorkOrderMode.GetWorkOrderDataSet(_WorkOrderMode.HeaderRow.WorkOrderID);
                BindData();
            }
            // The caption and glyph are read again from the header row, so the button offers the
            // opposite action next time.
            SetApproveCaption();
        }
    }
}

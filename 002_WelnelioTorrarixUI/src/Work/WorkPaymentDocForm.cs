/*
 * Edits a single work payment document, which is one header row plus detail rows, all held in a
 * WorkPaymentMode instance. The constructor creates or loads the dataset before the form loads.
 * Load then adds the approve and import buttons, binds the editors and, for a new document opened
 * from an order, imports that order's payables. DocForm calls the overridden hooks to validate,
 * detect changes, save, print and open new documents. The header's IsApproved flag controls the
 * form: an approved document cannot be saved or have payables imported, and it can only be
 * approved after its changes are saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Properties;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Accounting;

namespace Welnelio.Torrarix.UI.Work
{
    /// <summary>
    /// 加工付款单
    /// </summary>
    public partial class WorkPaymentDocForm : DocForm
    {
        /// <summary>
        /// Owns the dataset that every member reads through HeaderRow and WorkPaymentDS, so each
        /// form instance works on its own copy.
        /// </summary>
        private readonly WorkPaymentMode _WorkPaymentMode = new WorkPaymentMode();

        /// <summary>
        /// Created in Load rather than by the designer. Its caption and glyph are kept in step with
        /// HeaderRow.IsApproved by Load, Approved and UnApproved.
        /// </summary>
        private BarButtonItem _ApproveBarButtonItem;

        public WorkPaymentDocForm()
            : base("WorkPayment")
        {
            InitializeComponent();
        }

        /// <summary>
        /// The dataset must exist before Load runs, because Load reads HeaderRow. When docEditMode
        /// is New, id is ignored.
        /// </summary>
        public WorkPaymentDocForm(int id, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            if (_DocEditMode == DocEditMode.New)
            {
                _WorkPaymentMode.NewWorkPaymentDataSet();
            }
            else
            {
                _WorkPaymentMode.GetWorkPaymentDataSet(id);
            }
        }

        private void WorkPaymentDocForm_Load(object sender, EventArgs e)
        {
            BarItemLink closeLink = null;
            // Finds the close button's link so that the two added buttons can be inserted at that
            // position. If several links match, the last one wins.
            foreach (BarItemLink link in _DocBar.ItemLinks)
            {
                if (link.Item.Name == "_CloseBarButtonItem")
                {
                    closeLink = link;
                }
            }
            _ApproveBarButtonItem = new BarButtonItem();
            // Reflects the approval state at open time, so a loaded approved document shows the
            // unapprove action first.
            _ApproveBarButtonItem.Caption = _WorkPaymentMode.HeaderRow.IsApproved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = _WorkPaymentMode.HeaderRow.IsApproved ? Resources.unApproved : Resources.Approved;
            _ApproveBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new ItemClickEventHandler(ApproveAndUnApproved);
            _DocBar.InsertItem(closeLink, _ApproveBarButtonItem);

            _PartyLookUpEdit.DataBind();
            _PayMethodLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            _SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _PayAmountTextEditEx.FormatBind(UtilityMode.C2FomatString);
            // Only a new document with a positive _OrderID gets that order's payables. Both fields
            // are assigned outside this file before Load runs.
            if (_OrderID > 0 && _DocEditMode == DocEditMode.New)
            {
                _WorkPaymentMode.ImportPayableOrder(_OrderID, _OrderType);
            }
            BarButtonItem importBarButtonItem = new BarButtonItem();
            importBarButtonItem.Caption = "导入应付单据";
            importBarButtonItem.Glyph = Resources.ImpOrder;
            importBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            importBarButtonItem.ItemClick += new ItemClickEventHandler(ImportPayableBill);
            _DocBar.InsertItem(closeLink, importBarButtonItem);
            // The binding sources are attached last, after any order import has filled the tables.
            _BindingSource.DataSource = _WorkPaymentMode.WorkPaymentDS.WorkPayment;
            _DetailBindingSource.DataSource = _WorkPaymentMode.WorkPaymentDS.WorkPaymentDetail;
        }

        protected override bool ValidateData()
        {
            // Commits any pending edit from a bound control into the header row, so the checks
            // below see the current values.
            _BindingSource.EndEdit();
            WorkPaymentDataSet.WorkPaymentDataTable table = _WorkPaymentMode.WorkPaymentDS.WorkPayment;
            WorkPaymentDataSet.WorkPaymentRow row = table[0];
            // Clears the previous error first, so a manufacturer fixed since the last attempt no
            // longer shows the marker.
            row.SetColumnError(table.ManufacturerIDColumn, "");
            if (row.IsNull(table.ManufacturerIDColumn))
            {
                row.SetColumnError(table.ManufacturerIDColumn, "要求提供加工商。");
                XtraMessageBox.Show("要求提供加工商。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // DefaultView shows only current rows, so deleted details are not counted. For
            // example, two detail rows that are both deleted give a count of 0, and the save is
            // rejected.
            if (_WorkPaymentMode.WorkPaymentDS.WorkPaymentDetail.DefaultView.Count == 0)
            {
                XtraMessageBox.Show("付款明细不能为空。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override string GetOrderNumber()
        {
            return _WorkPaymentMode.HeaderRow.WorkPaymentNumber;
        }

        protected override bool IsDataChanged()
        {
            // Commits the pending edit first, so a value typed but not yet left still counts as a
            // change.
            _BindingSource.EndEdit();
            return Common.HasChangesReally(_WorkPaymentMode.WorkPaymentDS);
        }

        protected override bool Save()
        {
            // Approved documents are read-only here. The same guard appears in ImportPayableBill.
            if (_WorkPaymentMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _WorkPaymentMode.Update();
            XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void New()
        {
            // Opens a separate blank form under the same MDI parent and leaves this one open.
            new WorkPaymentDocForm(0, DocEditMode.New) { MdiParent = MdiParent }.Show();
        }

        protected override void Print()
        {
            // Printing uses the in-memory dataset, so printing is refused while edits are unsaved,
            // which keeps the printout matching the stored document.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请先保存后再打印。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new global::Welnelio.Torrarix.Report.Work.WorkReportPrint().PrintWorkPaymentOrder(_WorkPaymentMode.WorkPaymentDS);
        }

        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            // Approving requires a saved document. Unapproving has no such check.
            if (!_WorkPaymentMode.HeaderRow.IsApproved)
            {
                if (IsDataChanged())
                {
                    XtraMessageBox.Show("请先保存单据，然后再审核。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Approved();
            }
            else
            {
                UnApproved();
            }
        }

        /// <summary>
        /// The attribute demands the WorkPayment module's Approved operation before this method
        /// runs.
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "WorkPayment", Operation = "Approved")]
        private void Approved()
        {
            if (XtraMessageBox.Show("确定审核当前单据吗?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            // An empty string means the approval succeeded. Any other text is shown as a warning,
            // and the button keeps its approve caption.
            string message = _WorkPaymentMode.Approve();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _ApproveBarButtonItem.Caption = "弃审";
            _ApproveBarButtonItem.Glyph = Resources.unApproved;
        }

        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "WorkPayment", Operation = "UnApproved")]
        private void UnApproved()
        {
            if (XtraMessageBox.Show("确定弃审当前单据吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            // An empty string means success. On failure the button keeps its unapprove caption.
            string message = _WorkPaymentMode.UnApprove();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _ApproveBarButtonItem.Caption = "审核";
            _ApproveBarButtonItem.Glyph = Resources.Approved;
        }

        private void ImportPayableBill(object sender, ItemClickEventArgs e)
        {
            if (_WorkPaymentMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Opens the payable list in multi-select mode. Cancelling the dialog imports nothing.
            WorkPayableListForm listForm = new WorkPayableListForm(ListEditMode.MultiSelect);
            if (listForm.ShowDialog() == DialogResult.OK)
            {
                _WorkPaymentMode.ImportPayableBill(listForm.SelectedMultiRows);
            }
        }
    }
}

/*
 * Edits one sales receipt. A SalesReceiptMode dataset holds the header and detail rows; the
 * constructor either creates it empty or loads it by id. The Load handler adds approve and import
 * buttons to the bar, then binds both binding sources to that dataset. A caller may set
 * _SalesDeliveryID before Show so that a new receipt is pre-filled from that delivery. Save,
 * import and approval all check HeaderRow.IsApproved, and print and approve refuse to run while
 * IsDataChanged reports unsaved edits.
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

namespace Welnelio.Torrarix.UI.Accounting
{
    /// <summary>
    /// 销售收款单
    /// </summary>
    public partial class SalesReceiptDocForm : DocForm
    {
        /// <summary>
        /// Owns the dataset that every binding source, validation and command on this form reads.
        /// It is loaded once in the constructor and is never replaced.
        /// </summary>
        private readonly SalesReceiptMode _SalesReceiptMode = new SalesReceiptMode();

        /// <summary>
        /// Kept so that Approved and UnApproved can flip its caption and glyph after a successful
        /// state change.
        /// </summary>
        private BarButtonItem _ApproveBarButtonItem;

        /// <summary>
        /// Read only in the Load handler, so it must be set before Show. A value above zero on a
        /// new receipt imports that delivery.
        /// </summary>
        public int _SalesDeliveryID;

        public SalesReceiptDocForm()
            : base("SalesReceipt")
        {
            InitializeComponent();
        }

        public SalesReceiptDocForm(int id, DocEditMode docEditMode)
            : this()
        {
            // The mode is stored before the dataset is chosen, and the Load handler checks it
            // again to decide whether a delivery import applies.
            _DocEditMode = docEditMode;
            if (_DocEditMode == DocEditMode.New)
            {
                _SalesReceiptMode.NewSalesReceiptDataSet();
            }
            else
            {
                _SalesReceiptMode.GetSalesReceiptDataSet(id);
            }
        }

        private void SalesReceiptDocForm_Load(object sender, EventArgs e)
        {
            // Finds the close button's link so the new buttons can be inserted ahead of it. With
            // no break, the last matching link wins.
            BarItemLink closeLink = null;
            foreach (BarItemLink link in _DocBar.ItemLinks)
            {
                if (link.Item.Name == "_CloseBarButtonItem")
                {
                    closeLink = link;
                }
            }
            _ApproveBarButtonItem = new BarButtonItem();
            // The caption and glyph reflect the approval state the constructor loaded, so the
            // dataset must already exist when Load runs.
            _ApproveBarButtonItem.Caption = _SalesReceiptMode.HeaderRow.IsApproved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = _SalesReceiptMode.HeaderRow.IsApproved ? Resources.unApproved : Resources.Approved;
            _ApproveBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new ItemClickEventHandler(ApproveAndUnApproved);
            _DocBar.InsertItem(closeLink, _ApproveBarButtonItem);

            _PartyLookUpEdit.DataBind();
            _PayMethodLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            _BalanceTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _DeductDepositTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _PayAmountTextEditEx.FormatBind(UtilityMode.C2FomatString);
            // The import runs before the binding sources get their data source, so the controls
            // first bind to the already imported rows.
            if (_SalesDeliveryID > 0 && _DocEditMode == DocEditMode.New)
            {
                _SalesReceiptMode.ImportSaleDelivery(_SalesDeliveryID);
            }
            BarButtonItem importBarButtonItem = new BarButtonItem();
            importBarButtonItem.Caption = "导入应付单据";
            importBarButtonItem.Glyph = Resources.ImpOrder;
            importBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            importBarButtonItem.ItemClick += new ItemClickEventHandler(ImportPayableBill);
            _DocBar.InsertItem(closeLink, importBarButtonItem);
            _BindingSource.DataSource = _SalesReceiptMode.SalesReceiptDS.SalesReceipt;
            _DetailBindingSource.DataSource = _SalesReceiptMode.SalesReceiptDS.SalesReceiptDetail;
        }

        protected override bool ValidateData()
        {
            // EndEdit commits the value still being typed, so the customer check sees it.
            _BindingSource.EndEdit();
            SalesReceiptDataSet.SalesReceiptDataTable table = _SalesReceiptMode.SalesReceiptDS.SalesReceipt;
            SalesReceiptDataSet.SalesReceiptRow row = table[0];
            // Clearing the error first removes a mark left by an earlier failed attempt.
            row.SetColumnError(table.CustomerIDColumn, "");
            if (row.IsNull(table.CustomerIDColumn))
            {
                row.SetColumnError(table.CustomerIDColumn, "要求提供客户。");
                XtraMessageBox.Show("要求提供客户。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // DefaultView counts only current rows, so detail rows deleted but not yet saved don't
            // count. For example, three rows with all three deleted gives zero and blocks the
            // save.
            if (_SalesReceiptMode.SalesReceiptDS.SalesReceiptDetail.DefaultView.Count == 0)
            {
                XtraMessageBox.Show("收款明细不能为空。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override string GetOrderNumber()
        {
            return _SalesReceiptMode.HeaderRow.SalesReceiptNumber;
        }

        protected override bool IsDataChanged()
        {
            // Without EndEdit, a field still in edit mode would not yet be in the dataset, and the
            // form could report no changes.
            _BindingSource.EndEdit();
            return Common.HasChangesReally(_SalesReceiptMode.SalesReceiptDS);
        }

        protected override bool Save()
        {
            // Approved receipts are read-only here, and the import handler makes the same check.
            if (_SalesReceiptMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Any exception from Update propagates before the success message is shown.
            _SalesReceiptMode.Update();
            XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void New()
        {
            new SalesReceiptDocForm(0, DocEditMode.New) { MdiParent = MdiParent }.Show();
        }

        protected override void Print()
        {
            // Printing requires the saved state, so the printout matches what was stored.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请先保存后再打印。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new global::Welnelio.Torrarix.Report.Accounting.AccountingReportPrint().PrintSalesReceipt(_SalesReceiptMode.SalesReceiptDS);
        }

        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            if (!_SalesReceiptMode.HeaderRow.IsApproved)
            {
                // Only approval requires that there are no unsaved changes; unapproving goes
                // straight to its confirmation.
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

        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "SalesReceipt", Operation = "Approved")]
        private void Approved()
        {
            if (XtraMessageBox.Show("确定审核当前单据吗?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            // An empty string means success. Any other text is shown, and the button keeps its
            // current caption and glyph.
            string message = _SalesReceiptMode.Approve();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _ApproveBarButtonItem.Caption = "弃审";
            _ApproveBarButtonItem.Glyph = Resources.unApproved;
        }

        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "SalesReceipt", Operation = "UnApproved")]
        private void UnApproved()
        {
            if (XtraMessageBox.Show("确定弃审当前单据吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            string message = _SalesReceiptMode.UnApprove();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // On success, the button turns back to its approve caption and glyph, so the next
            // click approves again.
            _ApproveBarButtonItem.Caption = "审核";
            _ApproveBarButtonItem.Glyph = Resources.Approved;
        }

        private void ImportPayableBill(object sender, ItemClickEventArgs e)
        {
            if (_SalesReceiptMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The receivables list opens as a modal multi-select picker. The chosen rows are
            // passed to the mode only on OK, and Cancel leaves the receipt untouched.
            SalesReceivablesListForm listForm = new SalesReceivablesListForm(ListEditMode.MultiSelect);
            if (listForm.ShowDialog() == DialogResult.OK)
            {
                _SalesReceiptMode.ImportPayableBill(listForm.SelectedMultiRows);
            }
        }
    }
}

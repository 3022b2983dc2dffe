/*
 * Edits one purchase payment document held in a PurchasePaymentMode instance, whose dataset and
 * HeaderRow every method reads. The constructor either creates an empty dataset or loads one by
 * ID. Load then adds Approve and Import toolbar buttons and optionally fills the document from one
 * payable bill. Only after that does it bind the header and detail tables to the form. Saving,
 * printing and approving all check HeaderRow.IsApproved or unsaved changes, and importing reuses
 * the payable list form as a modal multi-select picker.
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
    /// 采购付款单
    /// </summary>
    public partial class PurchasePaymentDocForm : DocForm
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so the model exists when the
        /// constructor creates or loads its dataset.
        /// </summary>
        private readonly PurchasePaymentMode _PurchasePaymentMode = new PurchasePaymentMode();

        private BarButtonItem _ApproveBarButtonItem;

        /// <summary>
        /// Set by the payable list form before Show. When it is positive in New mode, Load builds
        /// the payment from that bill; zero leaves a blank document.
        /// </summary>
        public int _PurchaseReceivingID;

        public PurchasePaymentDocForm()
            : base("PurchasePayment")
        {
            InitializeComponent();
        }

        public PurchasePaymentDocForm(int id, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            if (_DocEditMode == DocEditMode.New)
            {
                _PurchasePaymentMode.NewPurchasePaymentDataSet();
            }
            else
            {
                _PurchasePaymentMode.GetPurchasePaymentDataSet(id);
            }
        }

        private void PurchasePaymentDocForm_Load(object sender, EventArgs e)
        {
            BarItemLink closeLink = null;
            // Finds the close link by item name so the new buttons can be inserted ahead of it. If
            // several links match, the last one wins.
            foreach (BarItemLink link in _DocBar.ItemLinks)
            {
                if (link.Item.Name == "_CloseBarButtonItem")
                {
                    closeLink = link;
                }
            }
            _ApproveBarButtonItem = new BarButtonItem();
            // Caption and glyph start from the loaded approval state, so an approved document
            // opens showing the unapprove action.
            _ApproveBarButtonItem.Caption = _PurchasePaymentMode.HeaderRow.IsApproved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = _PurchasePaymentMode.HeaderRow.IsApproved ? Resources.unApproved : Resources.Approved;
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
            // Runs before the binding sources are assigned below, so the bound tables already hold
            // whatever this puts into the dataset.
            if (_PurchaseReceivingID > 0 && _DocEditMode == DocEditMode.New)
            {
                _PurchasePaymentMode.CreatePurchasePayment(_PurchaseReceivingID);
            }
            BarButtonItem importBarButtonItem = new BarButtonItem();
            importBarButtonItem.Caption = "导入应付单据";
            importBarButtonItem.Glyph = Resources.ImpOrder;
            importBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            importBarButtonItem.ItemClick += new ItemClickEventHandler(ImportPayableBill);
            // Inserted before the same close link, so it sits after the approve button.
            _DocBar.InsertItem(closeLink, importBarButtonItem);
            _BindingSource.DataSource = _PurchasePaymentMode.PurchasePaymentDS.PurchasePayment;
            _DetailBindingSource.DataSource = _PurchasePaymentMode.PurchasePaymentDS.PurchasePaymentDetail;
        }

        protected override bool ValidateData()
        {
            // EndEdit pushes pending control edits into the row before it is checked.
            _BindingSource.EndEdit();
            PurchasePaymentDataSet.PurchasePaymentDataTable table = _PurchasePaymentMode.PurchasePaymentDS.PurchasePayment;
            PurchasePaymentDataSet.PurchasePaymentRow row = table[0];
            // Clearing the error first keeps a corrected supplier from holding the old error mark.
            row.SetColumnError(table.SupplierIDColumn, "");
            if (row.IsNull(table.SupplierIDColumn))
            {
                row.SetColumnError(table.SupplierIDColumn, "要求提供供应商。");
                XtraMessageBox.Show("要求提供供应商。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // DefaultView counts only rows visible under its default row-state filter, so rows
            // marked deleted do not pass this check.
            if (_PurchasePaymentMode.PurchasePaymentDS.PurchasePaymentDetail.DefaultView.Count == 0)
            {
                XtraMessageBox.Show("付款明细不能为空。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // The deposit check reports through depositMessage rather than a return value. Any
            // non-empty text blocks the save.
            _PurchasePaymentMode.CalDepositBalance(row.SupplierID, _PurchasePaymentMode.PurchasePaymentDS.PurchasePaymentDetail);
            if (_PurchasePaymentMode.depositMessage != "")
            {
                XtraMessageBox.Show(_PurchasePaymentMode.depositMessage, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override string GetOrderNumber()
        {
            return _PurchasePaymentMode.HeaderRow.PurchasePaymentNumber;
        }

        protected override bool IsDataChanged()
        {
            // Pending edits are committed first, so a value still inside an editor counts as a
            // change.
            _BindingSource.EndEdit();
            return Common.HasChangesReally(_PurchasePaymentMode.PurchasePaymentDS);
        }

        protected override bool Save()
        {
            // Approved documents are read-only here; Update is never reached for them.
            if (_PurchasePaymentMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _PurchasePaymentMode.Update();
            XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void New()
        {
            new PurchasePaymentDocForm(0, DocEditMode.New) { MdiParent = MdiParent }.Show();
        }

        protected override void Print()
        {
            // Printing is allowed only when nothing is unsaved, so the printout matches what is
            // stored.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请先保存后再打印。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new global::Welnelio.Torrarix.Report.Accounting.AccountingReportPrint().PrintPurchasePayment(_PurchasePaymentMode.PurchasePaymentDS);
        }

        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            // The branch follows HeaderRow.IsApproved. Approving also requires that nothing is
            // unsaved; unapproving does not.
            if (!_PurchasePaymentMode.HeaderRow.IsApproved)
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
        /// Carries the permission attribute for the PurchasePayment module's Approved operation.
        /// The user must confirm first, and an empty string from Approve means success.
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "PurchasePayment", Operation = "Approved")]
        private void Approved()
        {
            if (XtraMessageBox.Show("确定审核当前单据吗?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            // A non-empty result is shown as a warning and leaves the button unchanged.
            string message = _PurchasePaymentMode.Approve();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _ApproveBarButtonItem.Caption = "弃审";
            _ApproveBarButtonItem.Glyph = Resources.unApproved;
        }

        /// <summary>
        /// Mirrors Approved for the UnApproved operation: confirm, call UnApprove, and switch the
        /// button back only when it returns an empty string.
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "PurchasePayment", Operation = "UnApproved")]
        private void UnApproved()
        {
            if (XtraMessageBox.Show("确定弃审当前单据吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            string message = _PurchasePaymentMode.UnApprove();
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
            // Same read-only rule as Save: an approved document cannot take more bills.
            if (_PurchasePaymentMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Built with a ListEditMode so the list wires its grid into the base form. Only an OK
            // result imports the selected rows.
            PurchasePayableListForm listForm = new PurchasePayableListForm(ListEditMode.MultiSelect);
            if (listForm.ShowDialog() == DialogResult.OK)
            {
                _PurchasePaymentMode.ImportPayableBill(listForm.SelectedMultiRows);
            }
        }
    }
}

/*
 * Edits one sales quotation. The constructor creates or fetches the quotation data set through
 * QuotationMode, and the Load handler adds an approve/un-approve toggle to the document bar, fills
 * the lookups and binds the header editors and detail grid to that data set. The DocForm overrides
 * then validate, save, print or open a new quotation, all working on the same _QuotationMode
 * instance. Its single header row carries the approval flag, which blocks saving and picks the
 * toggle's caption. Approval needs saved data, so IsDataChanged is checked before the approve path
 * runs.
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

namespace Welnelio.Torrarix.UI.Sales
{
    /// <summary>
    /// 销售报价单
    /// </summary>
    public partial class QuotationDocForm : DocForm
    {
        /// <summary>
        /// Owns the quotation data and the calls that load, save, approve and un-approve it. Being
        /// readonly, every override and handler works on this same instance.
        /// </summary>
        private readonly QuotationMode _QuotationMode = new QuotationMode();

        /// <summary>
        /// Created in the Load handler. Approved and UnApproved swap its caption and glyph so it
        /// offers the action opposite to the current state.
        /// </summary>
        private BarButtonItem _ApproveBarButtonItem;

        public QuotationDocForm()
            : base("Quotation")
        {
            InitializeComponent();
        }

        /// <summary>
        /// The id is ignored for New. Any other mode fetches that quotation here, before Load runs,
        /// so HeaderRow is ready when the Load handler reads IsApproved.
        /// </summary>
        public QuotationDocForm(int id, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            if (_DocEditMode == DocEditMode.New)
            {
                _QuotationMode.NewQuotationDataSet();
            }
            else
            {
                _QuotationMode.GetQuotationDataSet(id);
            }
        }

        private void QuotationDocForm_Load(object sender, EventArgs e)
        {
            BarItemLink closeLink = null;
            // Finds the close button's link so the approve button can be inserted in front of it.
            // If several links match, the last one wins.
            foreach (BarItemLink link in _DocBar.ItemLinks)
            {
                if (link.Item.Name == "_CloseBarButtonItem")
                {
                    closeLink = link;
                }
            }
            _ApproveBarButtonItem = new BarButtonItem();
            // An approved quotation gets the un-approve caption and glyph, and an unapproved one
            // gets the approve pair.
            _ApproveBarButtonItem.Caption = _QuotationMode.HeaderRow.IsApproved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = _QuotationMode.HeaderRow.IsApproved ? Resources.unApproved : Resources.Approved;
            _ApproveBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new ItemClickEventHandler(ApproveAndUnApproved);
            _DocBar.InsertItem(closeLink, _ApproveBarButtonItem);

            _PartyLookUpEdit.DataBind();
            _PayMethodLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            // The tax rate uses the percentage format string and the money fields use the currency
            // format string, both from UtilityMode.
            _TaxRateTextEditEx.FormatBind(UtilityMode.P2ForamtString);
            _SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _TaxesTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _RealityTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            // The colour and goods columns get lookup editors in the grid. The goods repository is
            // filled by DataBind before it is attached.
            colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();
            GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit goodsRepository = new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            goodsRepository.DataBind();
            colGoodsID.ColumnEdit = goodsRepository;
            // The header editors bind to the Quotation table and the detail grid to
            // QuotationDetail, both from the same data set.
            _BindingSource.DataSource = _QuotationMode.QuotationDS.Quotation;
            _DetailBindingSource.DataSource = _QuotationMode.QuotationDS.QuotationDetail;
        }

        protected override bool ValidateData()
        {
            // Commits any pending editor value into the row before checking it. The header is
            // taken as row 0, and its customer error is cleared first so a corrected value loses
            // its marker.
            _BindingSource.EndEdit();
            QuotationDataSet.QuotationDataTable table = _QuotationMode.QuotationDS.Quotation;
            QuotationDataSet.QuotationRow row = table[0];
            row.SetColumnError(table.CustomerIDColumn, "");
            if (row.IsNull(table.CustomerIDColumn))
            {
                row.SetColumnError(table.CustomerIDColumn, "要求提供客户。");
                XtraMessageBox.Show("要求提供客户。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // The default view leaves out deleted rows, so a quotation whose details were all
            // deleted counts as empty.
            if (_QuotationMode.QuotationDS.QuotationDetail.DefaultView.Count == 0)
            {
                XtraMessageBox.Show("布品明细表不能为空。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            foreach (DataRowView view in _QuotationMode.QuotationDS.QuotationDetail.DefaultView)
            {
                QuotationDataSet.QuotationDetailRow detailRow = (QuotationDataSet.QuotationDetailRow)view.Row;
                // A quantity of 0 passes and -1 fails. A row missing goods or quantity also fails.
                if (detailRow.IsGoodsIDNull() || detailRow.IsQtyNull() || detailRow.Qty < 0)
                {
                    XtraMessageBox.Show("要求提供布品和数量并且数量不能少于0。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        protected override string GetOrderNumber()
        {
            return _QuotationMode.HeaderRow.QuotationNumber;
        }

        protected override bool IsDataChanged()
        {
            // Ends the header edit so an uncommitted change is counted, then asks
            // Common.HasChangesReally about the whole data set.
            _BindingSource.EndEdit();
            return Common.HasChangesReally(_QuotationMode.QuotationDS);
        }

        protected override bool Save()
        {
            // Approved quotations cannot be saved. Otherwise success is reported as soon as Update
            // returns without throwing.
            if (_QuotationMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _QuotationMode.Update();
            XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void New()
        {
            new QuotationDocForm(0, DocEditMode.New) { MdiParent = MdiParent }.Show();
        }

        protected override void Print()
        {
            // Printing uses the data set as held in memory, so any unsaved edit stops it.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请先保存后再打印。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new global::Welnelio.Torrarix.Report.Sales.SalesReportPrint().PrintQuotation(_QuotationMode.QuotationDS);
        }

        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            // Only approving requires saved data; un-approving goes straight to its confirmation.
            if (!_QuotationMode.HeaderRow.IsApproved)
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
        /// Carries a permission demand for module Quotation, operation Approved. A non-empty
        /// message from Approve is shown as a warning, and the button is left unchanged.
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "Quotation", Operation = "Approved")]
        private void Approved()
        {
            if (XtraMessageBox.Show("确定审核当前单据吗?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            string message = _QuotationMode.Approve();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _ApproveBarButtonItem.Caption = "弃审";
            _ApproveBarButtonItem.Glyph = Resources.unApproved;
        }

        /// <summary>
        /// Mirrors Approved under operation UnApproved. The button flips back to approve only when
        /// UnApprove returns an empty message.
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "Quotation", Operation = "UnApproved")]
        private void UnApproved()
        {
            if (XtraMessageBox.Show("确定弃审当前单据吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            string message = _QuotationMode.UnApprove();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _ApproveBarButtonItem.Caption = "审核";
            _ApproveBarButtonItem.Glyph = Resources.Approved;
        }
    }
}

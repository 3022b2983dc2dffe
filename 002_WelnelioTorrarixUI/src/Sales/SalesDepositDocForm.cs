/*
 * Edits one sales deposit. The constructor creates or fetches the deposit data set through
 * SalesDepositMode. The Load handler adds an approve/un-approve toggle, fills a new deposit from a
 * sales order row when one was supplied, and binds the header editors. The overrides check the
 * customer and amount, refuse to save approved deposits and print only saved data. Callers may set
 * soRow before the form loads and read _IsSave afterward, and un-approving first runs a check on
 * the customer's deposit balance.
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
    /// 销售定金单
    /// </summary>
    public partial class SalesDepositDocForm : DocForm
    {
        private readonly SalesDepositMode _SalesDepositMode = new SalesDepositMode();

        private BarButtonItem _ApproveBarButtonItem;

        /// <summary>
        /// Save sets this to true after a successful save. Nothing in this form sets it back.
        /// </summary>
        public bool _IsSave = false;

        /// <summary>
        /// Assigned from _SalesDepositMode.SalesDepositDS in the constructor.
        /// </summary>
        public SalesDepositDataSet _SalesOrderDS;

        /// <summary>
        /// The sales order to copy from. It must be set before Load and is used only when the form
        /// was opened in New mode.
        /// </summary>
        public SalesOrderDataSet.SalesOrderRow soRow;

        public SalesDepositDocForm()
            : base("SalesDeposit")
        {
            InitializeComponent();
        }

        /// <summary>
        /// The id is ignored for New. Otherwise that deposit is fetched before Load reads
        /// HeaderRow.IsApproved.
        /// </summary>
        public SalesDepositDocForm(int id, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            if (_DocEditMode == DocEditMode.New)
            {
                _SalesDepositMode.NewSalesDepositDataSet();
            }
            else
            {
                _SalesDepositMode.GetSalesDepositDataSet(id);
            }
            _SalesOrderDS = _SalesDepositMode.SalesDepositDS;
        }

        private void SalesDepositDocForm_Load(object sender, EventArgs e)
        {
            BarItemLink closeLink = null;
            // Finds the close button's link so the approve button goes in front of it. If several
            // links match, the last one wins.
            foreach (BarItemLink link in _DocBar.ItemLinks)
            {
                if (link.Item.Name == "_CloseBarButtonItem")
                {
                    closeLink = link;
                }
            }
            _ApproveBarButtonItem = new BarButtonItem();
            _ApproveBarButtonItem.Caption = _SalesDepositMode.HeaderRow.IsApproved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = _SalesDepositMode.HeaderRow.IsApproved ? Resources.unApproved : Resources.Approved;
            _ApproveBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new ItemClickEventHandler(ApproveAndUnApproved);
            _DocBar.InsertItem(closeLink, _ApproveBarButtonItem);

            _PartyLookUpEdit.DataBind();
            _PayMethodLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            _DepositMoneyTextEditEx.FormatBind(UtilityMode.C2FomatString);
            // The import runs before binding, so the editors first show the values copied from the
            // order.
            if (soRow != null && _DocEditMode == DocEditMode.New)
            {
                _SalesDepositMode.ImportSalesOrder(soRow);
            }
            _BindingSource.DataSource = _SalesDepositMode.SalesDepositDS.SalesDeposit;
        }

        protected override bool ValidateData()
        {
            // Commits pending edits, then treats row 0 as the header. The customer error is
            // cleared first so a corrected value loses its marker.
            _BindingSource.EndEdit();
            SalesDepositDataSet.SalesDepositDataTable table = _SalesDepositMode.SalesDepositDS.SalesDeposit;
            SalesDepositDataSet.SalesDepositRow row = table[0];
            row.SetColumnError(table.CustomerIDColumn, "");
            if (row.IsNull(table.CustomerIDColumn))
            {
                row.SetColumnError(table.CustomerIDColumn, "要求提供客户。");
                XtraMessageBox.Show("要求提供客户。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // The amount must be present and positive: 0 and -5 are rejected, and 0.01 passes.
            if (row.IsNull(table.DepositMoneyColumn) || row.DepositMoney <= 0)
            {
                row.SetColumnError(table.DepositMoneyColumn, "要求提供定金金额并且大于0。");
                XtraMessageBox.Show("要求提供定金金额并且大于0。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override string GetOrderNumber()
        {
            return _SalesDepositMode.HeaderRow.DepositNumber;
        }

        protected override bool IsDataChanged()
        {
            _BindingSource.EndEdit();
            return Common.HasChangesReally(_SalesDepositMode.SalesDepositDS);
        }

        protected override bool Save()
        {
            // Approved deposits cannot be saved. After Update returns, _IsSave records the save
            // for the caller.
            if (_SalesDepositMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("单据已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _SalesDepositMode.Update();
            _IsSave = true;
            XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void New()
        {
            new SalesDepositDocForm(0, DocEditMode.New) { MdiParent = MdiParent }.Show();
        }

        protected override void Print()
        {
            // Printing uses the in-memory data set, so unsaved edits stop it.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请先保存后再打印。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new global::Welnelio.Torrarix.Report.Accounting.AccountingReportPrint().PrintPurchaseDeposit(_SalesDepositMode.SalesDepositDS);
        }

        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            // Only approving requires saved data; un-approving skips that check.
            if (!_SalesDepositMode.HeaderRow.IsApproved)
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
        /// Carries a permission demand for module SalesDeposit, operation Approved. A non-empty
        /// message from Approve is shown as a warning, and the button keeps its caption.
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "SalesDeposit", Operation = "Approved")]
        private void Approved()
        {
            if (XtraMessageBox.Show("确定审核当前单据吗?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            string message = _SalesDepositMode.Approve();
            if (message != "")
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _ApproveBarButtonItem.Caption = "弃审";
            _ApproveBarButtonItem.Glyph = Resources.unApproved;
        }

        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "SalesDeposit", Operation = "UnApproved")]
        private void UnApproved()
        {
            if (XtraMessageBox.Show("确定弃审当前单据吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            // Un-approving stops if the balance check on the header's customer returns any
            // message. UnApprove runs only after that check passes, and the button flips back only
            // when UnApprove also returns an empty string.
            string balanceMessage = _SalesDepositMode.ValidateCustomerDepositBalance(_SalesDepositMode.HeaderRow.CustomerID);
            if (balanceMessage != "")
            {
                XtraMessageBox.Show(balanceMessage, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string message = _SalesDepositMode.UnApprove();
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

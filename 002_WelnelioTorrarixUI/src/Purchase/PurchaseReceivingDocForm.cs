/*
 * Edits one purchase receiving document: the header fields bind to the single PurchaseReceiving
 * row, and the detail grid binds to that row's detail rows through the
 * FK_PurchaseReceiving_PurchaseReceivingDetail relation. All data lives in one
 * _PurchaseReceivingMode instance. The constructor either creates an empty dataset or loads one by
 * ID, and Load then wires toolbar buttons, lookups and formatted editors, points the binding
 * sources at that dataset and optionally imports a purchase order. The overridden DocForm hooks
 * validate, save, detect changes, print and open new documents. The approval flag blocks saving,
 * importing and grid navigator edits, and a payment can only be created once the document is
 * approved. Quantities are entered through a RollValueForm dialog that edits the child
 * PurchaseReceivingQty rows, after which the line and header totals are recomputed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Security.Permissions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.Report.Purchase;
using Welnelio.Torrarix.UI.Accounting;
using Welnelio.Torrarix.UI.Sales;
using Welnelio.Torrarix.UI.Properties;

namespace Welnelio.Torrarix.UI.Purchase
{
    /// <summary>
    /// 采购入库单
    /// </summary>
    public partial class PurchaseReceivingDocForm : DocForm
    {
        /// <summary>
        /// Every handler reads and writes the document through this one instance. Load points the
        /// binding sources at its dataset, so replacing this object after Load would leave the
        /// controls bound to the old data.
        /// </summary>
        PurchaseReceivingMode _PurchaseReceivingMode = new PurchaseReceivingMode();

        /// <summary>
        /// A caller sets this before the form loads. A non-null value makes Load import that
        /// purchase order into the document; null leaves the document as the constructor built it.
        /// </summary>
        public int? purchaseOrderID;

        /// <summary>
        /// The "PurchaseReceiving" string passed to DocForm is the same Module name used by the
        /// permission attributes on the approve, un-approve and payment methods.
        /// </summary>
        public PurchaseReceivingDocForm()
            : base("PurchaseReceiving")
        {
            InitializeComponent();
        }
        /// <summary>
        /// 根据采购入库单ID初始化窗体
        /// </summary>
        /// <param name="PurchaseReceivingID"></param>
        public PurchaseReceivingDocForm(int PurchaseReceivingID, DocEditMode docEditMode)
            : this()
        {
            // The mode is stored before the branch because the branch reads it. New mode ignores
            // PurchaseReceivingID, which is why New() passes 0. Edit and Browse load the document
            // by ID. Any other mode loads nothing and leaves the default-constructed mode object
            // in place.
            this._DocEditMode = docEditMode;
            if (_DocEditMode == DocEditMode.New)
            {
                _PurchaseReceivingMode.NewPurchaseReceivingDataSet("PurchaseReceiving");
            }
            else if (_DocEditMode == DocEditMode.Edit || _DocEditMode == DocEditMode.Browse)
            {
                _PurchaseReceivingMode.GetPurchaseReceivingServiceSet(PurchaseReceivingID);
            }
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PurchaseReceivingForm_Load(object sender, EventArgs e)
        {
            //访问自定义操作
            #region

            DevExpress.XtraBars.BarItemLink link = null;
            // Looks for the close button's link so the custom buttons can be inserted relative to
            // it. If several links match, the last one wins.
            foreach (DevExpress.XtraBars.BarItemLink barItemLink in _DocBar.ItemLinks)
            {
                if (barItemLink.Item.Name == "_CloseBarButtonItem") { link = barItemLink; }
            }

            // Adds the import button, which opens the approved-purchase-order picker in
            // ImportPurchaseOrder.
            DevExpress.XtraBars.BarButtonItem _ImportPurchaseOrder = new DevExpress.XtraBars.BarButtonItem();
            _ImportPurchaseOrder.Caption = "引入单据";
            _ImportPurchaseOrder.Glyph = Resources.ImpOrder;
            _ImportPurchaseOrder.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            DevExpress.XtraBars.BarItemLink _ImI = _DocBar.InsertItem(link, _ImportPurchaseOrder);
            // BeginGroup draws a group separator in front of the import button, setting it apart
            // from the standard document buttons.
            _ImI.BeginGroup = true;
	        _ImportPurchaseOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ImportPurchaseOrder);

            // Kept in a field because Approved and UnApproved change its caption and glyph after a
            // successful state change. The initial text reflects the approval state at load time:
            // 弃审 for an approved document, 审核 otherwise.
            _ApproveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            _ApproveBarButtonItem.Caption = _PurchaseReceivingMode.IsApproved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = _PurchaseReceivingMode.IsApproved ? Resources.unApproved : Resources.Approved;
            _ApproveBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ApproveAndUnApproved);
            DevExpress.XtraBars.BarItemLink _AP = _DocBar.InsertItem(link, _ApproveBarButtonItem);

            // The payment button opens a new payment document for this receipt;
            // CreatePurchasePayment refuses if the receipt is not approved.
            DevExpress.XtraBars.BarButtonItem _PaymentBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            _PaymentBarButtonItem.Caption = "付款";
            _PaymentBarButtonItem.Glyph = Resources.PurPayment;
            _PaymentBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            DevExpress.XtraBars.BarItemLink _AF = _DocBar.InsertItem(link, _PaymentBarButtonItem);
            _ImI.BeginGroup = true;
            _PaymentBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(CreatePurchasePayment);
            #endregion
            //操作员
            _PayMethodLookUpEdit.DataBind();
            _SupplierLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            _BranchLookUpEdit.DataBind();
            //选择颜色
            this.colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();
            //选择布料
            ControlEx.GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit _GoodsIDRepositoryItemGridLookUpEdit = new ControlEx.GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            // The goods lookup gets its data before it becomes the GoodsID column editor, so
            // existing rows show goods names on the first paint.
            _GoodsIDRepositoryItemGridLookUpEdit.DataBind();
            this.colGoodsID.ColumnEdit = _GoodsIDRepositoryItemGridLookUpEdit;
            //绑定数据
            _PurchaseReceivingBindingSource.DataSource = _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceiving;
            _PurchaseReceivingDetailBindingSource.DataMember = "FK_PurchaseReceiving_PurchaseReceivingDetail"; // Mono drops the designer's relation member

            // Applies formatting to the amount fields: currency format for subtotal, taxes and
            // total, and percent format for the tax rate.
            _SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _TaxRateTextEditEx.FormatBind(UtilityMode.P2ForamtString);
            _TaxesTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _RealityTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);

            // A single currency repository item is shared by the unit price and line total
            // columns, replacing the designer's C2TextEdit. The G0 and N2 items below are shared
            // the same way by the roll, length and weight columns.
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit C2Rit = TextEditEx.RepositoryFormatBind(UtilityMode.C2FomatString);
            this.colUnitPrice.ColumnEdit = C2Rit;
            this.colLineTotal.ColumnEdit = C2Rit;
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit G0Rit = TextEditEx.RepositoryFormatBind(UtilityMode.G0FomatString);
            this.colRollQty.ColumnEdit = G0Rit;

            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit N2Rit=TextEditEx.RepositoryFormatBind (UtilityMode.N2FormatString);
            this.colLength.ColumnEdit =N2Rit;
            this.colWeight.ColumnEdit = N2Rit;

            // The Qty column gets a new button editor. Because the designer's _NumberButtonEdit is
            // no longer the column editor, its click wiring no longer applies, so the same handler
            // is attached here.
            DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _QtyButtonEditEx = RepositoryItemButtonEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            this.colQty.ColumnEdit = _QtyButtonEditEx;
            _QtyButtonEditEx.ButtonClick+=new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(_QtyButtonEditEx_ButtonClick);

            // Locks the supplier whenever the header already carries a purchase order number; only
            // an empty number leaves it editable. ImportPurchaseOrder locks it in the same way.
            _SupplierLookUpEdit.Properties.ReadOnly = this._PurchaseOrderNumber.Text != "";
            // The import runs last, after the binding sources point at the dataset, so the
            // imported values show up in the bound controls.
            if (this.purchaseOrderID != null)
            {
                _PurchaseReceivingMode.ImportPurchaseOrder(this.purchaseOrderID.Value);
            }
        }
        /// <summary>
        /// 数据验证
        /// </summary>
        /// <returns></returns>
        protected override bool ValidateData()
        {
            // Validation stops at the first failing rule and shows a warning. Each rule first
            // clears its own column error and sets it again only on failure, so a field that has
            // been corrected loses its error mark on the next run.
            string message = "";
            // Pushes any pending edits from the bound header controls into the row before the
            // values are read.
            _PurchaseReceivingBindingSource.EndEdit();
            PurchaseReceivingDataSet.PurchaseReceivingDataTable _DataTable = _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceiving;

            // Reads only row 0, so the header table is expected to hold exactly one row.
            PurchaseReceivingDataSet.PurchaseReceivingRow _Row = _DataTable[0];
            //供应商
            _Row.SetColumnError(_DataTable.SupplierIDColumn, "");
            if (_Row.IsSupplierIDNull())
            {
                message = "要求提供供应商。";
                _Row.SetColumnError(_DataTable.SupplierIDColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _Row.SetColumnError(_DataTable.TaxRateColumn, "");
            // A null tax rate is accepted. Only negative values are rejected, so 0 passes and
            // -0.05 fails.
            if (!_Row.IsTaxRateNull())
            {
                if (_Row.TaxRate < 0)
                {
                    message = "税率不能小于0";
                    _Row.SetColumnError(_DataTable.TaxRateColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            _Row.SetColumnError(_DataTable.PayMethodIDColumn, "");
            if (_Row.IsPayMethodIDNull())
            {
                message = "要求提供付款方式。";
                _Row.SetColumnError(_DataTable.PayMethodIDColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _Row.SetColumnError(_DataTable.BranchIDColumn, "");
            if (_Row.IsBranchIDNull())
            {
                message = "要求提供门店。";
                _Row.SetColumnError(_DataTable.BranchIDColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            PurchaseReceivingDataSet.PurchaseReceivingDetailDataTable _DataTableD = _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceivingDetail;
            // Requires at least one detail row; an empty detail table returns false with an
            // information message.
            if (!(_DataTableD.Rows.Count > 0))
            {
                XtraMessageBox.Show("布品明细不能为空。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            PurchaseReceivingDataSet.PurchaseReceivingDetailRow _RowD;
            // With no arguments, Select() returns only current rows, so rows marked deleted are
            // not checked.
            foreach (DataRow dr in _DataTableD.Select())
            {
                _RowD = (PurchaseReceivingDataSet.PurchaseReceivingDetailRow)dr;
                //布料ID
                _RowD.SetColumnError(_DataTableD.GoodsIDColumn, "");
                if (_RowD.IsGoodsIDNull())
                {
                    message = "要求提供布品。";
                    _RowD.SetColumnError(_DataTableD.GoodsIDColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //颜色ID
                _RowD.SetColumnError(_DataTableD.ColorIDColumn, "");
                if (_RowD.IsColorIDNull())
                {
                    message = "要求提供颜色。";
                    _RowD.SetColumnError(_DataTableD.ColorIDColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //库存仓位
                _RowD.SetColumnError(_DataTableD.LocationNameColumn, "");
                // The check is on LocationID, but the error is set on LocationName because that is
                // the column the grid shows.
                if (_RowD.IsLocationIDNull())
                {
                    message = "要求选择仓库。";
                    _RowD.SetColumnError(_DataTableD.LocationNameColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //单价
                _RowD.SetColumnError(_DataTableD.UnitPriceColumn, "");
                // The unit price must be present and greater than zero: 0 and -1 are rejected,
                // while 0.01 passes.
                if (_RowD.IsUnitPriceNull() || _RowD.UnitPrice <= 0)
                {
                    message = "要求输入单价并且不能少于0";
                    _RowD.SetColumnError(_DataTableD.UnitPriceColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //订货量
                _RowD.SetColumnError(_DataTableD.QtyColumn, "");
                // The roll count lives in RollQty, but the error goes on the Qty column because
                // rolls are entered through the Qty column's dialog.
                if (_RowD.IsRollQtyNull() || _RowD.RollQty <= 0)
                {
                    message = "要求在【数量】列上输入匹数，并且不能少于等于0。";
                    _RowD.SetColumnError(_DataTableD.QtyColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // The length rule runs whenever the row is sold by length. A row flagged both by
                // length and by weight must also pass the weight check below, so both Length and
                // Weight must then be greater than zero.
                if (_RowD.IsByLength ||(_RowD.IsByLength && _RowD.IsByWeight))
                {
                    _RowD.SetColumnError(_DataTableD.QtyColumn, "");
                    if (_RowD.IsLengthNull() || _RowD.Length <= 0)
                    {
                        message = "要求在【数量】列上输入长度，并且不能少于等于0。";
                        _RowD.SetColumnError(_DataTableD.QtyColumn, message);
                        XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
                if (_RowD.IsByWeight)
                {
                    _RowD.SetColumnError(_DataTableD.QtyColumn, "");
                    if (_RowD.IsWeightNull() || _RowD.Weight <= 0)
                    {
                        message = "要求在【数量】列上输入重量，并且不能少于等于0。";
                        _RowD.SetColumnError(_DataTableD.QtyColumn, message);
                        XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 保存
        /// </summary>
        protected override bool Save()
        {
            // An approved document cannot be saved. In that case Update is never called and false
            // is returned.
            if (_PurchaseReceivingMode.IsApproved)
            {
                XtraMessageBox.Show("订单已审核，不能再编辑。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _PurchaseReceivingMode.Update();
            XtraMessageBox.Show("保存成功。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }
        /// <summary>
        /// 是否修改过数据
        /// </summary>
        /// <returns></returns>
        protected override bool IsDataChanged()
        {
            // Commits pending header edits first so that in-progress typing counts. The check then
            // covers the whole dataset: the header, detail and quantity tables.
            _PurchaseReceivingBindingSource.EndEdit();
            return Common.HasChangesReally(_PurchaseReceivingMode.PurchaseReceivingDS);
        }
        /// <summary>
        /// 新建
        /// </summary>
        protected override void New()
        {
            // Opens a separate blank document as a sibling MDI child instead of clearing this
            // form.
            PurchaseReceivingDocForm _Form = new PurchaseReceivingDocForm(0, DocEditMode.New);
            _Form.MdiParent = this.MdiParent;
            _Form.Show();
        }
        /// <summary>
        /// 审核和弃审
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        DevExpress.XtraBars.BarButtonItem _ApproveBarButtonItem;
        /// <summary>
        /// Toggles the approval state based on the mode's IsApproved. Unsaved changes block
        /// approval but not un-approval.
        /// </summary>
        private void ApproveAndUnApproved(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            PurchaseReceivingDataSet.PurchaseReceivingRow _Row = _PurchaseReceivingMode.HeaderRow;
            string message = "";
            if (!_PurchaseReceivingMode.IsApproved)
            {
                if (IsDataChanged())
                {
                    XtraMessageBox.Show("请先保存订单，然后再审核。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                message = Approved(message);
            }
            else
            {
                message = UnApproved(message);
            }
            Cursor.Current = Cursors.Default;
        }

        #region 属性判断操作员

        /// <summary>
        /// Declares a permission demand for the UnApproved operation on the PurchaseReceiving
        /// module.
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "PurchaseReceiving", Operation = "UnApproved")]
        private string UnApproved(string message)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("确定弃审当前单据吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // An empty return string means success; any other text is an error message that is
                // shown to the user.
                message = _PurchaseReceivingMode.UnApproved();
                if (message == "")
                {
                    _ApproveBarButtonItem.Caption = "审核";
                    _ApproveBarButtonItem.Glyph = Resources.Approved;
                    // After a successful un-approval, the document is reloaded by its own ID and
                    // the header source is rebound to the refreshed table. The approve path does
                    // not reload.
                    this._PurchaseReceivingMode.GetPurchaseReceivingServiceSet(this._PurchaseReceivingMode.HeaderRow.PurchaseReceivingID);
                    this._PurchaseReceivingBindingSource.DataSource = this._PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceiving;
                }
                else
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return message;
        }
        /// <summary>
        /// Declares a permission demand for the Approved operation on the PurchaseReceiving module.
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "PurchaseReceiving", Operation = "Approved")]
        private string Approved(string message)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("确定审核当前单据吗?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Same contract as UnApproved: an empty string means success and flips the button
                // to 弃审.
                message = _PurchaseReceivingMode.Approved();
                if (message == "")
                {
                    this._ApproveBarButtonItem.Caption = "弃审";
                    this._ApproveBarButtonItem.Glyph = Resources.unApproved;
                }
                else
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return message;

        }
        #endregion


        /// <summary>
        /// 获得单据编号
        /// </summary>
        /// <returns></returns>
        protected override string GetOrderNumber()
        {
            // Returns the document number straight from the header row held by the mode.
            return _PurchaseReceivingMode.HeaderRow.PurchaseReceivingNumber;
        }
        /// <summary>
        /// 引入采购订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImportPurchaseOrder(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Importing is refused for an approved document; otherwise a single-select picker of
            // purchase orders opens.
            PurchaseReceivingDataSet.PurchaseReceivingRow _Row = this._PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceiving[0];
            if (_Row.IsApproved)
            {
                XtraMessageBox.Show("订单已审核,不能再编辑。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The picker's approval filter is checked and locked, so only approved purchase
                // orders can be chosen.
                PurchaseOrderListForm _Form = new PurchaseOrderListForm(ListEditMode.SingleSelect);
                _Form._IsApprovedCheckEdit.Checked = true;
                _Form._IsApprovedCheckEdit.Properties.ReadOnly = true;
                if (_Form.ShowDialog() == DialogResult.OK)
                {
                    // Locks the supplier to match the rule in Load, because the imported order
                    // determines the supplier.
                    _SupplierLookUpEdit.Properties.ReadOnly = true;
                    DataRow dr = _Form.CurrentRow;
                    // A direct int cast, so the picked row's PurchaseOrderID must hold a boxed
                    // int.
                    int PurchaseOrderID = ((int)(dr["PurchaseOrderID"]));
                    string PurchaseOrderNumber = "PurchaseOrder";
                    this._PurchaseReceivingMode.ImportPurchaseOrder(PurchaseOrderID);
                }
            }
        }
        /// <summary>
        /// 生成采购付款单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "PurchaseReceiving", Operation = "New OR Edit")]
        private void CreatePurchasePayment(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only an approved receipt may create a payment. The new payment form receives this
            // receipt's ID and opens as a sibling MDI child.
            PurchaseReceivingDataSet.PurchaseReceivingRow _Row =this._PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceiving[0];
            if (!_Row.IsApproved)
            {
                XtraMessageBox.Show("订单未审核，不能生成付款单。", this.Text,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                return;
            }
            PurchasePaymentDocForm _Form = new PurchasePaymentDocForm(0, DocEditMode.New);
            _Form._PurchaseReceivingID = _Row.PurchaseReceivingID;
            _Form.MdiParent = this.MdiParent;
            _Form.Show();
        }
        /// <summary>
        /// 颜色-缸号-单位-数量，用选择数量的方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _QtyButtonEditEx_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Commits any pending grid edit first. A negative focused handle means the new-item
            // row has focus, so a real detail row is added and committed for the dialog to work
            // on.
            this._PurchaseReceivingDetailBindingSource.EndEdit();
            if (this.bandedGridView1.FocusedRowHandle < 0)
            {
                this._PurchaseReceivingDetailBindingSource.AddNew();
                this._PurchaseReceivingDetailBindingSource.EndEdit();
            }
            if (_PurchaseReceivingDetailBindingSource.Current != null)
            {
                PurchaseReceivingDataSet.PurchaseReceivingDetailRow _Row=((DataRowView)_PurchaseReceivingDetailBindingSource.Current).Row as PurchaseReceivingDataSet.PurchaseReceivingDetailRow;
                // Convert.ToInt32 throws if the detail ID is DBNull.
                int _PurchaseReceivingItemID = Convert.ToInt32(_Row["PurchaseReceivingDetailID"]);
                PurchaseReceivingDataSet.PurchaseReceivingRow _OrderRow = this._PurchaseReceivingMode.HeaderRow;

                // Goods and unit must both be chosen first because the dialog is configured with
                // their IDs and the row's by-length and by-weight flags.
                if (_Row.IsGoodsIDNull())
                {
                    XtraMessageBox.Show("请先选择布品编号！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (_Row.IsUnitIDNull())
                {
                    XtraMessageBox.Show("请先选择单位！", this.Text,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    return;
                }
                //临时有一个记录数据
                DataTable tempTable = _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceivingQty.Copy();
                RollValueForm _QtyForm = new RollValueForm();
                // Chains the dialog's source through the detail source and the detail-to-quantity
                // relation, so the dialog edits only the current detail's quantity rows.
                _QtyForm._QtyBindingSource.DataSource = _PurchaseReceivingDetailBindingSource;
                _QtyForm._QtyBindingSource.DataMember = "FK_PurchaseReceivingDetail_PurchaseReceivingQty";
                _QtyForm._GoodsID = _Row.GoodsID;
                _QtyForm._UnitID = _Row.UnitID;
                _QtyForm._IsByLength = _Row.IsByLength;
                _QtyForm._IsByWeight = _Row.IsByWeight;
                _QtyForm.isApproved = _OrderRow.IsApproved;
                _QtyForm.type = "入库";
                try
                {
                    if (_QtyForm.ShowDialog() == DialogResult.OK)
                    {
                        // On OK, the line values are recomputed from the quantity rows first, then
                        // the header subtotal from the lines. Focus then moves to the remark box,
                        // out of the grid.
                        _PurchaseReceivingMode.ComputeDetailRow(_Row);
                        _PurchaseReceivingMode.ComputeSubTotal();
                        this._RemarkMemoEdit.Focus();
                    }
                    else
                    {
                        // On cancel, the quantity table is restored from the snapshot whenever the
                        // dataset reports changes. Because that check covers the whole dataset,
                        // unsaved edits made earlier elsewhere also trigger the restore, but only
                        // the quantity table is reset.
                        if (this.IsDataChanged())
                        {
                            _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceivingQty.Clear();
                            _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceivingQty.Merge(tempTable);
                        }
                    }
                } catch{
                    throw;            
                }
                
            }
        }
        /// <summary>
        /// 选择库位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _LocationSelectItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // With no current detail row, the user is warned and the grid's GoodsID column is
            // marked. Otherwise the location picker opens: OK with no selection clears the
            // location, OK with a selection copies its ID and name, and cancel leaves the row
            // unchanged.
            DataRowView _RowView = this._PurchaseReceivingDetailBindingSource.Current as DataRowView;
            if (this._PurchaseReceivingDetailBindingSource.Current == null)
            {
                XtraMessageBox.Show("请先选择布品编号", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.bandedGridView1.SetColumnError(this.bandedGridView1.Columns["GoodsID"], "请先选择布品编号");
            }
            else
            {
                PurchaseReceivingDataSet.PurchaseReceivingDetailRow _Row = (PurchaseReceivingDataSet.PurchaseReceivingDetailRow)((DataRowView)(this._PurchaseReceivingDetailBindingSource.Current)).Row;
                LocationSelectForm _Form = new LocationSelectForm();
                if (_Form.ShowDialog() == DialogResult.OK)
                {
                    if (_Form.CurrentRow == null)
                    {
                        _Row.SetLocationIDNull();
                        _Row.SetLocationNameNull();
                        // Commits the row view edit so the grid and validation see the new
                        // location values.
                        _RowView.EndEdit();
                    }
                    else
                    {
                        _Row.LocationID = _Form.CurrentRow.LocationID;
                        _Row.LocationName = _Form.CurrentRow.LocationName;
                        _RowView.EndEdit();
                    }
                }
                // Refreshes the focused grid row so the location column shows the new value.
                this.bandedGridView1.UpdateCurrentRow();
            }
        }
        /// <summary>
        /// 打印
        /// </summary>
        protected override void Print()
        {
            // Printing requires a saved document. Any unsaved change blocks it, and when allowed
            // the whole dataset is passed to the report.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请保存后再打印。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            PurchaseReportPrint _Print = new PurchaseReportPrint();
            _Print.PrintPurchaseReceivingQty(_PurchaseReceivingMode.PurchaseReceivingDS);
        }

        
        /// <summary>
        /// Rebinds the operator lookup to the chosen branch. A null or empty edit value
        /// (Convert.ToString turns null into "") rebinds with null instead. A non-numeric value
        /// would make Convert.ToInt32 throw.
        /// </summary>
        private void _BranchLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(_BranchLookUpEdit.EditValue) != "")
            {
                int value = Convert.ToInt32(_BranchLookUpEdit.EditValue);
                this._OperatorUserLookUpEdit.DataBind(value);
            }
            else
            {
                this._OperatorUserLookUpEdit.DataBind(null);
            }
        }

        /// <summary>
        /// On an approved document, every navigator button is cancelled through Handled. Otherwise,
        /// Append moves to the last row and focuses the goods column so a new line starts with
        /// choosing goods.
        /// </summary>
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (_PurchaseReceivingMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("当前单据已经审核不能修改。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
            else if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                this.bandedGridView1.MoveLast();
                this.bandedGridView1.FocusedColumn = this.colGoodsID;
            }
        }

        /// <summary>
        /// 选择单位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _UnitRepositoryItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Uses the same new-row handling as the quantity button: commit, then add and commit a
            // row if the new-item row has focus.
            this._PurchaseReceivingDetailBindingSource.EndEdit();
            if (this.bandedGridView1.FocusedRowHandle < 0)
            {
                this._PurchaseReceivingDetailBindingSource.AddNew();
                this._PurchaseReceivingDetailBindingSource.EndEdit();
            }
            if (this._PurchaseReceivingDetailBindingSource.Current == null)
            {
                XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                PurchaseReceivingDataSet.PurchaseReceivingDetailRow _Row = (PurchaseReceivingDataSet.PurchaseReceivingDetailRow)((DataRowView)(_PurchaseReceivingDetailBindingSource.Current)).Row;
                // Goods must come first because the unit list is filtered by the goods' by-length
                // and by-weight flags passed to UnitSelectForm.
                if (_Row.IsGoodsIDNull())
                {
                    XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                UnitSelectForm _Form = new UnitSelectForm(_Row.IsByLength, _Row.IsByWeight);
                // Hides the clear button. An OK without a selected row still clears all four unit
                // fields in the else branch below.
                _Form._ClearSimpleButton.Visible = false;
                if (_Form.ShowDialog() == DialogResult.OK)
                {
                    if (_Form.CurrentRow != null)
                    {
                        // Copies the four unit fields together so that rate, type, name and ID
                        // stay consistent; the else branch nulls all four together.
                        _Row.UnitRate = _Form.CurrentRow.UnitRate;
                        _Row.UnitType = _Form.CurrentRow.Type;
                        _Row.UnitName = _Form.CurrentRow.UnitName;
                        _Row.UnitID = _Form.CurrentRow.UnitID;
                        _Row.EndEdit();
                    }
                    else
                    {
                        _Row.SetUnitRateNull();
                        _Row.SetUnitTypeNull();
                        _Row.SetUnitNameNull();
                        _Row.SetUnitIDNull();
                        _Row.EndEdit();
                    }
                    // Closes the open cell editor before refreshing the row, so the editor's stale
                    // text does not overwrite the unit values just set.
                    this.bandedGridView1.CloseEditor();
                    this.bandedGridView1.UpdateCurrentRow();
                }
            }
        }

    }
}

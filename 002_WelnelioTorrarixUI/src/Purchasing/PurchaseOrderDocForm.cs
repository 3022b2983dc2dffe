/*
 * Edits a single purchase order held in _PurchaseOrderMode, whose dataset the constructor either
 * creates empty or loads by ID. Load points the header binding source at that dataset's
 * PurchaseOrder table; the detail and extra-charge sources follow it through their relations.
 * Outside Browse mode, Load also adds toolbar buttons for approval, deposit payment and creating a
 * receiving document. The overrides of Main.DocForm validate, save, detect changes and print
 * against the same dataset. Approval, printing, deposit payment and receiving all refuse to run
 * while IsDataChanged reports unsaved edits, and the deposit and receiving actions also need an
 * approved order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Accounting;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Permission;
using System.Security.Permissions;
using Welnelio.Torrarix.UI.Properties;
using System.Linq;

namespace Welnelio.Torrarix.UI.Purchasing
{
    public partial class PurchaseOrderDocForm : Main.DocForm
    {
        #region ---定义变量---

        /// <summary>
        /// Shared state for every method here: it owns the dataset and header row. The constructor
        /// fills it before Load binds controls to it, and UnApproved replaces its contents by
        /// reloading from the server.
        /// </summary>
        private readonly PurchaseOrderMode _PurchaseOrderMode = new PurchaseOrderMode();

        #endregion

        #region ---顶部工具栏---

        /// <summary>
        /// Created in Load only when the form is not in Browse mode. Approved and UnApproved update
        /// its caption and glyph after a state change, and they are reached only through this
        /// button's click.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _ApproveBarButtonItem;

        #endregion

        #region ---构造函数---

        public PurchaseOrderDocForm()
            : base("PurchaseOrder")
        {
            // Builds the designer controls; the header binding source still points at the typed
            // dataset type until Load rebinds it.
            InitializeComponent();
        }

        public PurchaseOrderDocForm(int purchaseOrderID, Main.DocEditMode docEditMode) : this()
        {
            // Must be set before the branch below, which reads it to decide how the dataset is
            // obtained.
            _DocEditMode = docEditMode;

            if (_DocEditMode == Main.DocEditMode.New)
            {
                // New ignores purchaseOrderID, which is why New() passes 0; modes other than New,
                // Edit and Browse leave the mode object unfilled.
                _PurchaseOrderMode.NewPurchaseOrderDataSet();
            }
            else if (_DocEditMode == Main.DocEditMode.Edit || _DocEditMode == Main.DocEditMode.Browse)
            {
                _PurchaseOrderMode.GetPurchaseOrderDataSet(purchaseOrderID);
            }
        }

        #endregion

        #region ---Business Methods---

        /// <summary>
        /// Builds the toolbar, binds the lookups, swaps in runtime column editors and binds the
        /// header source to the real table. Column editors and formats set here replace the
        /// designer's repository items on the same columns.
        /// </summary>
        private void PurchaseOrderDocForm_Load(object sender, EventArgs e)
        {
            // 查看状态下格式化_DocBar;
            if (_DocEditMode != Main.DocEditMode.Browse)
            {
                // If no link is named _CloseBarButtonItem, this stays null and is passed as the
                // insert position for all three buttons.
                DevExpress.XtraBars.BarItemLink _CloseLink = null;
                foreach (DevExpress.XtraBars.BarItemLink _Item in _DocBar.ItemLinks)
                {
                    if (_Item.Item.Name == "_CloseBarButtonItem")
                    {
                        // No break, so if several links match, the last one wins.
                        _CloseLink = _Item;
                    }
                }

                // 生成入库
                DevExpress.XtraBars.BarButtonItem _CreatePurchaseReceivingBarButtonItem =
                    new DevExpress.XtraBars.BarButtonItem();
                _CreatePurchaseReceivingBarButtonItem.Caption = "生成入库单";
                _CreatePurchaseReceivingBarButtonItem.Glyph = Resources.CreateOrder;
                _CreatePurchaseReceivingBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
                DevExpress.XtraBars.BarItemLink _CreatePurchaseReceivingBarButtonItemLink =
                    _DocBar.InsertItem(_CloseLink, _CreatePurchaseReceivingBarButtonItem);
                // BeginGroup starts a new visual group in front of this button.
                _CreatePurchaseReceivingBarButtonItemLink.BeginGroup = true;
                _CreatePurchaseReceivingBarButtonItem.ItemClick +=
                    new DevExpress.XtraBars.ItemClickEventHandler(CreatePurchaseReceiving);

                // 定金支付
                DevExpress.XtraBars.BarButtonItem _CreateDepositPayment = new DevExpress.XtraBars.BarButtonItem();
                _CreateDepositPayment.Caption = "定金支付";
                _CreateDepositPayment.Glyph = Resources.Deposit;
                _CreateDepositPayment.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
                // Each insert goes before the same close link, so the final order is receiving,
                // deposit, approve, then close.
                DevExpress.XtraBars.BarItemLink _CreateDepositBarButtonItemLink = _DocBar.InsertItem(_CloseLink, _CreateDepositPayment);
                _CreateDepositBarButtonItemLink.BeginGroup = true;
                _CreateDepositPayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(DepositPayment);

                // 审核
                _ApproveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
                // The caption and glyph reflect the current state so that a click performs the
                // opposite action; Approved and UnApproved flip them again on success.
                _ApproveBarButtonItem.Caption = _PurchaseOrderMode.IsApproved ? "弃审" :  "审核";
                _ApproveBarButtonItem.Glyph = _PurchaseOrderMode.IsApproved ? Resources.unApproved :  Resources.Approved;
                _ApproveBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
                _ApproveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ApproveAndUnApproved);
                // No BeginGroup here, so the approve button shares the deposit button's group.
                _DocBar.InsertItem(_CloseLink, _ApproveBarButtonItem);
            }
            // 下拉数据;
            _PayMethodLookUpEdit.DataBind();
            // Supplier choices are bound before the header data, and its EditValueChanged handler
            // then filters the contact lookup.
            _SupplierLookUpEdit.DataBind();
            _BranchLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();

            // 格式化文本;
            _DepositTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _DepositMoneyTextEditEx.FormatBind(UtilityMode.C2FomatString);

            // Color & Class
            colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();
            GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit goodsRepositoryItemGridLookUpEdit =
                new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            // The goods repository must be bound before it is attached so that existing GoodsID
            // values display as goods.
            goodsRepositoryItemGridLookUpEdit.DataBind();
            colGoodsID.ColumnEdit = goodsRepositoryItemGridLookUpEdit;
            colExtraChargeCategoryID.ColumnEdit = ExtraChargeCategoryLookUpEdit.GetExtraChargeRepository();

            // 单据数据;
            _PurchaseOrderBindingSource.DataSource = _PurchaseOrderMode.PurchaseOrderDS.PurchaseOrder;
            _PurchaseOrderDetailBindingSource.DataMember = "FK_PurchaseOrder_PurchaseOrderDetail"; // Mono drops the designer's relation member
            _ExtraChargeBindingSource.DataMember = "FK_PurchaseOrder_ExtraCharge"; // Mono drops the designer's relation member

            // 格式化
            _SubTotaltextEditEx.FormatBind(UtilityMode.C2FomatString);
            // Rates use the P2 format string while money fields use C2, so a stored 0.17 would
            // show as a percentage.
            _TaxRateTextEditEx.FormatBind(UtilityMode.P2ForamtString);
            _TaxesTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _RealityTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _DepositRateTextEditEx.FormatBind(UtilityMode.P2ForamtString);
            _OtherTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);

            //明细单;
            RepositoryItemTextEdit repTextEdit = TextEditEx.RepositoryFormatBind(UtilityMode.C2FomatString);

            colLineTotal.ColumnEdit = repTextEdit;
            colUnitPrice.ColumnEdit = repTextEdit;
            colValue.ColumnEdit = repTextEdit;

            // Quantity gets N2 here, replacing the G0TextEdit that the designer assigned to the
            // column.
            RepositoryItemTextEdit repTextEdit1 = TextEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            colQty.ColumnEdit = repTextEdit1;
        }

        /// <summary>
        /// Repeats the lookup part of Load so that source data can be reloaded without reopening
        /// the form; each call builds new goods, color and charge repositories.
        /// </summary>
        protected override void RefreshLookupData()
        {
            _PayMethodLookUpEdit.DataBind();
            _BranchLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();

            // Color & Class
            colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();
            GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit goodsRepositoryItemGridLookUpEdit =
                new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            goodsRepositoryItemGridLookUpEdit.DataBind();
            colGoodsID.ColumnEdit = goodsRepositoryItemGridLookUpEdit;
            colExtraChargeCategoryID.ColumnEdit = ExtraChargeCategoryLookUpEdit.GetExtraChargeRepository();
        }

        /// <summary>
        /// Opens unit selection for the current detail row's goods and writes the chosen unit back
        /// to the row.
        /// </summary>
        void _UnitNameButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The guard tests the header source, yet the cast below reads the detail source's
            // current row.
            if (_PurchaseOrderBindingSource.Current != null)
            {
                PurchaseOrderDataSet.PurchaseOrderDetailRow _RowView = ((System.Data.DataRowView) _PurchaseOrderDetailBindingSource.Current).Row
                                                                           as PurchaseOrderDataSet.
                                                                               PurchaseOrderDetailRow;
                // Units are chosen per goods, so a row without GoodsID cannot offer a list.
                if (_RowView.IsGoodsIDNull())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请先选择布品编号！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                Info.UnitSelectForm unitSelectForm = new Info.UnitSelectForm(_RowView.GoodsID);
                if (unitSelectForm.ShowDialog() == DialogResult.OK)
                {
                    _RowView.UnitID = unitSelectForm.UnitID;
                    _RowView.UnitName = unitSelectForm.UnitName;
                    // EndEdit commits the row; UpdateCurrentRow below then refreshes the grid
                    // whether or not the dialog was confirmed.
                    _RowView.EndEdit();
                }
                gridView1.UpdateCurrentRow();
            }
        }

        #endregion

        #region ---Override Doc Base Methods---

        // 验证数据;
        protected override bool ValidateData()
        {
            // Checks run in a fixed order and stop at the first failure: header supplier, branch,
            // tax rate and deposit rate, then detail rows, duplicate goods and colors, and finally
            // extra charges. Each failure shows a warning and, for most checks, sets a column
            // error before returning false.
            string _message = "";

            // Pushes any value still in a bound editor into the row so the checks below see what
            // the user typed.
            _PurchaseOrderBindingSource.EndEdit();

            // 采购订单;
            PurchaseOrderDataSet.PurchaseOrderDataTable _PurchaseOrderDataTable = _PurchaseOrderMode.PurchaseOrderDS.PurchaseOrder;
            // The dataset holds a single header row at index 0; an empty table would throw here.
            PurchaseOrderDataSet.PurchaseOrderRow _PurchaseOrderRow = _PurchaseOrderDataTable[0];

            // 清除验证;
            _PurchaseOrderRow.SetColumnError(_PurchaseOrderDataTable.SupplierIDColumn, "");

            // 供应商
            if (_PurchaseOrderRow.IsSupplierIDNull())
            {
                _message = "要求提供供应商。";
                // The error provider is bound to the header source, so this marks the supplier
                // editor as well as setting the row error.
                _PurchaseOrderRow.SetColumnError(_PurchaseOrderDataTable.SupplierIDColumn, _message);

                DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _PurchaseOrderRow.SetColumnError(_PurchaseOrderDataTable.BranchIDColumn, "");
            if (_PurchaseOrderRow.IsBranchIDNull())
            {
                _message = "要求提供门店。";
                _PurchaseOrderRow.SetColumnError(_PurchaseOrderDataTable.BranchIDColumn, _message);
                DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _PurchaseOrderRow.SetColumnError(_PurchaseOrderDataTable.TaxRateColumn, "");
            // A null tax rate passes; only negative values are rejected, so 0 is accepted.
            if (!_PurchaseOrderRow.IsTaxRateNull())
            {
                if (_PurchaseOrderRow.TaxRate < 0)
                {
                    _message = "税率不能小于0";
                    _PurchaseOrderRow.SetColumnError(_PurchaseOrderDataTable.TaxRateColumn, _message);
                    DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                
            }
            _PurchaseOrderRow.SetColumnError(_PurchaseOrderDataTable.DepositRateColumn, "");
            // Handled like the tax rate: null and 0 pass, and a value such as -0.1 is rejected.
            if (!_PurchaseOrderRow.IsDepositRateNull())
            {
                if (_PurchaseOrderRow.DepositRate < 0)
                {
                    _message = "定金比率不能小于0";
                    _PurchaseOrderRow.SetColumnError(_PurchaseOrderDataTable.DepositRateColumn, _message);
                    DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

            }

            // 订单明细;
            PurchaseOrderDataSet.PurchaseOrderDetailDataTable _PurchaseOrderDetailDataTable =
                _PurchaseOrderMode.PurchaseOrderDS.PurchaseOrderDetail;
            // An order with no detail rows at all cannot be saved.
            if (_PurchaseOrderDetailDataTable.Rows.Count <= 0)
            {
                _message = "布品明细表不能为空。";
                DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // DefaultView lists current rows only, so rows the user has deleted are not checked.
            foreach (System.Data.DataRowView _DataRowView in _PurchaseOrderDetailDataTable.DefaultView)
            {
                PurchaseOrderDataSet.PurchaseOrderDetailRow _PurchaseOrderDetailRow =
                    _DataRowView.Row as PurchaseOrderDataSet.PurchaseOrderDetailRow;

                _PurchaseOrderDetailRow.SetColumnError(_PurchaseOrderDetailDataTable.GoodsIDColumn, "");
                if (_PurchaseOrderDetailRow.IsGoodsIDNull())
                {
                    _message = "要求提供布品。";
                    _PurchaseOrderDetailRow.SetColumnError(_PurchaseOrderDetailDataTable.GoodsIDColumn, _message);
                    DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                

                _PurchaseOrderDetailRow.SetColumnError(_PurchaseOrderDetailDataTable.ColorIDColumn, "");
                if (_PurchaseOrderDetailRow.IsColorIDNull())
                {
                    _message = "要求提供颜色。";
                    _PurchaseOrderDetailRow.SetColumnError(_PurchaseOrderDetailDataTable.ColorIDColumn, _message);
                    DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                _PurchaseOrderDetailRow.SetColumnError(_PurchaseOrderDetailDataTable.UnitNameColumn, "");
                if (_PurchaseOrderDetailRow.IsUnitNameNull())
                {
                    _message = "要求提供单位。";
                    _PurchaseOrderDetailRow.SetColumnError(_PurchaseOrderDetailDataTable.UnitNameColumn, _message);
                    DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                _PurchaseOrderDetailRow.SetColumnError(_PurchaseOrderDetailDataTable.QtyColumn, "");
                // Zero is allowed: Qty 0 passes, while null or -1 fails.
                if (_PurchaseOrderDetailRow.IsQtyNull() || _PurchaseOrderDetailRow.Qty < 0)
                {
                    _message = "要求提供数量并且不能少于0";
                    _PurchaseOrderDetailRow.SetColumnError(_PurchaseOrderDetailDataTable.QtyColumn, _message);
                    DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                _PurchaseOrderDetailRow.SetColumnError(_PurchaseOrderDetailDataTable.UnitPriceColumn, "");
                // As with quantity, a price of 0 passes; only null or negative values fail.
                if (_PurchaseOrderDetailRow.IsUnitPriceNull() || _PurchaseOrderDetailRow.UnitPrice < 0)
                {
                    _message = "要求提供单价并且不能少于0";
                    _PurchaseOrderDetailRow.SetColumnError(_PurchaseOrderDetailDataTable.UnitPriceColumn, _message);
                     DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            // Groups rows by goods and color converted to strings, with null becoming an empty
            // string. Two rows with GoodsID 5 and ColorID 2 form a group of 2 and fail, while
            // GoodsID 5 with colors 2 and 3 passes.
            var goods = from DataRowView item in _PurchaseOrderDetailDataTable.DefaultView
                        group item by new { goodsid = item["GoodsID"] + "", color = item["ColorID"] + "" } into g
                        where g.Count()>1
                        select g.Key;
            if (goods.Count()>0)
            {

                // Unlike the other checks, this one sets no column error, so the grid does not
                // point at the duplicate rows.
                MessageBox.Show("验证不能通过：采购订单出现在相同的商品。",Text,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                return false;
            }

            // 其它费用;
            PurchaseOrderDataSet.ExtraChargeDataTable _ExtraChargeDataTable = _PurchaseOrderMode.PurchaseOrderDS.ExtraCharge;
            // Extra charges are optional; when present, each row needs a category and a value, and
            // a value of 0 is accepted.
            foreach (System.Data.DataRowView _DataRowView in _ExtraChargeDataTable.DefaultView)
            {
                PurchaseOrderDataSet.ExtraChargeRow _ExtraChargeRow =
                    _DataRowView.Row as PurchaseOrderDataSet.ExtraChargeRow;

                _ExtraChargeRow.SetColumnError(_ExtraChargeDataTable.ExtraChargeCategoryIDColumn, "");
                if (_ExtraChargeRow.IsExtraChargeCategoryIDNull())
                {
                    _message = "要求在其它费用，输入费用类型。";
                    _ExtraChargeRow.SetColumnError(_ExtraChargeDataTable.ExtraChargeCategoryIDColumn, _message);
                    DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                _ExtraChargeRow.SetColumnError(_ExtraChargeDataTable.ValueColumn, "");
                if (_ExtraChargeRow.IsValueNull())
                {
                    _message = "要求在其它费用，输入金额。";
                    _ExtraChargeRow.SetColumnError(_ExtraChargeDataTable.ValueColumn, _message);
                    DevExpress.XtraEditors.XtraMessageBox.Show(_message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }
        
        // 返回单据编号;
        protected override string GetOrderNumber()
        {
            // Reads the number from the header row held by the mode object rather than from the
            // bound controls.
            return _PurchaseOrderMode.HeaderRow.PurchaseOrderNumber;
        }

        // 保存;
        protected override bool Save()
        {
            // An approved order cannot be saved; UnApproved has to run first.
            if (_PurchaseOrderMode.IsApproved)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("订单已审核，不能再编辑。", Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                return false;
            }

            // If Update throws, the exception propagates and no success message appears.
            _PurchaseOrderMode.Update();
            DevExpress.XtraEditors.XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        // 检查数据是否发生变化;
        protected override bool IsDataChanged()
        {
            // Without this EndEdit, a value still inside a focused editor would not count as a
            // change.
            _PurchaseOrderBindingSource.EndEdit();
            return _PurchaseOrderMode.PurchaseOrderDS.HasChangesReally();
        }

        // 新建;
        protected override void New()
        {
            // Opens a separate empty order in the same MDI parent; this form stays open with its
            // data.
            PurchaseOrderDocForm _PurchaseOrderDocForm = new PurchaseOrderDocForm(0, Main.DocEditMode.New);
            _PurchaseOrderDocForm.MdiParent = MdiParent;
            _PurchaseOrderDocForm.Show();
        }

        #endregion

        #region ---事件---

        /// <summary>
        /// Toggles approval based on the current state. Approval needs saved data, while unapproval
        /// does not check for pending edits.
        /// </summary>
        private void ApproveAndUnApproved(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // 获得当前数据;
            PurchaseOrderDataSet.PurchaseOrderRow _HeaderRow = _PurchaseOrderMode.HeaderRow;
            string _message = "";
            if (!_PurchaseOrderMode.IsApproved)
            {
                // Approving unsaved edits would approve data that differs from what the server
                // holds, so the user is sent to save first.
                if (IsDataChanged())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请先保存订单，然后再审核。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The returned message is not used afterwards; the called method has already shown
                // any failure.
                _message = Approved(_message);
            }
            else
            {
                _message = UnApproved(_message);
            }


            // The wait cursor is reset here after either branch completes.
            Cursor.Current = Cursors.Default;
        }

        [PrincipalPermissionEx(SecurityAction.Demand, Module = "PurchaseOrder", Operation = "UnApproved")]
        private string UnApproved(string message)
        {
            if (XtraMessageBox.Show("确定弃审当前单据吗？",
                                    Text,
                                    MessageBoxButtons.OKCancel,
                                    MessageBoxIcon.Question) == DialogResult.OK)
            { 
                // An empty return means success; any other text is shown as the failure reason.
                message = _PurchaseOrderMode.UnApprove();
                if (message == "")
                {
                    _ApproveBarButtonItem.Caption = "审核";
                    _ApproveBarButtonItem.Glyph = Resources.Approved;

                    // Reloads from the server and rebinds the header source so controls such as
                    // the approved check box show the server's state.
                    _PurchaseOrderMode.GetPurchaseOrderDataSet(_PurchaseOrderMode.HeaderRow.PurchaseOrderID);
                    _PurchaseOrderBindingSource.DataSource = _PurchaseOrderMode.PurchaseOrderDS.PurchaseOrder;
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // If the user cancels, the incoming message is returned unchanged.
            return message;
        }

        [PrincipalPermissionEx(SecurityAction.Demand, Module = "PurchaseOrder", Operation = "Approved")]
        private string Approved(string message)
        {
            if (XtraMessageBox.Show("确定审核当前单据吗?",
                                    Text,
                                    MessageBoxButtons.OKCancel,
                                    MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Same empty-string convention as UnApprove; unlike UnApproved, the dataset is not
                // reloaded here.
                message = _PurchaseOrderMode.Approve();
                if (message == "")
                {
                    _ApproveBarButtonItem.Caption = "弃审";
                    _ApproveBarButtonItem.Glyph = Resources.unApproved;
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return message;
        }

        /// <summary>
        /// Limits the contact lookup to contacts of the chosen supplier.
        /// </summary>
        private void _SupplierLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Concatenating with an empty string turns a null EditValue into an empty string, so
            // clearing the supplier binds contacts with null.
            if (_SupplierLookUpEdit.EditValue + "" != "")
            {
                // Convert.ToInt32 throws if EditValue is non-empty but not numeric.
                int _VendorID = Convert.ToInt32(_SupplierLookUpEdit.EditValue);
                _SupplierContactLookUpEdit.DataBind(_VendorID);
            }
            else
            {
                _SupplierContactLookUpEdit.DataBind(null);
            }
        }

        protected override void Print()
        {
            // Printing uses the in-memory dataset, so unsaved edits would print data that is not
            // on the server.
            if (IsDataChanged())
            {
               DevExpress.XtraEditors.XtraMessageBox.Show("请先保存后再打印。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                  return;
            }
            global::Welnelio.Torrarix.Report.Purchase.PurchaseReportPrint purchaseReportPrint = new Welnelio.Torrarix.Report.Purchase.PurchaseReportPrint();
            // Passes the whole dataset, including details and extra charges, to the report.
            purchaseReportPrint.PrintPurchaseOrder(_PurchaseOrderMode.PurchaseOrderDS);
        }

        #region ---生成采购入库单---

        /// <summary>
        /// Opens a new receiving document linked to this order, but only for a saved and approved
        /// order.
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "PurchaseOrder", Operation = "New OR Edit")]
        void CreatePurchaseReceiving(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reads header row 0 directly; DepositPayment reads HeaderRow instead.
            PurchaseOrderDataSet.PurchaseOrderRow _PurchaseOrderRow =
                _PurchaseOrderMode.PurchaseOrderDS.PurchaseOrder[0];

            // 先保存数据;
            if (IsDataChanged())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请先保存后，再生成采购入库单。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!_PurchaseOrderRow.IsApproved)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("订单未审核，不能生成采购入库单。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Purchase.PurchaseReceivingDocForm _PurchaseReceivingDocForm = new Purchase.PurchaseReceivingDocForm(0, Main.DocEditMode.New);
            // The order ID is set after construction and before Show, so the receiving form has it
            // when it loads.
            _PurchaseReceivingDocForm.purchaseOrderID = _PurchaseOrderRow.PurchaseOrderID;
            _PurchaseReceivingDocForm.MdiParent = MdiParent;
            _PurchaseReceivingDocForm.Show();
        }

        #endregion

        #region ---生成定金支付单，修改头定金金额---
        /// <summary>
        /// Opens the deposit document for this order, creating it if none exists, then copies its
        /// amount and number onto the order.
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "PurchaseOrder", Operation = "New OR Edit")]
        void DepositPayment(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The finally block restores the cursor even on the early returns below.
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // 有变化的数据需要先保存;
                PurchaseOrderDataSet.PurchaseOrderRow _PurchaseOrderRow = _PurchaseOrderMode.HeaderRow;

                // 先保存数据;
                if (IsDataChanged())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请先保存后，再创建定金支付。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 验证定金
                if (_PurchaseOrderRow.IsDepositNull() || _PurchaseOrderRow.Deposit == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("定金为空或等于0，不能创建定金支付。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (!_PurchaseOrderMode.HeaderRow.IsApproved)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("订单未审核，不能创建定金支付。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 判断是否创建定金支付
                PurchaseOrderDataSet _HeadDataSet = new PurchaseOrderDataSet();

                // Asks the server for the order rather than trusting the local row, so a deposit
                // number recorded elsewhere is still found.
                using (Purchase.PurchaseOrderWS.PurchaseOrderServiceClient _PurchaseOrderServiceClient =
                    new Welnelio.Torrarix.UI.Purchase.PurchaseOrderWS.PurchaseOrderServiceClient())
                {
                    _HeadDataSet = _PurchaseOrderServiceClient.GetPurchaseOrderDataSet(_PurchaseOrderRow.PurchaseOrderID);
                }

                string depositNumber = "";
                // If the server returns no row, depositNumber stays empty and a new deposit
                // document is created.
                if (_HeadDataSet.PurchaseOrder.Count > 0)
                {
                    depositNumber = _HeadDataSet.PurchaseOrder[0].IsDepositNumberNull() ? "" : _HeadDataSet.PurchaseOrder[0].DepositNumber;
                }

                if (depositNumber == "")
                {
                    Purchase.PurchaseDepositDocForm _Doc = new Purchase.PurchaseDepositDocForm(0, Main.DocEditMode.New);
                    _Doc.poRow = _PurchaseOrderRow;

                    // The new deposit form receives the order row through poRow and this flag
                    // before it opens modally.
                    _Doc._IsSave = false;
                    _Doc.ShowDialog();

                    // The result is read after the modal dialog closes; only an approved deposit
                    // is copied, and otherwise the order's deposit fields are reset to 0 and
                    // empty.
                    if (_Doc._PurchaseDepositDS.PurchaseDeposit[0].IsApproved)
                    {
                        _PurchaseOrderRow.DepositMoney = _Doc._PurchaseDepositDS.PurchaseDeposit[0].DepositMoney;
                        _PurchaseOrderRow.DepositNumber = _Doc._PurchaseDepositDS.PurchaseDeposit[0].DepositNumber;
                    }
                    else
                    {
                        _PurchaseOrderRow.DepositMoney = 0;
                        _PurchaseOrderRow.DepositNumber = "";
                    }

                    _PurchaseOrderRow.EndEdit();
                    // AcceptChanges marks the copied deposit values as unchanged, so IsDataChanged
                    // does not report them and Save will not send them.
                    _PurchaseOrderMode.PurchaseOrderDS.AcceptChanges();
                }
                else
                {
                    PurchaseDepositDataSet _PurchaseDepositDS = new PurchaseDepositDataSet();

                    using (Welnelio.Torrarix.UI.Accounting.PurchaseDepositWS.PurchaseDepositServiceClient _PurchaseOrderServiceClient =
                        new Welnelio.Torrarix.UI.Accounting.PurchaseDepositWS.PurchaseDepositServiceClient())
                    {
                        // Looks up the existing deposit by the number found on the server copy of
                        // the order.
                        _PurchaseDepositDS = _PurchaseOrderServiceClient.GetDataByDepositNumeric(depositNumber);
                    }

                    // Index 0 requires the lookup to return at least one deposit row.
                    Purchase.PurchaseDepositDocForm _Doc = new Purchase.PurchaseDepositDocForm(_PurchaseDepositDS.PurchaseDeposit[0].DepositID, Main.DocEditMode.Edit);
                    _Doc.poRow = _PurchaseOrderRow;
                    _Doc.ShowDialog();

                    if (_Doc._PurchaseDepositDS.PurchaseDeposit[0].IsApproved)
                    {
                        _PurchaseOrderRow.DepositMoney = _Doc._PurchaseDepositDS.PurchaseDeposit[0].DepositMoney;
                        _PurchaseOrderRow.DepositNumber = _Doc._PurchaseDepositDS.PurchaseDeposit[0].DepositNumber;
                    }
                    else
                    {
                        _PurchaseOrderRow.DepositMoney = 0;
                        _PurchaseOrderRow.DepositNumber = "";
                    }

                    _PurchaseOrderRow.EndEdit();
                    // As in the other branch, the copied values are accepted locally instead of
                    // being left as pending edits.
                    _PurchaseOrderMode.PurchaseOrderDS.AcceptChanges();
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
           
        }
        #endregion

        /// <summary>
        /// Limits the operator lookup to users of the chosen branch; a cleared branch rebinds it
        /// with null.
        /// </summary>
        private void _BranchLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (_BranchLookUpEdit.EditValue + "" != "")
            {
                // Convert.ToInt32 throws if EditValue is non-empty but not numeric.
                int? _BranchID = Convert.ToInt32(_BranchLookUpEdit.EditValue);
                _OperatorUserLookUpEdit.DataBind(_BranchID);
            }
            else
            {
                _OperatorUserLookUpEdit.DataBind(null);
            }
        }

        /// <summary>
        /// Blocks every navigator button on an approved order, and when a row is appended, moves
        /// focus to the goods column.
        /// </summary>
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (_PurchaseOrderMode.HeaderRow.IsApproved)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("当前单据已经审核不能修改。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Handled stops the navigator's own action, so nothing is appended or deleted on
                // an approved order.
                e.Handled = true;
                return;
            }


            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                // 新增时，定位到商品编码;
                gridView1.MoveLast();
                // Entry starts with goods because unit selection needs the row's GoodsID.
                gridView1.FocusedColumn = colGoodsID;
            }
        }

        /// <summary>
        /// The handler the designer wires to the unit column's button: it commits the grid edit,
        /// makes sure a real detail row exists, then lets the user pick a unit matching the goods'
        /// length and weight flags.
        /// </summary>
        private void _UnitRepositoryItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Commits any pending cell edit so GoodsID typed in the same row is visible below.
            _PurchaseOrderDetailBindingSource.EndEdit();
            // A negative handle means the grid's new-item row is focused, which is not yet a data
            // row.
            if (gridView1.FocusedRowHandle < 0)
            {
                // The row created here has no GoodsID yet, so the goods check below stops with a
                // warning.
                _PurchaseOrderDetailBindingSource.AddNew();
                _PurchaseOrderDetailBindingSource.EndEdit();
            }

            if (_PurchaseOrderDetailBindingSource.Current == null)
            {
                XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            PurchaseOrderDataSet.PurchaseOrderDetailRow _RowView = ((System.Data.DataRowView)_PurchaseOrderDetailBindingSource.Current).Row
                                                                           as PurchaseOrderDataSet.
                                                                               PurchaseOrderDetailRow;
            if (_RowView.IsGoodsIDNull())
            {
                XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The row's IsByLength and IsByWeight flags decide which units the dialog offers.
            Info.UnitSelectForm unitSelectForm = new Info.UnitSelectForm(_RowView.IsByLength,_RowView.IsByWeight);
            // Hiding the clear button means a confirmed dialog normally returns a chosen row; a
            // null CurrentRow still clears the unit.
            unitSelectForm._ClearSimpleButton.Visible = false;
            if (unitSelectForm.ShowDialog() == DialogResult.OK)
            {
                if (unitSelectForm.CurrentRow != null)
                {
                    _RowView.UnitID = unitSelectForm.CurrentRow.UnitID;
                    _RowView.UnitName = unitSelectForm.CurrentRow.UnitName;
                    _RowView.EndEdit();
                }
                else
                {
                    _RowView.SetUnitIDNull();
                    _RowView.SetUnitNameNull();
                    _RowView.EndEdit();
                }
                // Refreshes the focused grid row so the new unit name shows at once.
                gridView1.UpdateCurrentRow();
            }
        }
        #endregion
    }
}

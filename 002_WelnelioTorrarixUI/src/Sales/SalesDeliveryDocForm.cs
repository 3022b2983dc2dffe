/*
 * Edits one sales delivery document: a header row and its detail lines, with roll-level quantity
 * rows under each line, all held in the dataset that _SalesDeliveryMode owns. The constructor
 * either creates an empty dataset or loads one by ID. Load then adds the import, receipt and
 * approve toolbar buttons, binds the lookups and the header binding source to that dataset, and
 * swaps in formatted grid editors. Detail lines are filled through pickers for location, dye lot
 * and unit, and through the roll dialog opened from the Qty column, which writes quantity rows and
 * then recomputes line and header totals. The header's approval state gates the actions: an
 * approved delivery cannot be saved, imported into or changed in the grid, and an unapproved one
 * cannot produce a receipt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Sales.SalesDeliveryWS;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.Report.Sales;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Accounting;
using Bluegrid.Locker;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;

namespace Welnelio.Torrarix.UI.Sales
{
    public partial class SalesDeliveryDocForm : DocForm
    {
        /// <summary>
        /// Created in Load, not by the designer, so it is null until Load runs. It is kept as a
        /// field so Approve and UnApprove can switch its caption and glyph after each state change.
        /// </summary>
        private BarButtonItem _ApproveBarButtonItem;
        /// <summary>
        /// 外部引入ID
        /// </summary>
        public int? SalesOrderID;

        /// <summary>
        /// The only holder of the document's data. Every handler reads and writes this object's
        /// dataset, and Load binds the header binding source to its SalesDelivery table.
        /// </summary>
        private SalesDeliveryMode _SalesDeliveryMode = new SalesDeliveryMode();
        /// <summary>
        /// Builds only the controls. The dataset is filled by the two-argument constructor below or
        /// later by Load when SalesOrderID is set.
        /// </summary>
        public SalesDeliveryDocForm()
            : base("SalesDelivery")
        {
            InitializeComponent();
        }
        /// <summary>
        /// 实体化窗口对象
        /// </summary>
        /// <param name="SalesDeliveryID">发货单ID</param>
        public SalesDeliveryDocForm(int SalesDeliveryID, DocEditMode docEditMode)
            : this()
        {
            // The mode is stored before the dataset is chosen. New creates an empty dataset and
            // ignores the ID, which is why New() and CreateSalesPayment pass 0. Edit and Browse
            // load the delivery with that ID. Any other mode loads nothing here.
            _DocEditMode = docEditMode;
            if (_DocEditMode == DocEditMode.New)
            {
                _SalesDeliveryMode.NewSalesDeliveryDataSet("SalesDelivery");
            }
            else if (_DocEditMode == DocEditMode.Edit || _DocEditMode == DocEditMode.Browse)
            {
                _SalesDeliveryMode.GetSalesDeliveryDataSet(SalesDeliveryID);
            }
        }
        /// <summary>
        /// 窗口加载控制数据
        /// </summary>
        private void SalesDeliveryDocForm_Load(object sender, EventArgs e)
        {
            #region 自定义工具栏按钮
            // Finds the close button's link so the custom buttons can be inserted in front of it.
            // If several links matched the name, the last one found would be kept.
            BarItemLink closeButton = null;
            foreach (BarItemLink b in _DocBar.ItemLinks)
            {
                if (b.Item.Name == "_CloseBarButtonItem")
                {
                    closeButton = b;
                }
            }
            BarButtonItem _ImportSalesOrderBarButtonItem = new BarButtonItem();
            _ImportSalesOrderBarButtonItem.Caption = "引入单据";
            _ImportSalesOrderBarButtonItem.Glyph = Properties.Resources.ImpOrder;
            _ImportSalesOrderBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // InsertItem places the new link before closeButton. BeginGroup draws a separator in
            // front of the import button.
            BarItemLink importSalesOrderLink = _DocBar.InsertItem(closeButton, _ImportSalesOrderBarButtonItem);
            importSalesOrderLink.BeginGroup = true;
            _ImportSalesOrderBarButtonItem.ItemClick += new ItemClickEventHandler(ImportSalesOrder);

            BarButtonItem _SalesPaymentBarButtonItem = new BarButtonItem();
            _SalesPaymentBarButtonItem.Caption = "收款";
            _SalesPaymentBarButtonItem.Glyph = Properties.Resources.PurPayment;
            _SalesPaymentBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            BarItemLink _SalesPaymentLink = _DocBar.InsertItem(closeButton, _SalesPaymentBarButtonItem);
            importSalesOrderLink.BeginGroup = true;
            _SalesPaymentBarButtonItem.ItemClick += new ItemClickEventHandler(CreateSalesPayment);

            _ApproveBarButtonItem = new BarButtonItem();
            // The caption and glyph reflect the approval state at load time: "弃审" with the
            // unApproved icon for an approved delivery, and "审核" otherwise. The Approve and
            // UnApprove methods later keep them in step.
            _ApproveBarButtonItem.Caption = _SalesDeliveryMode.IsApproved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = _SalesDeliveryMode.IsApproved ? Properties.Resources.unApproved : Properties.Resources.Approved;
            _ApproveBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new ItemClickEventHandler(ApproveAndUnApproved);
            _DocBar.InsertItem(closeButton, _ApproveBarButtonItem);
            #endregion
            // Fills the lookup editors' lists. The contact list is not loaded here;
            // _CustomerLookUpEdit_EditValueChanged loads it for the selected customer. The
            // operator list is reloaded per branch by _BranchLookUpEdit_EditValueChanged.
            _PayMethodLookUpEdit.DataBind();
            _CustomerLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            _BranchLookUpEdit.DataBind();
            // The designer pointed this source at the dataset type. Here it is pointed at the live
            // table of _SalesDeliveryMode's dataset. The detail source uses this source as its
            // DataSource, so it follows the header row through the relation.
            _SalesDeliveryBindingSource.DataSource = _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery;
            _SalesDeliveryDetailBindingSource.DataMember = "FK_SalesDelivery_SalesDeliveryDetail"; // Mono drops the designer's relation member
            //根据引入的订单号，创建销售发货单
            if (SalesOrderID != null)
            {
                // Fills the document from the given sales order. It runs after binding and before
                // the last line of Load reads _SalesOrderNumber.Text, so the customer lock there
                // sees the state left by this call.
                _SalesDeliveryMode.CreateSalesDelivery(SalesOrderID.Value);
            }
            // Money fields use the C2 format string and the tax rate uses the P2 percentage
            // string.
            _SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _RealityTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _TaxesTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _TaxRateTextEditEx.FormatBind(UtilityMode.P2ForamtString);
            // These runtime repository items replace the ones the designer assigned (C2TextEdit,
            // N2TextEdit, G0TextEdit). One instance is shared by the price and line-total columns,
            // and another by length and weight.
            RepositoryItemTextEdit repositoryItemTextEditC2 = TextEditEx.RepositoryFormatBind(UtilityMode.C2FomatString);
            colUnitPrice.ColumnEdit = repositoryItemTextEditC2;//绑定价格列
            colLineTotal.ColumnEdit = repositoryItemTextEditC2;//绑定总计列
            RepositoryItemTextEdit repositoryItemTextEditP2 = TextEditEx.RepositoryFormatBind(UtilityMode.P2ForamtString);
            colDiscount.ColumnEdit = repositoryItemTextEditP2;//折扣列
            RepositoryItemTextEdit repositoryItemTextEditG0 = TextEditEx.RepositoryFormatBind(UtilityMode.G0FomatString);
            colRollQty.ColumnEdit = repositoryItemTextEditG0;//匹数
            RepositoryItemTextEdit repositoryItemTextEditN2 = TextEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            colLength.ColumnEdit = repositoryItemTextEditN2;//长度
            colWeight.ColumnEdit = repositoryItemTextEditN2;//重量
            // The designer's _NumberButtonEdit is replaced on the Qty column by a newly built
            // button editor. The click handler has to be attached to this new item, otherwise the
            // Qty button would do nothing.
            RepositoryItemButtonEdit _QtyButtonEdit = RepositoryItemButtonEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            colQty.ColumnEdit = _QtyButtonEdit;
            _QtyButtonEdit.ButtonClick += new ButtonPressedEventHandler(_QtyButtonEdit_ButtonClick);

            // The customer is locked whenever the delivery carries an order number, for example
            // after CreateSalesDelivery. ImportSalesOrder sets the same lock, and a customer
            // change clears the order number.
            _CustomerLookUpEdit.Properties.ReadOnly = _SalesOrderNumber.Text != "";
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        protected override bool Save()
        {
            string message = "";
            //校验审核状态
            if (_SalesDeliveryMode.IsApproved)
            {
                // An approved delivery is never written back. Save returns false before contacting
                // the service.
                XtraMessageBox.Show("订单已审核，不能再编辑。。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            bool result;
            // The service client is created only for the inventory check and is disposed by the
            // using block before any update. A false result means stock is short, and message
            // holds the service's text, which is shown in front of the question.
            using (SalesDeliveryServiceClient sc = new SalesDeliveryServiceClient())
            {
                result = sc.SaveValidateGoodsInventory(out message, _SalesDeliveryMode.SalesDeliveryDS);
            }
            if (!result)
            {
                // The user may save despite the shortage. Both save paths call Update, where an
                // empty string means success and any other text is the error shown.
                if (XtraMessageBox.Show(message + "库存不足，是否保存?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    message = _SalesDeliveryMode.Update();
                    if (message == "")
                    {
                        XtraMessageBox.Show("保存成功", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return true;
                    }
                    else
                    {
                        XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
                else
                {
                    // Declining the prompt leaves the dataset unsaved and reports failure.
                    return false;
                }
            }
            // Reached only when the inventory check passed.
            message = _SalesDeliveryMode.Update();
            if (message == "")
            {
                XtraMessageBox.Show("保存成功", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            else
            {
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }
        /// <summary>
        /// 新建发货单
        /// </summary>
        protected override void New()
        {
            // Opens a separate empty document in the same MDI parent. This form and its data are
            // left as they are.
            SalesDeliveryDocForm docForm = new SalesDeliveryDocForm(0, DocEditMode.New);
            docForm.MdiParent = this.MdiParent;
            docForm.Show();
        }
        /// <summary>
        /// 校验发货单数据
        /// </summary>
        protected override bool ValidateData()
        {
            string message = "";
            // Pushes any pending header edit into the row, so the checks below read what the
            // controls show.
            _SalesDeliveryBindingSource.EndEdit();
            SalesDeliveryDataSet.SalesDeliveryDataTable _SalesDeliveryDataTable = _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery;
            // Assumes the header table holds its single row at index 0.
            SalesDeliveryDataSet.SalesDeliveryRow _SalesDeliveryRow = _SalesDeliveryDataTable[0];
            // Each check first clears the column's old error so a corrected field loses its mark.
            // Checks stop at the first failure, so one message is shown and one field is marked
            // per call.
            _SalesDeliveryRow.SetColumnError(_SalesDeliveryDataTable.CustomerIDColumn, "");
            if (_SalesDeliveryRow.IsCustomerIDNull())
            {
                message = "要求提供客户";
                _SalesDeliveryRow.SetColumnError(_SalesDeliveryDataTable.CustomerIDColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _SalesDeliveryRow.SetColumnError(_SalesDeliveryDataTable.TaxRateColumn, "");
            // A null tax rate passes. Only a negative value fails, so 0 is accepted.
            if ((!_SalesDeliveryRow.IsTaxRateNull()) && _SalesDeliveryRow.TaxRate < 0)
            {
                message = "税率不能小于0";
                _SalesDeliveryRow.SetColumnError(_SalesDeliveryDataTable.TaxRateColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            SalesDeliveryDataSet.SalesDeliveryDetailDataTable _SalesDeliveryDetailDataTable = _SalesDeliveryMode.SalesDeliveryDS.SalesDeliveryDetail;
            // Count covers every row in the table, while the loop below walks DefaultView, which
            // by default leaves out deleted rows.
            if (_SalesDeliveryDetailDataTable.Count <= 0)
            {
                message = "布品明细不能为空。";
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            foreach (DataRowView drv in _SalesDeliveryDetailDataTable.DefaultView)
            {
                // The detail checks run in this order: goods, color, unit, price, location, Qty,
                // RollQty, then length or weight.
                SalesDeliveryDataSet.SalesDeliveryDetailRow _SalesDeliveryDetailRow = drv.Row as SalesDeliveryDataSet.SalesDeliveryDetailRow;
                _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.GoodsIDColumn, "");
                if (_SalesDeliveryDetailRow.IsGoodsIDNull())
                {
                    message = "要求提供布品。";
                    _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.GoodsIDColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.ColorIDColumn, "");
                if (_SalesDeliveryDetailRow.IsColorIDNull())
                {
                    message = "要求提供颜色。";
                    _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.ColorIDColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.UnitIDColumn, "");
                if (_SalesDeliveryDetailRow.IsUnitIDNull())
                {
                    message = "要求提供单位。";
                    _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.UnitIDColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.UnitPriceColumn, "");
                // The price must be present and strictly positive. A line priced 0 fails.
                if (_SalesDeliveryDetailRow.IsUnitPriceNull() || _SalesDeliveryDetailRow.UnitPrice <= 0)
                {
                    message = "要求提供单价，并且不能少于等于0";
                    _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.UnitPriceColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.LocationNameColumn, "");
                // The check reads LocationID but marks LocationNameColumn, the field shown by the
                // grid's warehouse column.
                if (_SalesDeliveryDetailRow.IsLocationIDNull())
                {
                    message = "要求提供仓库。";
                    _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.LocationNameColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.QtyColumn, "");
                // Qty is filled through the roll dialog behind the Qty button, so a missing value
                // is reported against that column.
                if (_SalesDeliveryDetailRow.IsQtyNull() || _SalesDeliveryDetailRow.Qty <= 0)
                {
                    message = "要求在数量列上输入细码信息，并且不能少于等于0。";
                    _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.QtyColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.QtyColumn, "");
                // The RollQty column is not editable in the grid, and the roll count is entered
                // through the Qty button, so this error is also placed on QtyColumn.
                if (_SalesDeliveryDetailRow.IsRollQtyNull() || _SalesDeliveryDetailRow.RollQty <= 0)
                {
                    message = "要求在数量列上输入匹数，并且不能少于等于0。";
                    _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.QtyColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // The condition is true exactly when IsByLength is true. Such lines need Length >
                // 0. Every other line, including one with both flags false, needs Weight > 0. For
                // example, IsByLength false and IsByWeight true checks Weight.
                if (_SalesDeliveryDetailRow.IsByLength || _SalesDeliveryDetailRow.IsByLength && _SalesDeliveryDetailRow.IsByWeight)
                {
                    _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.QtyColumn, "");
                    if (_SalesDeliveryDetailRow.IsLengthNull() || _SalesDeliveryDetailRow.Length <= 0)
                    {
                        message = "要求在【数量】列上输入长度，并且不能少于等于0。";
                        _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.QtyColumn, message);
                        XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
                else
                {
                    _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.QtyColumn, "");
                    if (_SalesDeliveryDetailRow.IsWeightNull() || _SalesDeliveryDetailRow.Weight <= 0)
                    {
                        message = "要求在【数量】列上输入重量，并且不能少于等于0。";
                        _SalesDeliveryDetailRow.SetColumnError(_SalesDeliveryDetailDataTable.QtyColumn, message);
                        XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            // Ends the pending header edit so an edit still in a control counts as a change. The
            // detail source is not ended here.
            _SalesDeliveryBindingSource.EndEdit();
            return Common.HasChangesReally(_SalesDeliveryMode.SalesDeliveryDS);
        }

        /// <summary>
        /// 审核与弃审
        /// </summary>
        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            // Shows the wait cursor while the service call runs. It is reset at the end of the
            // method.
            Cursor.Current = Cursors.WaitCursor;
            string message = "";
            if (!_SalesDeliveryMode.IsApproved)
            {
                // Approval is refused while IsDataChanged reports pending edits, so only stored
                // data is approved.
                if (IsDataChanged())
                {
                    XtraMessageBox.Show("请先保存订单再审核", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The returned message is not used any further here; Approve and UnApprove show
                // their own errors.
                message = Approve(message);
            }
            else
            {
                message = UnApprove(message);
            }
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// 弃审订单
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "SalesDelivery", Operation = "UnApproved")]
        private string UnApprove(string message)
        {
            if (XtraMessageBox.Show("确定弃审当前单据吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // On success the button switches back to "审核". The dataset is then reloaded from
                // the store by the same delivery ID and the header source is rebound to the new
                // table, so the controls show the reloaded values.
                message = _SalesDeliveryMode.UnApprove();
                if (message == "")
                {
                    _ApproveBarButtonItem.Caption = "审核";
                    _ApproveBarButtonItem.Glyph = Properties.Resources.Approved;
                    _SalesDeliveryMode.GetSalesDeliveryDataSet(_SalesDeliveryMode.HeaderRow.SalesDeliveryID);
                    _SalesDeliveryBindingSource.DataSource = _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery;
                }
                else
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return message;
        }
        /// <summary>
        /// 审核订单
        /// </summary>
        /// <param name="message"></param>
        /// <returns>返回验证信息</returns>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "SalesDelivery", Operation = "Approved")]
        private string Approve(string message)
        {
            if (XtraMessageBox.Show("确定审核当前单据吗?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // On success only the button caption and glyph change. Unlike UnApprove, the
                // dataset is not reloaded.
                message = _SalesDeliveryMode.Approve();
                if (message == "")
                {
                    _ApproveBarButtonItem.Caption = "弃审";
                    _ApproveBarButtonItem.Glyph = Properties.Resources.unApproved;
                }
                else
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return message;
        }

        /// <summary>
        /// 引入订单
        /// </summary>
        private void ImportSalesOrder(object sender, ItemClickEventArgs e)
        {
            // Reads the header row directly. An approved delivery cannot take an imported order.
            SalesDeliveryDataSet.SalesDeliveryRow _SalesDeliveryRow = _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery[0];
            if (_SalesDeliveryRow.IsApproved)
            {
                XtraMessageBox.Show("订单已审核，不能再编辑。。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The order list opens in single-select mode and is limited to approved orders, with
            // the filter box forced on and locked.
            SalesOrderListForm orderListForm = new SalesOrderListForm(ListEditMode.SingleSelect);
            orderListForm._IsApprovedCheckEdit.Checked = true;
            orderListForm._IsApprovedCheckEdit.Properties.ReadOnly = true;
            if (orderListForm.ShowDialog() == DialogResult.OK)
            {
                // The customer is locked as soon as an order is chosen. Cancelling the dialog
                // changes nothing.
                _CustomerLookUpEdit.Properties.ReadOnly = true;
                DataRow dr = orderListForm.CurrentRow;
                // The selected row's SalesOrderID is cast straight to int, so that column must
                // hold a non-null int.
                _SalesDeliveryMode.ImportSalesOrder((int)dr["SalesOrderID"]);
            }
        }
        /// <summary>
        /// 生成销售收款单
        /// </summary>
        private void CreateSalesPayment(object sender, ItemClickEventArgs e)
        {
            // A receipt can be created only from an approved delivery.
            SalesDeliveryDataSet.SalesDeliveryRow _SalesDeliveryRow = _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery[0];
            if (!_SalesDeliveryRow.IsApproved)
            {
                XtraMessageBox.Show("订单未审核,不能生成收款单", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The new receipt form opens in New mode, which ignores the 0, and receives this
            // delivery's ID through its field.
            SalesReceiptDocForm docForm = new SalesReceiptDocForm(0, DocEditMode.New);
            docForm._SalesDeliveryID = _SalesDeliveryRow.SalesDeliveryID;
            docForm.MdiParent = this.MdiParent;
            docForm.Show();
        }
        /// <summary>
        /// 客户更改事件
        /// </summary>
        private void _CustomerLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Appending "" turns a null EditValue into "", so null and an empty value both take
            // the else branch and clear the contact list.
            if ((_CustomerLookUpEdit.EditValue + "") != "")
            {
                // Changing the customer clears the displayed order number. Convert.ToInt32 below
                // requires EditValue to be numeric.
                _SalesOrderNumber.EditValue = "";
                int customerId = Convert.ToInt32(_CustomerLookUpEdit.EditValue);
                _CustomerContactLookUpEdit.DataBind(customerId);
            }
            else
            {
                _CustomerContactLookUpEdit.DataBind(null);
            }
        }

        /// <summary>
        /// 打开布品明细窗口
        /// </summary>
        private void _OperationItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            OpenDetail();
        }
        /// <summary>
        /// 重写布品明细工具栏，添加条件检索
        /// </summary>
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // An approved document blocks every navigator button. Handled = true stops the grid's
            // own action.
            if (_SalesDeliveryMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("当前单据已经审核不能修改。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
            else if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                // Append does not add a blank row. It opens the inventory picker, which is handed
                // this same _SalesDeliveryMode along with the delivery ID and order type.
                GoodsInventoryForm goodsInve = new GoodsInventoryForm(ListEditMode.SingleSelect);
                goodsInve._SalesDeliveryMode = _SalesDeliveryMode;
                goodsInve._OrderID = _SalesDeliveryMode.HeaderRow.SalesDeliveryID;
                goodsInve._OrderType = "SalesDelivery";
                goodsInve.ShowDialog();
                e.Handled = true;
            }
            else
            {
                // Other buttons keep their default grid behaviour.
                e.Handled = false;
            }

        }
        /// <summary>
        /// 选择商品仓库
        /// </summary>
        private void _LocationSelectItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            LocationSelectForm locationSelect = new LocationSelectForm();
            // The row is written only when the dialog returns OK and a detail row is current. OK
            // with no row chosen clears the location.
            if (locationSelect.ShowDialog() == DialogResult.OK && _SalesDeliveryDetailBindingSource.Current != null)
            {
                SalesDeliveryDataSet.SalesDeliveryDetailRow SalesDeliveryDetailRow = ((DataRowView)_SalesDeliveryDetailBindingSource.Current).Row as SalesDeliveryDataSet.SalesDeliveryDetailRow;
                if (locationSelect.CurrentRow != null)
                {
                    SalesDeliveryDetailRow.LocationID = locationSelect.CurrentRow.LocationID;
                    SalesDeliveryDetailRow.LocationName = locationSelect.CurrentRow.LocationName;
                    // EndEdit commits both fields together. ID and name are always set or nulled
                    // as a pair.
                    SalesDeliveryDetailRow.EndEdit();
                }
                else
                {
                    SalesDeliveryDetailRow.SetLocationIDNull();
                    SalesDeliveryDetailRow.SetLocationNameNull();
                    SalesDeliveryDetailRow.EndEdit();
                }
            }
            // Refreshes the grid row. It also runs after a cancelled dialog.
            bandedGridView1.UpdateCurrentRow();
        }
        /// <summary>
        /// 打印销售发货单
        /// </summary>
        protected override void Print()
        {
            // Printing uses stored data only, so pending edits block it.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请保存后再打印", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SalesReportPrint salesReportPrint = new SalesReportPrint();
            using (SalesDeliveryServiceClient sc = new SalesDeliveryServiceClient())
            {
                // Debt is taken as of now, not as of the delivery date. If several rows come back,
                // the last row's DebtAmount is kept. No rows means 0. An approved delivery is
                // already counted in that debt, so its own unpaid amount is left out of it: the
                // print adds that amount to the debt.
                DataTable dt = sc.GetCustomerDebtAmount(_SalesDeliveryMode.HeaderRow.CustomerID, DateTime.Now);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Example: a DebtAmount of 1500 on an approved delivery with an
                        // UnPaidAmount of 300 stores 1200. The same delivery unapproved stores
                        // 1500.
                        _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery[0].CustomerDebtAmount = Convert.ToDecimal(dr["DebtAmount"])
                            - (_SalesDeliveryMode.HeaderRow.IsApproved ? Convert.ToDecimal(_SalesDeliveryMode.HeaderRow["UnPaidAmount"]) : 0);
                        dr.EndEdit();
                    }
                }
                else
                {
                    _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery[0].CustomerDebtAmount = 0;
                }
                // Marks the header table unchanged so the debt value written only for printing is
                // not reported later as a pending edit by IsDataChanged.
                _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery.AcceptChanges();
            }
            salesReportPrint.PrintSalesDeliveryQty(_SalesDeliveryMode.SalesDeliveryDS);

        }
        /// <summary>
        /// 选择数量
        /// </summary>
        private void _QtyButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // With no current row, the unit and location checks are skipped and OpenDetail decides
            // what to do.
            SalesDeliveryDataSet.SalesDeliveryDetailRow _SalesDeliveryDetailRow = _SalesDeliveryDetailBindingSource.Current == null ? null : ((DataRowView)_SalesDeliveryDetailBindingSource.Current).Row as SalesDeliveryDataSet.SalesDeliveryDetailRow;
            SalesDeliveryDataSet.SalesDeliveryDetailDataTable details = _SalesDeliveryMode.SalesDeliveryDS.SalesDeliveryDetail;
            if (_SalesDeliveryDetailRow != null)
            {
                // The roll dialog receives the row's UnitID and LocationID, so both are required
                // before it opens. Unit is checked first.
                if (_SalesDeliveryDetailRow.IsUnitIDNull())
                {
                    XtraMessageBox.Show("请先选择单位！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (_SalesDeliveryDetailRow.IsLocationIDNull())
                {
                    XtraMessageBox.Show("要求提供仓库", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            OpenDetail();
        }

        private void OpenDetail()
        {
            // Commits any pending grid edit before the current row is read.
            _SalesDeliveryDetailBindingSource.EndEdit();
            // A negative handle means no data row has focus, for example an empty grid. A new
            // detail row is added and committed so the dialog has a row to work on.
            if (bandedGridView1.FocusedRowHandle < 0)
            {
                _SalesDeliveryDetailBindingSource.AddNew();
                _SalesDeliveryDetailBindingSource.EndEdit();
            }
            if (_SalesDeliveryDetailBindingSource.Current != null)
            {
                string message = "";
                DataRowView dataRowView = _SalesDeliveryBindingSource.Current as DataRowView;
                SalesDeliveryDataSet.SalesDeliveryDetailRow _SalesDeliveryDetailRow = ((DataRowView)_SalesDeliveryDetailBindingSource.Current).Row as SalesDeliveryDataSet.SalesDeliveryDetailRow;
                // Goods is checked before color, and only the first missing one is reported.
                if (_SalesDeliveryDetailRow.IsGoodsIDNull())
                {
                    message = "要求提供布品。";
                }
                else if (_SalesDeliveryDetailRow.IsColorIDNull())
                {
                    message = "要求提供颜色。";
                }
                if (message == "")
                {
                    // The cast requires SalesDeliveryDetailID to be a non-null int. The header's
                    // IsApproved is passed on so the dialog knows whether the document is
                    // approved.
                    int SalesDeliveryDetailID = (int)_SalesDeliveryDetailRow["SalesDeliveryDetailID"];
                    bool isApproved = (bool)dataRowView["IsApproved"];
                    // Takes a copy of the whole SalesDeliveryQty table, for every line, before the
                    // dialog opens. It is used to restore the table on cancel.
                    DataTable dataTable = _SalesDeliveryMode._SalesDeliveryDS.SalesDeliveryQty.Copy();
                    RollValueForm rollValueForm = new RollValueForm();
                    //发货明细绑定发货单细码
                    rollValueForm._QtyBindingSource.DataSource = _SalesDeliveryDetailBindingSource;
                    rollValueForm._QtyBindingSource.DataMember = "FK_SalesDeliveryDetail_SalesDeliveryQty";
                    rollValueForm.orderType = "SalesDelivery";
                    rollValueForm.type = "出库";
                    rollValueForm.isApproved = isApproved;
                    // GoodsID and ColorID are checked above. UnitID is read without a null check,
                    // and typed DataSet accessors throw on null, so the row must already have it
                    // (DyeLotNO starts as ""); only LocationID is optional here.
                    rollValueForm._GoodsID = _SalesDeliveryDetailRow.GoodsID;
                    rollValueForm._ColorID = _SalesDeliveryDetailRow.ColorID;
                    if (!_SalesDeliveryDetailRow.IsLocationIDNull())
                    {
                        rollValueForm._LocationID = _SalesDeliveryDetailRow.LocationID;
                    }
                    rollValueForm._UnitID = _SalesDeliveryDetailRow.UnitID;
                    rollValueForm._DyeLotNO = _SalesDeliveryDetailRow.DyeLotNO;
                    rollValueForm._IsByLength = _SalesDeliveryDetailRow.IsByLength;
                    rollValueForm._IsByWeight = _SalesDeliveryDetailRow.IsByWeight;
                    try
                    {
                        if (rollValueForm.ShowDialog() == DialogResult.OK)
                        {
                            // The line is recomputed first because the header subtotal, tax and
                            // total are built from the line values.
                            _SalesDeliveryMode.ComputeDetailRow(_SalesDeliveryDetailRow);
                            //重新计算子表的金额、税和总计金额
                            _SalesDeliveryMode.ComputeSubTotal();
                        }
                        else
                        {
                            //将详情单数据变更项撤回
                            if (IsDataChanged())
                            {
                                // On cancel, if IsDataChanged reports any change in the dataset,
                                // the quantity table is emptied and refilled from the copy. This
                                // also discards quantity edits made before the dialog opened that
                                // were not yet saved.
                                _SalesDeliveryMode._SalesDeliveryDS.SalesDeliveryQty.Clear();
                                _SalesDeliveryMode._SalesDeliveryDS.SalesDeliveryQty.Merge(dataTable);
                            }
                        }
                    }
                    catch
                    {
                        throw;
                    }
                }
                else
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void _BranchLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Same null-to-"" test as the customer handler. A chosen branch reloads the operator
            // list for that branch, and no branch reloads it with null.
            if ((_BranchLookUpEdit.EditValue + "") != "")
            {
                int branchId = Convert.ToInt32(_BranchLookUpEdit.EditValue);
                _OperatorUserLookUpEdit.DataBind(branchId);
            }
            else
            {
                _OperatorUserLookUpEdit.DataBind(null);
            }
        }
        #region 选择缸号
        private void _DyeLotNoSelectItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DyeLotNOSelectForm _DyeLotNOSelectForm = new DyeLotNOSelectForm();
            // The current row is cast without a null check, and the typed GoodsID and ColorID
            // accessors throw on null, so the row must exist and already have goods and color.
            SalesDeliveryDataSet.SalesDeliveryDetailRow _SalesDeliveryDetailRow = ((DataRowView)_SalesDeliveryDetailBindingSource.Current).Row as SalesDeliveryDataSet.SalesDeliveryDetailRow;
            _DyeLotNOSelectForm.Goodsid = _SalesDeliveryDetailRow.GoodsID;
            _DyeLotNOSelectForm.Colorid = _SalesDeliveryDetailRow.ColorID;
            if (_DyeLotNOSelectForm.ShowDialog() == DialogResult.OK)
            {
                if (_DyeLotNOSelectForm.CurrentRow != null)
                {
                    // Appending "" turns a null or DBNull dye lot into "". OK without a selection
                    // also stores "" rather than null.
                    _SalesDeliveryDetailRow.DyeLotNO = _DyeLotNOSelectForm.CurrentRow["DyeLotNO"] + "";
                    _SalesDeliveryDetailRow.EndEdit();
                }
                else
                {
                    _SalesDeliveryDetailRow.DyeLotNO = "";
                    _SalesDeliveryDetailRow.EndEdit();
                }

                // The grid is refreshed only after OK. Cancel leaves the row untouched.
                bandedGridView1.UpdateCurrentRow();
            }
        }
        private void _UnitRepositoryItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Uses the same add-a-row-when-nothing-is-focused steps as OpenDetail, so the first
            // unit can be picked on an empty grid.
            _SalesDeliveryDetailBindingSource.EndEdit();
            if (bandedGridView1.FocusedRowHandle < 0)
            {
                _SalesDeliveryDetailBindingSource.AddNew();
                _SalesDeliveryDetailBindingSource.EndEdit();
            }
            if (_SalesDeliveryDetailBindingSource.Current == null)
            {
                XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                SalesDeliveryDataSet.SalesDeliveryDetailRow _SalesDeliveryDetailRow = ((DataRowView)_SalesDeliveryDetailBindingSource.Current).Row as SalesDeliveryDataSet.SalesDeliveryDetailRow;
                if (_SalesDeliveryDetailRow.IsGoodsIDNull())
                {
                    XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // The unit form receives the line's IsByLength and IsByWeight flags. Its clear
                    // button is hidden.
                    UnitSelectForm _UnitSelectForm = new UnitSelectForm(_SalesDeliveryDetailRow.IsByLength, _SalesDeliveryDetailRow.IsByWeight);
                    _UnitSelectForm._ClearSimpleButton.Visible = false;
                    if (_UnitSelectForm.ShowDialog() == DialogResult.OK)
                    {
                        if (_UnitSelectForm.CurrentRow != null)
                        {
                            // Rate, type, name and ID are set together and committed with one
                            // EndEdit. The else branch nulls the same four fields together.
                            _SalesDeliveryDetailRow.UnitRate = _UnitSelectForm.CurrentRow.UnitRate;
                            _SalesDeliveryDetailRow.UnitType = _UnitSelectForm.CurrentRow.Type;
                            _SalesDeliveryDetailRow.UnitName = _UnitSelectForm.CurrentRow.UnitName;
                            _SalesDeliveryDetailRow.UnitID = _UnitSelectForm.CurrentRow.UnitID;
                            _SalesDeliveryDetailRow.EndEdit();
                        }
                        else
                        {
                            _SalesDeliveryDetailRow.SetUnitRateNull();
                            _SalesDeliveryDetailRow.SetUnitTypeNull();
                            _SalesDeliveryDetailRow.SetUnitNameNull();
                            _SalesDeliveryDetailRow.SetUnitIDNull();
                            _SalesDeliveryDetailRow.EndEdit();
                        }
                        bandedGridView1.UpdateCurrentRow();
                    }
                }
            }
        }
        #endregion

        protected override string GetOrderNumber()
        {
            // Reads SalesDeliveryNumber from the header row held by _SalesDeliveryMode.
            return _SalesDeliveryMode.HeaderRow.SalesDeliveryNumber;
        }
    }
}

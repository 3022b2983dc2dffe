/*
 * Runs the sales return document: the mode object owns a SalesDelivery data set with a header row,
 * detail rows and per-detail quantity rows, and the form binds the header fields and the detail
 * grid to it. The constructor creates or loads that data set, and Load adds the payment and
 * approve buttons, fills the lookups, swaps in formatted grid editors and binds. Edits flow
 * straight into the data set through the binding sources and pop-up pickers, and ValidateData,
 * Save, Print and the approve buttons all read that same shared data set. An approved document
 * refuses saving and grid changes, and approving first requires no unsaved changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Welnelio.Torrarix.UI.Main;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI.ControlEx;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Permission;
using System.Security.Permissions;
using Welnelio.Torrarix.UI.Accounting;
using Welnelio.Torrarix.Report.Sales;

namespace Welnelio.Torrarix.UI.Sales
{
    public partial class SalesReturnDocForm : DocForm
    {
        // 审核的按纽
        private DevExpress.XtraBars.BarButtonItem _ApproveBarButtonItem;
        // 销售交货单
        private SalesDeliveryMode _SalesDeliveryMode = new SalesDeliveryMode();

        /// <summary>
        /// Passes the module name "SalesReturn" to the base form; it is the same module name the
        /// approve and unapprove permission demands use.
        /// </summary>
        public SalesReturnDocForm()
            : base("SalesReturn")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the designer controls exist before the data
        /// set is prepared. New builds an empty "SalesReturn" data set and ignores the id; Edit and
        /// Browse load the document with that id; any other mode loads nothing.
        /// </summary>
        public SalesReturnDocForm(int SalesDeliveryID, DocEditMode docEditMode)
            :this()
        {
            _DocEditMode = docEditMode;

            if (_DocEditMode == DocEditMode.New)
            {
                _SalesDeliveryMode.NewSalesDeliveryDataSet("SalesReturn");
            }
            else
                if (_DocEditMode == DocEditMode.Edit || _DocEditMode == DocEditMode.Browse)
                {
                    _SalesDeliveryMode.GetSalesDeliveryDataSet(SalesDeliveryID);
                }
        }

        #region 窗体事件

        private void SalesReturnDocForm_Load(object sender, EventArgs e)
        {
             // Finds the link of the close button so the new buttons can be inserted next to it;
             // if no link matches, barItemLink stays null.
             BarItemLink barItemLink=null;
            foreach (BarItemLink barItemLinkt in _DocBar.ItemLinks)
            { if (barItemLinkt.Item.Name == "_CloseBarButtonItem") barItemLink = barItemLinkt; }
            BarButtonItem barButtonItem1 = new BarButtonItem();
            barButtonItem1.Caption = "付款";
            barButtonItem1.Glyph = Welnelio.Torrarix.UI.Properties.Resources.PurPayment;
            barButtonItem1.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonItem1.ItemClick += new ItemClickEventHandler(CreateSalesPayment);
            // The payment button is inserted first and the approve button afterwards against the
            // same link, so their final order comes from the insertion order.
            _DocBar.InsertItem(barItemLink, barButtonItem1);
            // 创建审核的按纽
            _ApproveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            // The caption and glyph reflect the approval state at load time; Approve and UnApprove
            // flip them later instead of rebuilding the button.
            _ApproveBarButtonItem.Caption = _SalesDeliveryMode.IsApproved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = _SalesDeliveryMode.IsApproved ? Welnelio.Torrarix.UI.Properties.Resources.unApproved : Welnelio.Torrarix.UI.Properties.Resources.Approved;
            _ApproveBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new ItemClickEventHandler(ApproveAndUnApproved);
            _DocBar.InsertItem(barItemLink, _ApproveBarButtonItem);

            //DataBinding
            _PayMethodLookUpEdit.DataBind();
            // The lookups are filled here rather than in the designer; the contact and operator
            // lists are rebound again when the customer or branch changes.
            _CustomerLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            _BranchLookUpEdit.DataBind();
            _CustomerContactLookUpEdit.DataBind();

            // Goods, colour and unit editors are built at runtime and replace whatever the
            // designer assigned to these columns.
            var v = new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            v.DataBind();
            colGoodsID.ColumnEdit = v;
            colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();
            var unitRepository = UnitLookUpEdit.GetUnitrRepository();
            colUnitID.ColumnEdit = unitRepository;

            // The designer only gave a type as data source, so the header binding source is
            // pointed at the loaded table here; the detail binding source follows it through the
            // relation.
            _SalesDeliveryBindingSource.DataSource = _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery;
            _SalesDeliveryDetailBindingSource.DataMember = "FK_SalesDelivery_SalesDeliveryDetail"; // Mono drops the designer's relation member

            // 格式
            _RealityTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _TaxesTxtEditEx.FormatBind(UtilityMode.C2FomatString);
            _TaxRateTextEditEx.FormatBind(UtilityMode.P2ForamtString);
            _SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            // One formatted repository item is shared by unit price and line total, and another by
            // length and weight, replacing the designer's unformatted items.
            var c2TextEdit = TextEditEx.RepositoryFormatBind(UtilityMode.C2FomatString);
            colUnitPrice.ColumnEdit = c2TextEdit;
            colLineTotal.ColumnEdit = c2TextEdit;
            var g0TextEdit = TextEditEx.RepositoryFormatBind(UtilityMode.G0FomatString);
            colRollQty.ColumnEdit = g0TextEdit;
            var n2TextEdit = TextEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            colLength.ColumnEdit = n2TextEdit;
            colWeight.ColumnEdit = n2TextEdit;

            var qtyButtonEdit = RepositoryItemButtonEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            colQty.ColumnEdit = qtyButtonEdit;
            // The quantity column is read-only in the grid, so this button is the way to enter
            // quantities; it opens the roll dialog via OpenDetail.
            qtyButtonEdit.ButtonClick += new ButtonPressedEventHandler(_QtyButtonEditEx_ButtonClick);
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        protected override bool Save()
        {
            // An approved document cannot be saved; the user sees a warning and Save reports
            // false.
            if (_SalesDeliveryMode.IsApproved)
            {
                XtraMessageBox.Show("订单已审核，不能再编辑。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Writes the whole data set through the mode object and then confirms; no error
            // handling sits around the update here.
            _SalesDeliveryMode.Update();
            XtraMessageBox.Show("保存成功。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }
        /// <summary>
        ///新建
        /// </summary>
        protected override void New()
        {
            // Opens a fresh, independent return form as a sibling in the same MDI parent instead
            // of clearing this one.
            DocForm form = new SalesReturnDocForm(0, DocEditMode.New);
            form.MdiParent = MdiParent;
            form.Show();
        }
        /// <summary>
        /// 验证数据
        /// 数据合法返回true否则返回false
        /// </summary>
        /// <returns></returns>
        protected override bool ValidateData()
        {
            // Checks stop at the first problem, so only one message is shown per call and false is
            // returned at once.
            string message = "";
            // 结束当前的编辑
            _SalesDeliveryBindingSource.EndEdit();
            SalesDeliveryDataSet.SalesDeliveryDataTable dt = _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery;
            // Assumes the header table holds exactly one row, the document being edited.
            SalesDeliveryDataSet.SalesDeliveryRow dr = dt[0];

            // Each column error is cleared before its check so a marker from an earlier failed
            // validation disappears once the value is fixed.
            dr.SetColumnError(dt.CustomerIDColumn, "");
            if (dr.IsCustomerIDNull())
            {
                message = "要求提供客户。";
                dr.SetColumnError(dt.CustomerIDColumn, message);
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                _CustomerLookUpEdit.Focus();
                return false;
            }

            dr.SetColumnError(dt.TaxRateColumn, "");
            // A missing tax rate passes; only a negative one is rejected, so 0 is accepted.
            if (!dr.IsTaxRateNull())
            {
                if (dr.TaxRate < 0)
                {
                    message = "税率不能小于0";
                    dr.SetColumnError(dt.TaxRateColumn, message);
                    XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
             //明细表
            SalesDeliveryDataSet.SalesDeliveryDetailDataTable detailDT = _SalesDeliveryMode.SalesDeliveryDS.SalesDeliveryDetail;
            // A document without any detail row is rejected before the per-row checks run.
            DataRow[] rows = detailDT.Select();
            if (rows.Length <= 0)
            {
                message = "布品明细不能为空。";
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;

            }
            // 验证布品明细
            foreach (DataRowView drv in detailDT.DefaultView)
            {
                // Walks the table's default view so rows are checked in the order that view
                // presents them.
                SalesDeliveryDataSet.SalesDeliveryDetailRow detailDR = drv.Row as SalesDeliveryDataSet.SalesDeliveryDetailRow;

                detailDR.SetColumnError(detailDT.GoodsIDColumn, "");
                if (detailDR.IsGoodsIDNull())
                {
                    message = "要求提供布品。";
                    detailDR.SetColumnError(detailDT.GoodsIDColumn, message);
                    XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                detailDR.SetColumnError(detailDT.ColorIDColumn, "");
                if (detailDR.IsColorIDNull())
                {
                    message = "要求提供颜色。";
                    detailDR.SetColumnError(detailDT.ColorIDColumn, message);
                    XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                detailDR.SetColumnError(detailDT.UnitIDColumn, "");
                if (detailDR.IsUnitIDNull())
                {
                    message = "要求提供单位。";
                    detailDR.SetColumnError(detailDT.UnitIDColumn, message);
                    XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // The check is on LocationID, but the error is placed on LocationName, the column
                // the grid actually shows with the location picker.
                detailDR.SetColumnError(detailDT.LocationNameColumn, "");
                if (detailDR.IsLocationIDNull())
                {
                    message = "要求提供仓库。";
                    detailDR.SetColumnError(detailDT.LocationNameColumn, message);
                    XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // Errors for length and weight go on the Qty column because those values are
                // entered through the quantity button; a row must have a length above 0 when
                // measured by length, and a weight above 0 when measured by weight.
                if (detailDR.IsByLength)
                {
                    detailDR.SetColumnError(detailDT.QtyColumn, "");
                    if (detailDR.IsLengthNull() || detailDR.Length <= 0)
                    {
                        message = "要求在【数量】列上输入长度，并且不能少于等于0。";
                        detailDR.SetColumnError(detailDT.QtyColumn, message);
                        XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

                if (detailDR.IsByWeight)
                {
                    detailDR.SetColumnError(detailDT.QtyColumn, "");
                    if (detailDR.IsWeightNull() || detailDR.Weight <= 0)
                    {
                        message = "要求在【数量】列上输入重量，并且不能少于等于0。";
                        detailDR.SetColumnError(detailDT.QtyColumn, message);
                        XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

            }
            return true;
        }
        /// <summary>
        /// 数据是否发生变化
        /// 变化返回true,否则返回false
        /// </summary>
        /// <returns></returns>
        protected override bool IsDataChanged()
        {
            // Commits any pending header edit so a value still in an editor counts as a change.
            _SalesDeliveryBindingSource.EndEdit();
            // The whole data set is checked, header, details and quantities together.
            return Common.HasChangesReally(_SalesDeliveryMode.SalesDeliveryDS);
        }

        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SalesDeliveryDataSet.SalesDeliveryRow header = _SalesDeliveryMode.HeaderRow;
            string message = "";
            // Approving requires that nothing is unsaved, so the approved state always matches
            // what was stored; unapproving has no such check.
            if (!_SalesDeliveryMode.IsApproved)
            {
                if (IsDataChanged())
                {
                    XtraMessageBox.Show("请先保存后订单再审核。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                message = Approve(message);
            }
            else
            {
                message = UnApprove(message);
            }
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// 取消审核
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "SalesReturn", Operation = "UnApproved")]
        private string UnApprove(string message)
        {
            // An empty string from the mode object means success; on cancel the incoming message,
            // an empty string from the caller, is returned unchanged.
            if (XtraMessageBox.Show("确定弃审当前单据吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {

                message = _SalesDeliveryMode.UnApprove();
                if (message == "")
                {
                    _ApproveBarButtonItem.Caption = "审核";
                    _ApproveBarButtonItem.Glyph = Welnelio.Torrarix.UI.Properties.Resources.Approved;
                    // After a successful unapprove the document is reloaded by its id and the
                    // header binding is pointed at the new table so the form shows the stored
                    // state.
                    _SalesDeliveryMode.GetSalesDeliveryDataSet(_SalesDeliveryMode.HeaderRow.SalesDeliveryID);
                    _SalesDeliveryBindingSource.DataSource = _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery;
                }
                else
                {
                    XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return message;
        }
        /// <summary>
        /// 审核 
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "SalesReturn", Operation = "Approved")]
        private string Approve(string message)
        {
            // Same empty-string-means-success rule as UnApprove; on success only the button is
            // flipped and the loaded data is kept as it is.
            if (XtraMessageBox.Show("确定审核当前单据吗?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                message = _SalesDeliveryMode.Approve();
                if (message == "")
                {
                    _ApproveBarButtonItem.Caption = "弃审";
                    _ApproveBarButtonItem.Glyph = Welnelio.Torrarix.UI.Properties.Resources.unApproved;
                }
                else
                {
                    XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return message;
        }
        /// <summary>
        /// 选择客户时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _CustomerLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Appending "" turns a null EditValue into "", so null and empty both take the else
            // branch and unbind the contacts.
            if (_CustomerLookUpEdit.EditValue + "" != "")
            {
                int customerID = Convert.ToInt32(_CustomerLookUpEdit.EditValue);
                _CustomerContactLookUpEdit.DataBind(customerID);
                //地址
                string BillAddress = _SalesDeliveryMode.GetCostomerAddress(customerID);
                if (BillAddress != "")
                {
                    _AddressTextEdit.EditValue = BillAddress;
                }
                else
                {
                    _AddressTextEdit.EditValue = "";
                }
            }
            else
            {
                _CustomerContactLookUpEdit.DataBind(null);
            }
        }

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Setting Handled cancels the navigator action, so an approved document or one with no
            // customer gets no grid changes through the navigator buttons.
            if (_SalesDeliveryMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("当前单据已经审核不能修改。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
            else if (_SalesDeliveryMode.HeaderRow.IsCustomerIDNull())
            {
                XtraMessageBox.Show("请先选择客户，然后进行退货。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
            else if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                // After an append, focus moves to the new last row on the goods column, since
                // goods must be chosen before unit and quantity.
                bandedGridView1.MoveLast();
                bandedGridView1.FocusedColumn = colGoodsID;
            }
        }

        protected override void Print()
        {
            // Printing uses the data set as loaded, so unsaved edits must be saved first or the
            // print would not match the stored document.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请保存后再打印。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            SalesReportPrint frm = new SalesReportPrint();
            frm.PrintSalesReturnQty(_SalesDeliveryMode.SalesDeliveryDS);
        }

        /// <summary>
        /// 按钮按下的时候
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _QtyButtonEditEx_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            OpenDetail();
        }
        /// <summary>
        /// 从布区条码的明细
        /// </summary>
        private void OpenDetail()
        {
            // Commits any pending grid edit first; a negative focused row handle means no real row
            // is focused, so a detail row is added and committed for the dialog to work on.
            _SalesDeliveryDetailBindingSource.EndEdit();
            if (bandedGridView1.FocusedRowHandle < 0)
            {
                _SalesDeliveryDetailBindingSource.AddNew();
                _SalesDeliveryDetailBindingSource.EndEdit();
            }
            if (_SalesDeliveryDetailBindingSource.Current != null)
            {
                var row = ((DataRowView)_SalesDeliveryDetailBindingSource.Current).Row as SalesDeliveryDataSet.SalesDeliveryDetailRow;
                var header = _SalesDeliveryMode.HeaderRow;
                // Goods and unit must be set before quantities are entered, since both are handed
                // to the roll dialog.
                if (row.IsGoodsIDNull())
                {
                    XtraMessageBox.Show("请先选择布品编号！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (row.IsUnitIDNull())
                {
                    XtraMessageBox.Show("请先选择单位！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                var f = new RollValueForm();
                // Snapshot of every quantity row taken before the dialog, because the dialog edits
                // the live rows through the relation-bound binding source.
                var ds = _SalesDeliveryMode.SalesDeliveryDS.SalesDeliveryQty.Copy() as DataTable;
                f._QtyBindingSource.DataSource = _SalesDeliveryDetailBindingSource;
                f._QtyBindingSource.DataMember = "FK_SalesDeliveryDetail_SalesDeliveryQty";
                f.isApproved = header.IsApproved;
                f.type = "入库";
                f._GoodsID = row.GoodsID;
                f._UnitID = row.UnitID;
                f._CuttingButton.Visible = false;
                f._IsByLength = row.IsByLength;
                f._IsByWeight = row.IsByWeight;
                f.orderType = header.OrderType;
                try
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // On OK, the row's totals are recomputed from its quantity rows first and
                        // the document subtotal afterwards, so the subtotal uses the updated row.
                        _SalesDeliveryMode.ComputeDetailRow(row);
                        _SalesDeliveryMode.ComputeSubTotal();
                    }
                    else
                    {
                        // 取消按钮
                        if (IsDataChanged())
                        {
                            // On cancel the quantity table is restored from the snapshot, whenever
                            // the data set holds any change, not only changes made in this dialog.
                            _SalesDeliveryMode.SalesDeliveryDS.SalesDeliveryQty.Clear();
                            _SalesDeliveryMode.SalesDeliveryDS.SalesDeliveryQty.Merge(ds);
                        }
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        private void _BranchLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (_BranchLookUpEdit.EditValue + "" != "")
            {
                // The operator list depends on the branch; an empty branch rebinds it with null.
                int branchID = Convert.ToInt32(_BranchLookUpEdit.EditValue);
                _OperatorUserLookUpEdit.DataBind(branchID);
            }
            else
            {
                _OperatorUserLookUpEdit.DataBind(null);
            }
        }

        private void _UnitRepositoryItemButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same row preparation as OpenDetail: commit pending edits and add a row when none is
            // focused, so a unit can be picked on the new item row.
            _SalesDeliveryDetailBindingSource.EndEdit();
            if (bandedGridView1.FocusedRowHandle < 0)
            {
                _SalesDeliveryDetailBindingSource.AddNew();
                _SalesDeliveryDetailBindingSource.EndEdit();
            }
            if (_SalesDeliveryDetailBindingSource.Current == null)
            {
                XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var row = ((DataRowView)_SalesDeliveryDetailBindingSource.Current).Row as SalesDeliveryDataSet.SalesDeliveryDetailRow;
            if (row.IsGoodsIDNull())
            {
                XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The unit picker is told whether the goods are measured by length or weight; its
            // clear button is hidden.
            var f = new UnitSelectForm(row.IsByLength, row.IsByWeight);
            f._ClearSimpleButton.Visible = false;
            if (f.ShowDialog() == DialogResult.OK)
            {
                if (f.CurrentRow != null)
                {
                    // Rate, type, name and id are copied together so the row's unit fields always
                    // describe the same unit.
                    row.UnitRate = f.CurrentRow.UnitRate;
                    row.UnitType = f.CurrentRow.Type;
                    row.UnitName = f.CurrentRow.UnitName;
                    row.UnitID = f.CurrentRow.UnitID;
                    row.EndEdit();
                }
                else
                {
                    // An OK with no selection sets all four unit fields to null together instead
                    // of leaving a partial unit.
                    row.SetUnitRateNull();
                    row.SetUnitTypeNull();
                    row.SetUnitNameNull();
                    row.SetUnitIDNull();
                    row.EndEdit();
                }
                // Refreshes the grid row so the new unit name shows at once.
                bandedGridView1.UpdateCurrentRow();
            }
        }

        private void _LocationSelectItemButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            LocationSelectForm f = new LocationSelectForm();
            // The location is only written when the dialog returns OK and a detail row is current;
            // an OK with no selection clears both id and name.
            if (f.ShowDialog() == DialogResult.OK && _SalesDeliveryDetailBindingSource.Current != null)
            {
                var row = ((DataRowView)_SalesDeliveryDetailBindingSource.Current).Row as SalesDeliveryDataSet.SalesDeliveryDetailRow;
                if (f.CurrentRow == null)
                {
                    row.SetLocationIDNull();
                    row.SetLocationNameNull();
                    row.EndEdit();
                }
                else
                {
                    row.LocationID = f.CurrentRow.LocationID;
                    row.LocationName = f.CurrentRow.LocationName;
                    row.EndEdit();
                }
            }
            // Runs even after a cancel, refreshing the focused row either way.
            bandedGridView1.UpdateCurrentRow();
        }
        /// <summary>
        /// 付款事件 生成收款单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CreateSalesPayment(object sender, ItemClickEventArgs e)
        {
            // Reads the first header row directly; receipts can only be created for an approved
            // return.
            SalesDeliveryDataSet.SalesDeliveryRow headerRow = _SalesDeliveryMode.SalesDeliveryDS.SalesDelivery[0];
            if (!headerRow.IsApproved)
            {
                XtraMessageBox.Show("订单未审核,不能生成收款单", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The receipt form is created in New mode, and the return's id is set before Show, so
            // it is in place when the form is displayed.
            DocForm docfrom = new SalesReceiptDocForm(0,DocEditMode.New);
            (docfrom as SalesReceiptDocForm)._SalesDeliveryID = headerRow.SalesDeliveryID;
            docfrom.MdiParent = MdiParent;
            docfrom.Show();
        }
        protected override string GetOrderNumber()
        {
            // Returns the number stored on the header row, which the designer shows read-only at
            // the top of the form.
            return _SalesDeliveryMode.HeaderRow.SalesDeliveryNumber;
        }

        #endregion
    }
}

/*
 * Provides the purchase-return document form: a header panel and a banded detail grid, both bound
 * to the PurchaseReceivingDataSet held by one PurchaseReceivingMode instance. The two-argument
 * constructor fills that dataset, either as a new document or by loading an existing one by id,
 * and Load then adds toolbar buttons, sets up editors and binds the header BindingSource to the
 * dataset, with the detail source chained to it through the header-to-detail relation. The
 * overrides of DocForm validate, save, detect changes, print and open a new document. Toolbar and
 * grid button handlers drive approval, payment creation, quantity entry, inventory selection, unit
 * choice and location choice, each writing into the shared dataset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Welnelio.Torrarix.DataEntity;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.Report;
using Welnelio.Torrarix.Report.Purchase;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Info;
using System.Security.Permissions;
using DevExpress.XtraEditors.Controls;
using Welnelio.Torrarix.UI.Accounting;
using DevExpress.XtraBars;


namespace Welnelio.Torrarix.UI.Purchase
{
    /// <summary>
    /// Document form for purchase returns; passes "PurchaseReturn" to DocForm as its document name
    /// and keeps all document data in _PurchaseReceivingMode.
    /// </summary>
    public class PurchaseReturnDocForm : DocForm
    {
        #region 字段和属性
        /// <summary>
        /// Designer container; Dispose releases the components registered in it (the binding
        /// sources and the error provider).
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        Welnelio.Torrarix.UI.Purchasing.PurchaseOrderMode _PurchaseOrderMode = new Welnelio.Torrarix.UI.Purchasing.PurchaseOrderMode();
        /// <summary>
        /// Owns the header, detail and quantity tables that every binding source, dialog and
        /// override in this form reads and writes; dialogs opened from here receive this same
        /// instance.
        /// </summary>
        PurchaseReceivingMode _PurchaseReceivingMode = new PurchaseReceivingMode();

        private Int32 purchaseReceivingID = 0;

        #endregion

        #region 构造函数
        /// <summary>
        /// Builds only the designer layout; the dataset is filled by the two-argument constructor,
        /// which chains here first.
        /// </summary>
        public PurchaseReturnDocForm()
            : base("PurchaseReturn")//DocName=采购退货；是在PurchaseReturnProcess.xml中定义的
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the edit mode, then fills the dataset. In New mode the id is ignored and an empty
        /// document is created; in Edit or Browse mode the document with PurchaseReceivingID is
        /// loaded. The dataset must be filled before Load, which binds the header source to it.
        /// </summary>
        public PurchaseReturnDocForm(Int32 PurchaseReceivingID, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;//设置单据编辑还是新建
            if (_DocEditMode == DocEditMode.New)
            {
                _PurchaseReceivingMode.NewPurchaseReceivingDataSet("PurchaseReturn");
            }
            else if (_DocEditMode == DocEditMode.Edit || _DocEditMode == DocEditMode.Browse)
            {
                _PurchaseReceivingMode.GetPurchaseReceivingServiceSet(PurchaseReceivingID);
            }
        }
        #endregion

        #region 处理事件
        /// <summary>
        /// Runs once when the form loads: inserts the payment and approve buttons, fills lookup
        /// editors, swaps in formatted grid editors and binds the header source to the loaded
        /// dataset.
        /// </summary>
        private void PurchaseReturnForm_Load(object sender, EventArgs e)
        {

            #region 添加工具栏按钮

            // Finds the Close button link so that the new buttons can be inserted ahead of it; if
            // several links share that name, the last one found is used.
            BarItemLink CloseBarItemLink = null;
            foreach (BarItemLink link in this._DocBar.ItemLinks)
            {
                if (link.Item.Name == "_CloseBarButtonItem")
                {
                    CloseBarItemLink = link;
                }
            }

            #region 生产付款单

            // The payment button opens a payment document and is enabled only through the approval
            // check in CreatePurchasePayment.
            BarButtonItem _CreatePaymentBtnBarItem = new DevExpress.XtraBars.BarButtonItem();
            _CreatePaymentBtnBarItem.Caption = "付款";
            _CreatePaymentBtnBarItem.Glyph = Welnelio.Torrarix.UI.Properties.Resources.PurPayment;
            _CreatePaymentBtnBarItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            BarItemLink barItemLink = this._DocBar.InsertItem(CloseBarItemLink, _CreatePaymentBtnBarItem);
            // Starts a separator group so the added document buttons sit apart from the base
            // toolbar items.
            barItemLink.BeginGroup = true;
            _CreatePaymentBtnBarItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(CreatePurchasePayment);

            #endregion
            #region 审核

            _ApproveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            // The caption and glyph reflect the approval state at load time; Approved and
            // UnApproved flip them afterwards.
            _ApproveBarButtonItem.Caption = _PurchaseReceivingMode.IsApproved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = _PurchaseReceivingMode.IsApproved ? Welnelio.Torrarix.UI.Properties.Resources.unApproved : Welnelio.Torrarix.UI.Properties.Resources.Approved;
            _ApproveBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ApproveAndUnApproved);
            this._DocBar.InsertItem(CloseBarItemLink, _ApproveBarButtonItem);
            #endregion
            #endregion

            // Each lookup is filled before the header binding is set below, so bound ids can
            // resolve to display text.
            _PayMethodLookUpEdit.DataBind();
            _SupplierLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            _BranchLookUpEdit.DataBind();

            // A goods lookup and a colour lookup replace the plain editors of the read-only
            // GoodsID and ColorID columns so ids show as names.
            Welnelio.Torrarix.UI.ControlEx.GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit grilgoodsid = new Welnelio.Torrarix.UI.ControlEx.GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            grilgoodsid.DataBind();
            this.colGoodsID.ColumnEdit = grilgoodsid;
            this.colColorID.ColumnEdit = Welnelio.Torrarix.UI.ControlEx.ColorLookUpEdit.GetColorRepository();

            // Rebinds the header source to the loaded header table; the detail source chains off
            // the header source, so detail rows follow the current header row.
            this._PurchaseReceivingBindingSource.DataSource = _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceiving;
            this._PurchaseReceivingDetailBindingSource.DataMember = "FK_PurchaseReceiving_PurchaseReceivingDetail"; // Mono drops the designer's relation member

            // Format strings come from UtilityMode: C2 for amounts and P2 for the tax rate.
            this._SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            this._TaxRateTextEditEx.FormatBind(UtilityMode.P2ForamtString);
            this._TaxesTextEditEx.FormatBind(UtilityMode.C2FomatString);
            this._RealityTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            // One repository item is shared by unit price and line total, replacing the designer's
            // C2TextEdit on those columns.
            RepositoryItemTextEdit ItemC2 = Welnelio.Torrarix.UI.ControlEx.TextEditEx.RepositoryFormatBind(UtilityMode.C2FomatString);
            this.colUnitPrice.ColumnEdit = ItemC2;
            this.colLineTotal.ColumnEdit = ItemC2;


            RepositoryItemTextEdit ItemG0 = Welnelio.Torrarix.UI.ControlEx.TextEditEx.RepositoryFormatBind(UtilityMode.G0FomatString);
            this.colRollQty.ColumnEdit = ItemG0;


            RepositoryItemTextEdit ItemN2 = Welnelio.Torrarix.UI.ControlEx.TextEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            this.colLength.ColumnEdit = ItemN2;
            this.colWeight.ColumnEdit = ItemN2;

            // Quantity gets a runtime button editor; the designer's _NumberButtonEdit has no
            // ButtonClick handler, so the quantity dialog handler is attached to this replacement.
            RepositoryItemButtonEdit _ItemButtonEdit = Welnelio.Torrarix.UI.ControlEx.RepositoryItemButtonEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            this.colQty.ColumnEdit = _ItemButtonEdit;
            _ItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(_QtyButtonEditEx_ButtonClick);
        }

        #endregion
        #region 保存、审核、弃审

        /// <summary>
        /// Checks the document before saving and stops at the first failure with a message box,
        /// returning false. Header rules: supplier and pay method required, tax rate null or
        /// non-negative (0 passes). The detail table must have rows, and every non-deleted row
        /// needs its roll and quantity values plus length or weight according to how the goods are
        /// measured.
        /// </summary>
        protected override bool ValidateData()
        {
            string errorMessage = "";

            // Commits any pending edit in header controls into the row so the null checks see what
            // is on screen.
            _PurchaseReceivingBindingSource.EndEdit();
            PurchaseReceivingDataSet.PurchaseReceivingDataTable PurchaseReceivingTable = _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceiving;
            // Only the first header row is checked; the dataset holds one document.
            PurchaseReceivingDataSet.PurchaseReceivingRow r = PurchaseReceivingTable[0];

            // Each check first clears its column's error so a field the user has fixed loses its
            // old mark before it is tested again.
            r.SetColumnError(PurchaseReceivingTable.SupplierIDColumn, "");
            if (r.IsSupplierIDNull())
            {
                errorMessage = "要求提供供应商。";
                r.SetColumnError(PurchaseReceivingTable.SupplierIDColumn, errorMessage);
                XtraMessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            r.SetColumnError(PurchaseReceivingTable.PayMethodIDColumn, "");
            if (r.IsPayMethodIDNull())
            {
                errorMessage = "要求提供付款方式。";
                r.SetColumnError(PurchaseReceivingTable.PayMethodIDColumn, errorMessage);
                XtraMessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            r.SetColumnError(PurchaseReceivingTable.TaxRateColumn, "");
            // A null tax rate passes; only a negative value such as -0.05 is rejected.
            if (!r.IsTaxRateNull())
            {
                if (r.TaxRate < 0)
                {
                    errorMessage = "税率不能小于0";
                    r.SetColumnError(PurchaseReceivingTable.TaxRateColumn, errorMessage);
                    XtraMessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            PurchaseReceivingDataSet.PurchaseReceivingDetailDataTable holdtable = _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceivingDetail;
            // Rows.Count counts rows in every state, deleted ones included.
            if (holdtable.Rows.Count <= 0)
            {
                errorMessage = "布品明细不能为空。";                
                XtraMessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            foreach (PurchaseReceivingDataSet.PurchaseReceivingDetailRow rr in holdtable)
            {
                // Rows marked Deleted are skipped, since reading their fields would throw.
                if (rr.RowState != DataRowState.Deleted)
                {
                    //判断1匹
                    rr.SetColumnError(holdtable.RollQtyColumn, "");
                    // The message goes on RollQty, but the test requires RollQty to be non-null
                    // and Qty above zero, so RollQty 3 with Qty 0 fails here.
                    if (rr.IsRollQtyNull() || rr.Qty <= 0)
                    {
                        errorMessage = "要求在数量列上输入匹数，并且不能少于等于0。";
                        rr.SetColumnError(holdtable.RollQtyColumn, errorMessage);
                        XtraMessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                    // Taken whenever IsByLength is true. Example: IsByLength true and Length 0
                    // fails with the length message, and the error is placed on the Qty column,
                    // where quantities are entered.
                    if (rr.IsByLength || rr.IsByLength && rr.IsByWeight)
                    {
                        rr.SetColumnError(holdtable.QtyColumn, "");
                        if (rr.IsLengthNull() || rr.Length <= 0)
                        {
                            errorMessage = "要求在【数量】列上输入长度，并且不能少于等于0。";
                            rr.SetColumnError(holdtable.QtyColumn, errorMessage);
                            XtraMessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return false;
                        }
                    }
                    // Checked independently of the length branch, so a row measured both ways must
                    // have a positive Length and a positive Weight, for example Length 120 and
                    // Weight 12.5.
                    if (rr.IsByWeight)
                    {
                        rr.SetColumnError(holdtable.QtyColumn, "");
                        if (rr.IsWeightNull() || rr.Weight <= 0)
                        {
                            errorMessage = "要求在【数量】列上输入重量，并且不能少于等于0。";
                            rr.SetColumnError(holdtable.QtyColumn, errorMessage);
                            XtraMessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return false;
                        }
                    }

                }
            }

            return true;

        }
        /// <summary>
        /// Refuses to write an approved document, otherwise pushes all dataset changes through the
        /// mode's Update and reports success.
        /// </summary>
        protected override bool Save()
        {
            if (_PurchaseReceivingMode.IsApproved)
            {
                XtraMessageBox.Show("订单已审核，不能再编辑。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            _PurchaseReceivingMode.Update();
            XtraMessageBox.Show("保存成功。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return true;
        }

        /// <summary>
        /// Ends the header edit first so uncommitted control values count as changes, then asks the
        /// dataset whether anything really changed.
        /// </summary>
        protected override bool IsDataChanged()
        {
            _PurchaseReceivingBindingSource.EndEdit();
            return _PurchaseReceivingMode.PurchaseReceivingDS.HasChangesReally();
        }

        /// <summary>
        /// Opens a separate blank return form as an MDI sibling and leaves this document open and
        /// unchanged.
        /// </summary>
        protected override void New()
        {
            PurchaseReturnDocForm frmPurchaseReturn = new PurchaseReturnDocForm(0, DocEditMode.New);
            frmPurchaseReturn.MdiParent = this.MdiParent;
            frmPurchaseReturn.Show();
        }

        /// <summary>
        /// Toolbar toggle: routes to Approved when the document is unapproved, otherwise to
        /// UnApproved. Approval is refused while unsaved changes exist, so the approved state
        /// always matches what was saved.
        /// </summary>
        void ApproveAndUnApproved(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // The wait cursor is restored at the end; the unsaved-changes return exits before that
            // line.
            Cursor.Current = Cursors.WaitCursor;
            PurchaseReceivingDataSet.PurchaseReceivingRow Header = _PurchaseReceivingMode.HeaderRow;
            if (_PurchaseReceivingMode.IsApproved == false)
            {
                if (IsDataChanged() == true)
                {
                    XtraMessageBox.Show("请先保存订单，然后再审核。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                Approved();
            }
            else
            {
                UnApproved();
            }
            Cursor.Current = Cursors.Default;

        }

        #region 弃审
        /// <summary>
        /// Carries a PrincipalPermissionEx demand for module PurchaseReturn, operation UnApproved.
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "PurchaseReturn", Operation = "UnApproved")]
        void UnApproved()
        {
            if (XtraMessageBox.Show("确定弃审当前单据吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // An empty string from the mode means success; any other text is the error shown
                // to the user.
                string error = _PurchaseReceivingMode.UnApproved();
                if (error == "")
                {
                    _ApproveBarButtonItem.Caption = "审核";
                    _ApproveBarButtonItem.Glyph = Welnelio.Torrarix.UI.Properties.Resources.Approved;

                    // After a successful unapprove the document is reloaded from storage by its id
                    // and the header source rebound, so the form shows the server-side state
                    // rather than the old in-memory rows.
                    _PurchaseReceivingMode.GetPurchaseReceivingServiceSet(_PurchaseReceivingMode.HeaderRow.PurchaseReceivingID);
                    _PurchaseReceivingBindingSource.DataSource = _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceiving;
                }
                else
                {
                    XtraMessageBox.Show(error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }


        }


        #endregion
        #region 审核
        /// <summary>
        /// Carries the same PrincipalPermissionEx attribute values as UnApproved. On success only
        /// the button is flipped; the dataset is not reloaded here.
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "PurchaseReturn", Operation = "UnApproved")]
        void Approved()
        {
            if (XtraMessageBox.Show("确定审核当前单据吗?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                string error = _PurchaseReceivingMode.Approved();
                if (error == "")
                {
                    _ApproveBarButtonItem.Caption = "弃审";
                    _ApproveBarButtonItem.Glyph = Welnelio.Torrarix.UI.Properties.Resources.unApproved;
                }
                else
                {
                    XtraMessageBox.Show(error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

        }
        #endregion





        /// <summary>
        /// Printing needs a saved document, so the report prints the stored data; the whole dataset
        /// is passed to the report.
        /// </summary>
        protected override void Print()
        {
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请保存后再打印", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            PurchaseReportPrint print = new PurchaseReportPrint();
            print.PrintPurchaseReturnQty(_PurchaseReceivingMode.PurchaseReceivingDS);
        }
        #endregion

        #region 采购退货明细数量
        /// <summary>
        /// 根据匹长米数，卷匹米数、分布方式(按长度/重量)计算 小计
        /// </summary>        
        private void _QtyButtonEditEx_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Commits any pending detail edit so the current row's unit and goods fields are up to
            // date before they are read.
            _PurchaseReceivingDetailBindingSource.EndEdit();

            // A negative handle means no data row is focused, for example the new-item row, so a
            // detail row is created and committed to give the dialog a row to attach to.
            if (this.bandedGridView1.FocusedRowHandle < 0)
            {
                _PurchaseReceivingDetailBindingSource.AddNew();
                _PurchaseReceivingDetailBindingSource.EndEdit();

            }


            if (this._PurchaseReceivingDetailBindingSource.Current != null)
            {

                string errorMessage = "";
                PurchaseReceivingDataSet.PurchaseReceivingDetailRow r
                    = (PurchaseReceivingDataSet.PurchaseReceivingDetailRow)((DataRowView)this._PurchaseReceivingDetailBindingSource.Current).Row;

                // The dialog needs a unit; without one the user is told to pick a unit first and
                // nothing opens.
                if (r.IsUnitIDNull())
                {
                    XtraMessageBox.Show("请先选择单位！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (errorMessage == "")
                {
                    Welnelio.Torrarix.UI.ControlEx.RollValueForm frmRollValue = new Welnelio.Torrarix.UI.ControlEx.RollValueForm();

                    // Snapshot of the whole quantity table, taken before the dialog edits the live
                    // rows, used to undo on cancel.
                    DataTable holdtableNew = ((DataTable)_PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceivingQty).Copy();

                    // The dialog's source chains through the detail source and the
                    // detail-to-quantity relation, so it shows and edits only the current detail
                    // row's quantity rows, directly in the shared dataset.
                    frmRollValue._QtyBindingSource.DataSource = _PurchaseReceivingDetailBindingSource;
                    frmRollValue._QtyBindingSource.DataMember = "FK_PurchaseReceivingDetail_PurchaseReceivingQty";
                    // Passes an outbound direction label plus the header's order type and approval
                    // flag so the dialog can adjust its behaviour.
                    frmRollValue.type = "出库";
                    frmRollValue.orderType = _PurchaseReceivingMode.HeaderRow.OrderType;
                    frmRollValue.isApproved = _PurchaseReceivingMode.HeaderRow.IsApproved;

                    // Cutting is not offered on a return.
                    frmRollValue._CuttingButton.Visible = false;

                    

                    // Goods, colour, unit, dye lot, location and measuring flags come from the
                    // current detail row.
                    frmRollValue._GoodsID = r.GoodsID;
                    frmRollValue._ColorID = r.ColorID;
                    frmRollValue._UnitID = r.UnitID;
                    frmRollValue._DyeLotNO = r.DyeLotNO;
                    frmRollValue._LocationID = r.LocationID;
                    frmRollValue._IsByLength = r.IsByLength;
                    frmRollValue._IsByWeight = r.IsByWeight;

                    try
                    {
                        if (frmRollValue.ShowDialog() == DialogResult.OK)
                        {
                            // Sends Tab to move focus off the quantity cell so the grid commits
                            // the cell before totals are recomputed.
                            SendKeys.Send("{tab}");

                            // The row is recomputed first, because the subtotal sums the detail
                            // rows.
                            _PurchaseReceivingMode.ComputeDetailRow(r);
                            _PurchaseReceivingMode.ComputeSubTotal();



                        }
                        else
                        {
                            // On cancel, if the dataset reports any change, every quantity row is
                            // replaced with the snapshot; Clear then Merge restores the rows of
                            // all detail lines, not only the current one.
                            if (this.IsDataChanged())
                            {
                                _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceivingQty.Clear();
                                _PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceivingQty.Merge(holdtableNew);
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
                    XtraMessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
        #endregion
        #region 采购退货--选择布品库存数

        /// <summary>
        /// Intercepts the grid navigator. An approved document blocks every navigator button.
        /// Append opens the inventory picker instead of adding a blank row; all other buttons keep
        /// the grid's default behaviour.
        /// </summary>
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {

            if (this._PurchaseReceivingMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("当前单据已经审核不能修改。", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Handled = true cancels the navigator's own action.
                e.Handled = true;
                return;
            }

            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                Welnelio.Torrarix.UI.ControlEx.GoodsInventoryForm frmGoodsInventory = new Welnelio.Torrarix.UI.ControlEx.GoodsInventoryForm(ListEditMode.SingleSelect);
                frmGoodsInventory._OrderType = "PurchaseReturn";
                // The picker receives this form's PurchaseReceivingMode instance and document id,
                // so it works on the same dataset this form shows.
                frmGoodsInventory._PurchaseReceivingMode = this._PurchaseReceivingMode;
                frmGoodsInventory._OrderID = this._PurchaseReceivingMode.HeaderRow.PurchaseReceivingID;
                frmGoodsInventory.ShowDialog();
                e.Handled = true;
            }
            else
            {
                // Handled = false lets the grid perform its default action for the button.
                e.Handled = false;
            }

        }
        #endregion
        #region 采购退货---门店变化后，更改业务员
        /// <summary>
        /// Reloads the operator lookup for the chosen branch so only that branch's users are
        /// offered.
        /// </summary>
        private void _BranchLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // string.Concat turns a null EditValue into "", so null and empty both reach the else
            // branch and the lookup is loaded with null.
            if (string.Concat(_BranchLookUpEdit.EditValue) != "")
            {
                Int32 branchid = Convert.ToInt32(this._BranchLookUpEdit.EditValue);
                _OperatorUserLookUpEdit.DataBind(branchid);
            }
            else
            {
                _OperatorUserLookUpEdit.DataBind(null);
            }
        }
        #endregion

        #region 采购退货---选择仓库
        /// <summary>
        /// Lets the user pick a warehouse location for the current detail row; a null selection
        /// clears both the location id and name.
        /// </summary>
        private void _LocationSelectItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            LocationSelectForm frmLocationSelect = new LocationSelectForm();
            if (frmLocationSelect.ShowDialog() == DialogResult.OK)
            {
                // Reads the current detail row through the DataRowView that the binding source
                // exposes.
                PurchaseReceivingDataSet.PurchaseReceivingDetailRow r
                     = (PurchaseReceivingDataSet.PurchaseReceivingDetailRow)((DataRowView)_PurchaseReceivingDetailBindingSource.Current).Row;
                if (frmLocationSelect.CurrentRow == null)
                {
                    r.SetLocationIDNull();
                    r.SetLocationNameNull();
                    r.EndEdit();
                }
                else
                {
                    r.LocationID = frmLocationSelect.CurrentRow.LocationID;
                    r.LocationName = frmLocationSelect.CurrentRow.LocationName;
                    r.EndEdit();
                }

                // Pushes the changed row back to the grid so the location column shows the new
                // name at once.
                this.bandedGridView1.UpdateCurrentRow();
            }

        }
        #endregion
        #region 采购退货

        /// <summary>
        /// Carries a PrincipalPermissionEx demand for module PurchaseReturn, operation "New OR
        /// Edit".
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "PurchaseReturn", Operation = "New OR Edit")]
        private void CreatePurchasePayment(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reads approval from the first header row; a payment can only be created for an
            // approved return.
            PurchaseReceivingDataSet.PurchaseReceivingRow Header = this._PurchaseReceivingMode.PurchaseReceivingDS.PurchaseReceiving[0];
            if (Header.IsApproved == false)
            {
                XtraMessageBox.Show("订单未审核，不能生成付款单。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Opens a new payment document and passes this return's id to it after construction,
            // before Show.
            PurchasePaymentDocForm frmPurchasePayment = new PurchasePaymentDocForm(0, DocEditMode.New);
            frmPurchasePayment._PurchaseReceivingID = Header.PurchaseReceivingID;
            frmPurchasePayment.MdiParent = this.MdiParent;
            frmPurchasePayment.Show();

        }

        #endregion
        #region 选择单位
        /// <summary>
        /// Lets the user pick a unit for the current detail row, limited by the row's length and
        /// weight flags. There must be a current row with a GoodsID; both missing cases show the
        /// same message.
        /// </summary>
        void _UnitRepositoryItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_PurchaseReceivingDetailBindingSource.Current == null)
            {
                XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            PurchaseReceivingDataSet.PurchaseReceivingDetailRow r
                = (PurchaseReceivingDataSet.PurchaseReceivingDetailRow)((DataRowView)_PurchaseReceivingDetailBindingSource.Current).Row;
            if (r.IsGoodsIDNull())
            {
                XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            UnitSelectForm frmUnitSelect = new UnitSelectForm(r.IsByLength, r.IsByWeight);
            // The clear button is hidden, but a null selection still clears unit rate, type, name
            // and id.
            frmUnitSelect._ClearSimpleButton.Visible = false;
            if (frmUnitSelect.ShowDialog() == DialogResult.OK)
            {

                if (frmUnitSelect.CurrentRow != null)
                {
                    // UnitRate, UnitType, UnitName and UnitID are copied together so the four
                    // fields always describe the same unit.
                    r.UnitRate = frmUnitSelect.CurrentRow.UnitRate;
                    r.UnitType = frmUnitSelect.CurrentRow.Type;
                    r.UnitName = frmUnitSelect.CurrentRow.UnitName;
                    r.UnitID = frmUnitSelect.CurrentRow.UnitID;
                    r.EndEdit();
                }
                else
                {
                    r.SetUnitRateNull();
                    r.SetUnitTypeNull();
                    r.SetUnitNameNull();
                    r.SetUnitIDNull();
                    r.EndEdit();
                }

                // Closes the active cell editor before refreshing so the button editor does not
                // keep showing the old unit name.
                this.bandedGridView1.CloseEditor();
                this.bandedGridView1.UpdateCurrentRow();
            }
        }
        #endregion
        #region 实现抽象方法
        /// <summary>
        /// Supplies the document number that DocForm needs, taken from the header row's
        /// PurchaseReceivingNumber.
        /// </summary>
        protected override string GetOrderNumber()
        {
            return _PurchaseReceivingMode.HeaderRow.PurchaseReceivingNumber;
        }
        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// Disposes the designer container only when called from Dispose(true), then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: header fields bound to the header source, audit fields docked at the
        /// bottom, and a banded detail grid bound to the detail source through the header-detail
        /// relation. It also wires the Load, branch change, unit, location and navigator handlers.
        /// Grid deletion is off, column headers are hidden so band captions act as headers, and the
        /// footer sums LineTotal.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseReturnDocForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._RealityTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._PurchaseReceivingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._TaxesTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._TaxRateTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._SubTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this._OperatorUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._PayMethodLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit();
            this._SupplierLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.SupplierLookUpEdit();
            this._BranchLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControlEx1 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._PurchaseReceivingDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsSpec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colColorID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDyeLotNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._UnitNameRepositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._NumberButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUnitPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.C2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLineTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocationName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._LocationSelectItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this._RollGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G0TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._LengthGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.N2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLengthUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocalLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._WightGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._WightUnitGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWeightUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocalWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._OperationHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this._UnitIDRepositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._DetailXtraTabControl.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RealityTotalTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseReceivingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxesTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxRateTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SubTotalTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayMethodLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseReceivingDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitNameRepositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._NumberButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationSelectItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G0TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperationHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitIDRepositoryItemButtonEdit)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 174);
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage1;
            this._DetailXtraTabControl.Size = new System.Drawing.Size(774, 345);
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Size = new System.Drawing.Size(774, 135);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._RealityTotalTextEditEx);
            this.layoutControl1.Controls.Add(this._TaxesTextEditEx);
            this.layoutControl1.Controls.Add(this._TaxRateTextEditEx);
            this.layoutControl1.Controls.Add(this._SubTotalTextEditEx);
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._PayMethodLookUpEdit);
            this.layoutControl1.Controls.Add(this._SupplierLookUpEdit);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(774, 135);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _RealityTotalTextEditEx
            // 
            this._RealityTotalTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "RealityTotal", true));
            this._RealityTotalTextEditEx.Location = new System.Drawing.Point(640, 59);
            this._RealityTotalTextEditEx.Name = "_RealityTotalTextEditEx";
            this._RealityTotalTextEditEx.Properties.ReadOnly = true;
            this._RealityTotalTextEditEx.Size = new System.Drawing.Size(122, 20);
            this._RealityTotalTextEditEx.StyleController = this.layoutControl1;
            this._RealityTotalTextEditEx.TabIndex = 42;
            // 
            // _PurchaseReceivingBindingSource
            // 
            this._PurchaseReceivingBindingSource.DataMember = "PurchaseReceiving";
            this._PurchaseReceivingBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.PurchaseReceivingDataSet);
            // 
            // _TaxesTextEditEx
            // 
            this._TaxesTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "Taxes", true));
            this._TaxesTextEditEx.Location = new System.Drawing.Point(452, 60);
            this._TaxesTextEditEx.Name = "_TaxesTextEditEx";
            this._TaxesTextEditEx.Properties.ReadOnly = true;
            this._TaxesTextEditEx.Size = new System.Drawing.Size(120, 20);
            this._TaxesTextEditEx.StyleController = this.layoutControl1;
            this._TaxesTextEditEx.TabIndex = 36;
            // 
            // _TaxRateTextEditEx
            // 
            this._TaxRateTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "TaxRate", true));
            this._TaxRateTextEditEx.Location = new System.Drawing.Point(264, 60);
            this._TaxRateTextEditEx.Name = "_TaxRateTextEditEx";
            this._TaxRateTextEditEx.Size = new System.Drawing.Size(120, 20);
            this._TaxRateTextEditEx.StyleController = this.layoutControl1;
            this._TaxRateTextEditEx.TabIndex = 35;
            // 
            // _SubTotalTextEditEx
            // 
            this._SubTotalTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "SubTotal", true));
            this._SubTotalTextEditEx.Location = new System.Drawing.Point(76, 60);
            this._SubTotalTextEditEx.Name = "_SubTotalTextEditEx";
            this._SubTotalTextEditEx.Properties.ReadOnly = true;
            this._SubTotalTextEditEx.Size = new System.Drawing.Size(120, 20);
            this._SubTotalTextEditEx.StyleController = this.layoutControl1;
            this._SubTotalTextEditEx.TabIndex = 34;
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "SupplierDeliveryOrderNumber", true));
            this.textEdit5.Location = new System.Drawing.Point(452, 36);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.MaxLength = 20;
            this.textEdit5.Size = new System.Drawing.Size(120, 20);
            this.textEdit5.StyleController = this.layoutControl1;
            this.textEdit5.TabIndex = 31;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "OrderDate", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(264, 12);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.dateEdit1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit1.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(120, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 26;
            // 
            // _OperatorUserLookUpEdit
            // 
            this._OperatorUserLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "OperatorUserID", true));
            this._OperatorUserLookUpEdit.Location = new System.Drawing.Point(640, 12);
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OperatorUserLookUpEdit.Size = new System.Drawing.Size(122, 20);
            this._OperatorUserLookUpEdit.StyleController = this.layoutControl1;
            this._OperatorUserLookUpEdit.TabIndex = 23;
            // 
            // _PayMethodLookUpEdit
            // 
            this._PayMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "PayMethodID", true));
            this._PayMethodLookUpEdit.Location = new System.Drawing.Point(264, 36);
            this._PayMethodLookUpEdit.Name = "_PayMethodLookUpEdit";
            this._PayMethodLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._PayMethodLookUpEdit.Size = new System.Drawing.Size(120, 20);
            this._PayMethodLookUpEdit.StyleController = this.layoutControl1;
            this._PayMethodLookUpEdit.TabIndex = 12;
            // 
            // _SupplierLookUpEdit
            // 
            this._SupplierLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "SupplierID", true));
            this._SupplierLookUpEdit.Location = new System.Drawing.Point(76, 36);
            this._SupplierLookUpEdit.Name = "_SupplierLookUpEdit";
            this._SupplierLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SupplierLookUpEdit.Size = new System.Drawing.Size(120, 20);
            this._SupplierLookUpEdit.StyleController = this.layoutControl1;
            this._SupplierLookUpEdit.TabIndex = 9;
            // 
            // _BranchLookUpEdit
            // 
            this._BranchLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "BranchID", true));
            this._BranchLookUpEdit.Location = new System.Drawing.Point(452, 12);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchLookUpEdit.Size = new System.Drawing.Size(120, 20);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 8;
            this._BranchLookUpEdit.EditValueChanged += new System.EventHandler(this._BranchLookUpEdit_EditValueChanged);
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "PurchaseReceivingNumber", true));
            this.textEdit1.Location = new System.Drawing.Point(76, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(120, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 4;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "Remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(76, 84);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.MaxLength = 200;
            this.memoEdit1.Size = new System.Drawing.Size(686, 39);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 16;
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "IsApproved", true));
            this.checkEdit1.Location = new System.Drawing.Point(576, 36);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "已审核";
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new System.Drawing.Size(186, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 27;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem13,
            this.layoutControlItem20,
            this.layoutControlItem9,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem18,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem19});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(774, 135);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "入库单编号：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem1.Text = "退货单号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._BranchLookUpEdit;
            this.layoutControlItem5.CustomizationFormText = "门店:";
            this.layoutControlItem5.Location = new System.Drawing.Point(376, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem5.Text = "门店:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.memoEdit1;
            this.layoutControlItem13.CustomizationFormText = "备注:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(754, 43);
            this.layoutControlItem13.Text = "备注:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.dateEdit1;
            this.layoutControlItem20.CustomizationFormText = "日期：";
            this.layoutControlItem20.Location = new System.Drawing.Point(188, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem20.Text = "退货日期：";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._PayMethodLookUpEdit;
            this.layoutControlItem9.CustomizationFormText = "付款方式:";
            this.layoutControlItem9.Location = new System.Drawing.Point(188, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem9.Text = "付款方式:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "业务员:";
            this.layoutControlItem4.Location = new System.Drawing.Point(564, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(190, 24);
            this.layoutControlItem4.Text = "业务员:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.checkEdit1;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(564, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(190, 23);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit5;
            this.layoutControlItem18.CustomizationFormText = "送货单号：";
            this.layoutControlItem18.Location = new System.Drawing.Point(376, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem18.Text = "送货单号：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._SupplierLookUpEdit;
            this.layoutControlItem6.CustomizationFormText = "业务员:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem6.Text = "供应商:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._SubTotalTextEditEx;
            this.layoutControlItem10.CustomizationFormText = "单据总额：";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem10.Text = "布品金额：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this._TaxRateTextEditEx;
            this.layoutControlItem17.CustomizationFormText = "税率：";
            this.layoutControlItem17.Location = new System.Drawing.Point(188, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem17.Text = "税率：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this._TaxesTextEditEx;
            this.layoutControlItem16.CustomizationFormText = "税金：";
            this.layoutControlItem16.Location = new System.Drawing.Point(376, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem16.Text = "税金：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this._RealityTotalTextEditEx;
            this.layoutControlItem19.CustomizationFormText = "实际总额：";
            this.layoutControlItem19.Location = new System.Drawing.Point(564, 47);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(190, 25);
            this.layoutControlItem19.Text = "单据总额：";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "ApprovedDate", true));
            this.textEdit14.Location = new System.Drawing.Point(711, 2);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.ReadOnly = true;
            this.textEdit14.Size = new System.Drawing.Size(61, 20);
            this.textEdit14.StyleController = this.layoutControl2;
            this.textEdit14.TabIndex = 22;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.textEdit9);
            this.layoutControl2.Controls.Add(this.textEdit12);
            this.layoutControl2.Controls.Add(this.textEdit11);
            this.layoutControl2.Controls.Add(this.textEdit10);
            this.layoutControl2.Controls.Add(this.textEdit13);
            this.layoutControl2.Controls.Add(this.textEdit14);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.layoutControl2.Location = new System.Drawing.Point(0, 519);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(774, 25);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "CreatedUserName", true));
            this.textEdit9.Location = new System.Drawing.Point(66, 2);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(61, 20);
            this.textEdit9.StyleController = this.layoutControl2;
            this.textEdit9.TabIndex = 17;
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "ModifiedUserName", true));
            this.textEdit12.Location = new System.Drawing.Point(324, 2);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(61, 20);
            this.textEdit12.StyleController = this.layoutControl2;
            this.textEdit12.TabIndex = 20;
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "ModifiedDate", true));
            this.textEdit11.Location = new System.Drawing.Point(453, 2);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(61, 20);
            this.textEdit11.StyleController = this.layoutControl2;
            this.textEdit11.TabIndex = 19;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "CreatedDate", true));
            this.textEdit10.Location = new System.Drawing.Point(195, 2);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(61, 20);
            this.textEdit10.StyleController = this.layoutControl2;
            this.textEdit10.TabIndex = 18;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseReceivingBindingSource, "ApprovedUserName", true));
            this.textEdit13.Location = new System.Drawing.Point(582, 2);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.ReadOnly = true;
            this.textEdit13.Size = new System.Drawing.Size(61, 20);
            this.textEdit13.StyleController = this.layoutControl2;
            this.textEdit13.TabIndex = 21;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(774, 25);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit9;
            this.layoutControlItem2.CustomizationFormText = "创建人：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(129, 25);
            this.layoutControlItem2.Text = "创建人：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit12;
            this.layoutControlItem3.CustomizationFormText = "修改人：";
            this.layoutControlItem3.Location = new System.Drawing.Point(258, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(129, 25);
            this.layoutControlItem3.Text = "修改人：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.textEdit11;
            this.layoutControlItem14.CustomizationFormText = "修改时间：";
            this.layoutControlItem14.Location = new System.Drawing.Point(387, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(129, 25);
            this.layoutControlItem14.Text = "修改日期：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.textEdit10;
            this.layoutControlItem15.CustomizationFormText = "创建时间：";
            this.layoutControlItem15.Location = new System.Drawing.Point(129, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(129, 25);
            this.layoutControlItem15.Text = "创建日期：";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEdit13;
            this.layoutControlItem11.CustomizationFormText = "审核人：";
            this.layoutControlItem11.Location = new System.Drawing.Point(516, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(129, 25);
            this.layoutControlItem11.Text = "审核人：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEdit14;
            this.layoutControlItem12.CustomizationFormText = "审核日期：";
            this.layoutControlItem12.Location = new System.Drawing.Point(645, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(129, 25);
            this.layoutControlItem12.Text = "审核日期：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._PurchaseReceivingDetailBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gridControlEx1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.bandedGridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._OperationHyperLinkEdit,
            this._LocationSelectItemButtonEdit,
            this.C2TextEdit,
            this._NumberButtonEdit,
            this.N2TextEdit,
            this.G0TextEdit,
            this._UnitIDRepositoryItemButtonEdit,
            this._UnitNameRepositoryItemButtonEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(768, 316);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // _PurchaseReceivingDetailBindingSource
            // 
            this._PurchaseReceivingDetailBindingSource.DataMember = "FK_PurchaseReceiving_PurchaseReceivingDetail";
            this._PurchaseReceivingDetailBindingSource.DataSource = this._PurchaseReceivingBindingSource;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand8,
            this.gridBand14,
            this.gridBand1,
            this.gridBand3,
            this.gridBand10,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand9,
            this.gridBand2});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colDyeLotNO,
            this.colGoodsID,
            this.colQty,
            this.colUnitPrice,
            this.colLineTotal,
            this.colLocationName,
            this.colRollQty,
            this.colWeight,
            this.colLength,
            this.colGoodsName,
            this.colGoodsSpec,
            this.colLocalLength,
            this.colLocalWeight,
            this.colColorID,
            this.colLengthUnitName,
            this.colRollUnitName,
            this.colWeightUnitName,
            this.colUnitName});
            this.bandedGridView1.GridControl = this.gridControlEx1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsDetail.EnableMasterViewMode = false;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "布品编号";
            this.gridBand4.Columns.Add(this.colGoodsID);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 75;
            // 
            // colGoodsID
            // 
            this.colGoodsID.Caption = "布品编号";
            this.colGoodsID.FieldName = "GoodsID";
            this.colGoodsID.Name = "colGoodsID";
            this.colGoodsID.OptionsColumn.AllowEdit = false;
            this.colGoodsID.OptionsColumn.ReadOnly = true;
            this.colGoodsID.Visible = true;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "布品名称";
            this.gridBand8.Columns.Add(this.colGoodsName);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "布品名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.OptionsColumn.AllowEdit = false;
            this.colGoodsName.Visible = true;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "布品规格";
            this.gridBand14.Columns.Add(this.colGoodsSpec);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 75;
            // 
            // colGoodsSpec
            // 
            this.colGoodsSpec.Caption = "布品规格";
            this.colGoodsSpec.FieldName = "GoodsSpec";
            this.colGoodsSpec.Name = "colGoodsSpec";
            this.colGoodsSpec.OptionsColumn.AllowEdit = false;
            this.colGoodsSpec.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "颜色";
            this.gridBand1.Columns.Add(this.colColorID);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 65;
            // 
            // colColorID
            // 
            this.colColorID.Caption = "颜色";
            this.colColorID.FieldName = "ColorID";
            this.colColorID.Name = "colColorID";
            this.colColorID.OptionsColumn.AllowEdit = false;
            this.colColorID.Visible = true;
            this.colColorID.Width = 65;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "缸号";
            this.gridBand3.Columns.Add(this.colDyeLotNO);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 80;
            // 
            // colDyeLotNO
            // 
            this.colDyeLotNO.Caption = "缸号";
            this.colDyeLotNO.FieldName = "DyeLotNO";
            this.colDyeLotNO.Name = "colDyeLotNO";
            this.colDyeLotNO.OptionsColumn.AllowEdit = false;
            this.colDyeLotNO.OptionsColumn.ReadOnly = true;
            this.colDyeLotNO.Visible = true;
            this.colDyeLotNO.Width = 80;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "单位";
            this.gridBand10.Columns.Add(this.colUnitName);
            this.gridBand10.MinWidth = 20;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 45;
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "单位";
            this.colUnitName.ColumnEdit = this._UnitNameRepositoryItemButtonEdit;
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.Visible = true;
            this.colUnitName.Width = 45;
            // 
            // _UnitNameRepositoryItemButtonEdit
            // 
            this._UnitNameRepositoryItemButtonEdit.AutoHeight = false;
            this._UnitNameRepositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._UnitNameRepositoryItemButtonEdit.Name = "_UnitNameRepositoryItemButtonEdit";
            this._UnitNameRepositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._UnitNameRepositoryItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._UnitRepositoryItemButtonEdit_ButtonClick);
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "数量";
            this.gridBand5.Columns.Add(this.colQty);
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 75;
            // 
            // colQty
            // 
            this.colQty.Caption = "数量";
            this.colQty.ColumnEdit = this._NumberButtonEdit;
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colQty.Visible = true;
            // 
            // _NumberButtonEdit
            // 
            this._NumberButtonEdit.AutoHeight = false;
            this._NumberButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("_NumberButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this._NumberButtonEdit.Name = "_NumberButtonEdit";
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "单价";
            this.gridBand6.Columns.Add(this.colUnitPrice);
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "单价";
            this.colUnitPrice.ColumnEdit = this.C2TextEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.Visible = true;
            // 
            // C2TextEdit
            // 
            this.C2TextEdit.AutoHeight = false;
            this.C2TextEdit.DisplayFormat.FormatString = "c2";
            this.C2TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.C2TextEdit.EditFormat.FormatString = "c2";
            this.C2TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.C2TextEdit.Name = "C2TextEdit";
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "小计";
            this.gridBand7.Columns.Add(this.colLineTotal);
            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // colLineTotal
            // 
            this.colLineTotal.Caption = "金额";
            this.colLineTotal.ColumnEdit = this.C2TextEdit;
            this.colLineTotal.FieldName = "LineTotal";
            this.colLineTotal.Name = "colLineTotal";
            this.colLineTotal.OptionsColumn.AllowEdit = false;
            this.colLineTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "LineTotal", "合计:{0:C2}")});
            this.colLineTotal.Visible = true;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "仓库";
            this.gridBand9.Columns.Add(this.colLocationName);
            this.gridBand9.MinWidth = 20;
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 75;
            // 
            // colLocationName
            // 
            this.colLocationName.Caption = "仓库";
            this.colLocationName.ColumnEdit = this._LocationSelectItemButtonEdit;
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.OptionsColumn.AllowEdit = false;
            this.colLocationName.OptionsColumn.ReadOnly = true;
            this.colLocationName.Visible = true;
            // 
            // _LocationSelectItemButtonEdit
            // 
            this._LocationSelectItemButtonEdit.AutoHeight = false;
            this._LocationSelectItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._LocationSelectItemButtonEdit.Name = "_LocationSelectItemButtonEdit";
            this._LocationSelectItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._LocationSelectItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._LocationSelectItemButtonEdit_ButtonClick);
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "布品信息";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this._RollGridBand,
            this.gridBand11,
            this._LengthGridBand,
            this.gridBand12,
            this.gridBand15,
            this._WightGridBand,
            this._WightUnitGridBand,
            this.gridBand16});
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 360;
            // 
            // _RollGridBand
            // 
            this._RollGridBand.Caption = "匹数";
            this._RollGridBand.Columns.Add(this.colRollQty);
            this._RollGridBand.Name = "_RollGridBand";
            this._RollGridBand.Width = 75;
            // 
            // colRollQty
            // 
            this.colRollQty.Caption = "匹数";
            this.colRollQty.ColumnEdit = this.G0TextEdit;
            this.colRollQty.FieldName = "RollQty";
            this.colRollQty.Name = "colRollQty";
            this.colRollQty.OptionsColumn.AllowEdit = false;
            this.colRollQty.Visible = true;
            // 
            // G0TextEdit
            // 
            this.G0TextEdit.AutoHeight = false;
            this.G0TextEdit.Name = "G0TextEdit";
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "单位";
            this.gridBand11.Columns.Add(this.colRollUnitName);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 45;
            // 
            // colRollUnitName
            // 
            this.colRollUnitName.Caption = "单位";
            this.colRollUnitName.FieldName = "RollUnitName";
            this.colRollUnitName.Name = "colRollUnitName";
            this.colRollUnitName.OptionsColumn.AllowEdit = false;
            this.colRollUnitName.Visible = true;
            this.colRollUnitName.Width = 45;
            // 
            // _LengthGridBand
            // 
            this._LengthGridBand.Caption = "长度";
            this._LengthGridBand.Columns.Add(this.colLength);
            this._LengthGridBand.Name = "_LengthGridBand";
            this._LengthGridBand.Width = 75;
            // 
            // colLength
            // 
            this.colLength.Caption = "长度";
            this.colLength.ColumnEdit = this.N2TextEdit;
            this.colLength.FieldName = "Length";
            this.colLength.Name = "colLength";
            this.colLength.OptionsColumn.AllowEdit = false;
            this.colLength.Visible = true;
            // 
            // N2TextEdit
            // 
            this.N2TextEdit.AutoHeight = false;
            this.N2TextEdit.Mask.EditMask = "n2";
            this.N2TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.N2TextEdit.Name = "N2TextEdit";
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "单位";
            this.gridBand12.Columns.Add(this.colLengthUnitName);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 45;
            // 
            // colLengthUnitName
            // 
            this.colLengthUnitName.Caption = "单位";
            this.colLengthUnitName.FieldName = "LengthUnitName";
            this.colLengthUnitName.Name = "colLengthUnitName";
            this.colLengthUnitName.OptionsColumn.AllowEdit = false;
            this.colLengthUnitName.Visible = true;
            this.colLengthUnitName.Width = 45;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "退货长度";
            this.gridBand15.Columns.Add(this.colLocalLength);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Visible = false;
            this.gridBand15.Width = 75;
            // 
            // colLocalLength
            // 
            this.colLocalLength.Caption = "库存长度";
            this.colLocalLength.ColumnEdit = this.N2TextEdit;
            this.colLocalLength.FieldName = "LocalLength";
            this.colLocalLength.Name = "colLocalLength";
            this.colLocalLength.OptionsColumn.AllowEdit = false;
            this.colLocalLength.Visible = true;
            // 
            // _WightGridBand
            // 
            this._WightGridBand.Caption = "重量";
            this._WightGridBand.Columns.Add(this.colWeight);
            this._WightGridBand.Name = "_WightGridBand";
            this._WightGridBand.Width = 75;
            // 
            // colWeight
            // 
            this.colWeight.Caption = "重量";
            this.colWeight.ColumnEdit = this.N2TextEdit;
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.OptionsColumn.AllowEdit = false;
            this.colWeight.Visible = true;
            // 
            // _WightUnitGridBand
            // 
            this._WightUnitGridBand.Caption = "单位";
            this._WightUnitGridBand.Columns.Add(this.colWeightUnitName);
            this._WightUnitGridBand.Name = "_WightUnitGridBand";
            this._WightUnitGridBand.Width = 45;
            // 
            // colWeightUnitName
            // 
            this.colWeightUnitName.Caption = "单位";
            this.colWeightUnitName.FieldName = "WeightUnitName";
            this.colWeightUnitName.Name = "colWeightUnitName";
            this.colWeightUnitName.OptionsColumn.AllowEdit = false;
            this.colWeightUnitName.Visible = true;
            this.colWeightUnitName.Width = 45;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "退货重量";
            this.gridBand16.Columns.Add(this.colLocalWeight);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Visible = false;
            this.gridBand16.Width = 75;
            // 
            // colLocalWeight
            // 
            this.colLocalWeight.Caption = "库存重量";
            this.colLocalWeight.ColumnEdit = this.N2TextEdit;
            this.colLocalWeight.FieldName = "LocalWeight";
            this.colLocalWeight.Name = "colLocalWeight";
            this.colLocalWeight.OptionsColumn.AllowEdit = false;
            this.colLocalWeight.Visible = true;
            // 
            // _OperationHyperLinkEdit
            // 
            this._OperationHyperLinkEdit.Name = "_OperationHyperLinkEdit";
            // 
            // _UnitIDRepositoryItemButtonEdit
            // 
            this._UnitIDRepositoryItemButtonEdit.AutoHeight = false;
            this._UnitIDRepositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._UnitIDRepositoryItemButtonEdit.Name = "_UnitIDRepositoryItemButtonEdit";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControlEx1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(768, 316);
            this.xtraTabPage1.Text = "布品明细";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.DataMember = "FK_PurchaseReceiving_PurchaseReceivingDetail";
            this.errorProvider1.DataSource = this._PurchaseReceivingBindingSource;
            // 
            // PurchaseReturnDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(774, 544);
            this.Controls.Add(this.layoutControl2);
            this.Name = "PurchaseReturnDocForm";
            this.Text = "采购退货";
            this.Load += new System.EventHandler(this.PurchaseReturnForm_Load);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            this.Controls.SetChildIndex(this._MainPanel, 0);
            this.Controls.SetChildIndex(this._DetailXtraTabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._DetailXtraTabControl.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RealityTotalTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseReceivingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxesTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxRateTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SubTotalTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayMethodLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseReceivingDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitNameRepositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._NumberButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationSelectItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G0TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperationHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitIDRepositoryItemButtonEdit)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Controls and repository items created in InitializeComponent; binding fields in the
        /// layout code tie each to a dataset column.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Welnelio.Torrarix.UI.ControlEx.SupplierLookUpEdit _SupplierLookUpEdit;
        private Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit _PayMethodLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        /// <summary>
        /// Header source, rebound in Load to the loaded header table; the detail source and the
        /// error provider both hang off it.
        /// </summary>
        private System.Windows.Forms.BindingSource _PurchaseReceivingBindingSource;
        /// <summary>
        /// Detail source bound through the header-to-detail relation; the quantity dialog chains
        /// its own source off this one.
        /// </summary>
        private System.Windows.Forms.BindingSource _PurchaseReceivingDetailBindingSource;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _OperatorUserLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit _OperationHyperLinkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _LocationSelectItemButtonEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDyeLotNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLineTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocationName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLength;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit C2TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _NumberButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit N2TextEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit G0TextEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsSpec;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalLength;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalWeight;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _TaxesTextEditEx;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _TaxRateTextEditEx;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _SubTotalTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLengthUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeightUnitName;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _RealityTotalTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _UnitIDRepositoryItemButtonEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _RollGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _LengthGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WightGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WightUnitGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _UnitNameRepositoryItemButtonEdit;
        /// <summary>
        /// Created in Load rather than by the designer; Approved and UnApproved switch its caption
        /// and glyph.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _ApproveBarButtonItem;

        #endregion
    }
}

/*
 * An editing form for one income document, which also serves expenses documents. The header fields
 * bind to the IncomeOrder table, and the detail grid binds through the
 * FK_IncomeOrder_IncomeOrderDetail relation. All data lives in the dataset held by
 * _incomeOrderMode: the constructor creates or loads it, and the Load handler binds the controls
 * to it and adds an approve/unapprove toggle button to the toolbar. The mode's IsApproved flag
 * decides the toggle's caption and blocks Save. IsDataChanged stops approval and printing while
 * there are unsaved edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.Report.Accounting;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Welnelio.Torrarix.UI.Accounting
{
    public class IncomeOrderDocForm : DocForm
    {
        //业务
        IncomeOrderMode _incomeOrderMode = new IncomeOrderMode();

        /// <summary>
        /// Passes "IncomeOrder" to DocForm and builds the designer controls, but loads no data.
        /// </summary>
        public IncomeOrderDocForm()
            : base("IncomeOrder")
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// In New mode incomeOrderID is ignored and a blank dataset of the given orderType is
        /// created; in Edit or Browse mode the existing document with that id is loaded.
        /// </summary>
        public IncomeOrderDocForm(int incomeOrderID, DocEditMode docEditMode, string orderType = "IncomeOrder")
            : this()
        {
            // Sets the mode before the branch below, because the branch reads it to decide between
            // creating and loading.
            _DocEditMode = docEditMode;
            if (_DocEditMode == Main.DocEditMode.New)
            {
                _incomeOrderMode.NewIncomeOrderDataSet(orderType);
            }
            else if (_DocEditMode == Main.DocEditMode.Edit || _DocEditMode == Main.DocEditMode.Browse)
            {
                _incomeOrderMode.GetIncomeOrderDataSet(incomeOrderID);
            }
            // An expenses document (the expenses list's) is titled as such.
            if (_incomeOrderMode.HeaderRow.OrderType == "ExpensesOrder")
            {
                Text = "其它支出";
            }
        }

        /// <summary>
        /// Runs on form load, after the dataset exists, so every binding here points at real tables
        /// instead of the designer's type placeholder.
        /// </summary>
        private void IncomeOrderDocForm_Load(object sender, EventArgs e)
        {
            //修正CloseBarButtonItem的位置 使其位于最后
            BarItemLink closeBarButtonItemLink = null;
            // Has no break, so if several links share the name, the last one wins.
            foreach (BarItemLink barItemLink in _DocBar.ItemLinks)
            {
                if (barItemLink.Item.Name == "_CloseBarButtonItem")
                {
                    closeBarButtonItemLink = barItemLink;
                }
            }

            //插入审核按钮
            _ApproveBarButtonItem = new BarButtonItem();
            // Uses the state at load time: an approved document shows "弃审" (unapprove) with the
            // unApproved glyph, and an unapproved one shows "审核" (approve).
            _ApproveBarButtonItem.Caption = _incomeOrderMode.IsApproved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = _incomeOrderMode.IsApproved ? Resources.unApproved : Resources.Approved;
            _ApproveBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new ItemClickEventHandler(ApproveAndUnApproved);
            // Inserting before the close button's link keeps close as the last toolbar item.
            _DocBar.InsertItem(closeBarButtonItemLink,_ApproveBarButtonItem);

            //绑定Lookup
            _BranchLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
            _PayMethodLookUpEdit.DataBind();
            // The category column gets its shared lookup repository, so it can show category
            // entries rather than raw ids.
            colExtraChargeCategoryID.ColumnEdit = ExtraChargeCategoryLookUpEdit.GetExtraChargeRepository();

            //绑定初始数据
            _IncomeOrderBindingSource.DataSource = _incomeOrderMode.IncomeOrderDS.IncomeOrder;
            _IncomeOrderIncomeOrderDetailBindingSource.DataMember = "FK_IncomeOrder_IncomeOrderDetail"; // Mono drops the designer's relation member

            //明细表 金额（保留两位小数）
            RepositoryItemTextEdit amountTextEdit =
                TextEditEx.RepositoryFormatBind(UtilityMode.C2FomatString);
            // The detail Amount column and the header subtotal below both use the same two-decimal
            // format string.
            colAmount.ColumnEdit = amountTextEdit;

            //主表 金额（保留两位小数）
            _SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
        }

        #region _ 审核

        /// <summary>
        /// Toggles approval based on the current IsApproved flag, then reloads the document
        /// whatever the outcome, including a cancelled confirmation.
        /// </summary>
        private void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string message = "";
            if(!_incomeOrderMode.IsApproved)
            {   //"审核"
                // Approval is refused while edits are pending, so only the saved state of the
                // document can be approved.
                if (IsDataChanged())
                {
                    XtraMessageBox.Show("请先保存订单，然后再审核。",
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                message = Approved(message);
            }
            else
            {   //"弃审"
                message = UnApproved(message);
            }

            //刷新数据
            IncomeOrderDataSet temp = new IncomeOrderDataSet();
            // Rebinds the header source to the freshly loaded table, so the approved checkbox and
            // the approver name and date fields show the server state.
            temp = _incomeOrderMode.GetIncomeOrderDataSet(_incomeOrderMode.HeaderRow.IncomeOrderID);
            _IncomeOrderBindingSource.DataSource = temp.IncomeOrder;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The PrincipalPermissionEx demand attached here covers the approve path.
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "IncomeOrder",
            Operation = "Approved")]
        private string Approved(string message)
        {
            // Nothing happens unless the user confirms with OK; on cancel, the incoming message is
            // returned unchanged.
            if (XtraMessageBox.Show("确定审核当前单据吗?", Text,
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                message = _incomeOrderMode.Approve();
                // An empty string from Approve means success; any other text is the reason for
                // failure and is shown to the user.
                if (message == "")
                {//成功
                    _ApproveBarButtonItem.Caption = "弃审";
                    _ApproveBarButtonItem.Glyph = Resources.unApproved;

                }
                else
                {//失败
                    XtraMessageBox.Show(message,
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return message;
        }
        /// <summary>
        /// Mirrors Approved, with its own permission demand attribute.
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "PurchasePayment",
            Operation = "UnApproved")]
        private string UnApproved(string message)
        {
            if (XtraMessageBox.Show("确定弃审当前单据吗？", Text,
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                message = _incomeOrderMode.UnApprove();
                if (message == "")
                {//成功
                    _ApproveBarButtonItem.Caption = "审核";
                    _ApproveBarButtonItem.Glyph = Resources.Approved;

                    //刷新数据
                    _incomeOrderMode.GetIncomeOrderDataSet(_incomeOrderMode.HeaderRow.IncomeOrderID);
                    _IncomeOrderBindingSource.DataSource = _incomeOrderMode.IncomeOrderDS.IncomeOrder;
                }
                else
                {//失败
                    XtraMessageBox.Show(message,
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return message;
        }

        #endregion

        /// <summary>
        /// Rejects saves of an approved document and returns false without touching the dataset.
        /// </summary>
        protected override bool Save()
        {
            if (_incomeOrderMode.IsApproved)
            {
                XtraMessageBox.Show("订单已审核，不能再编辑。。", Text,
                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Any exception from Update passes out of this method before the success message is
            // shown.
            _incomeOrderMode.Update();

            XtraMessageBox.Show("保存成功。", Text,
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            return true;
        }

        protected override bool IsDataChanged()
        {
            // Commits any in-progress edit in the header controls into the row first; without
            // this, a field still being typed in would not count as a change.
            _IncomeOrderBindingSource.EndEdit();
            return Common.HasChangesReally(_incomeOrderMode.IncomeOrderDS);
        }
        /// <summary>
        /// Requires the document to be saved, then picks the expenses or income print layout from
        /// the header's OrderType.
        /// </summary>
        protected override void Print()
        {
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请先保存后再打印。", Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                return;
            }

            AccountingReportPrint _accountingReportPrint =
                new AccountingReportPrint();
            if (_incomeOrderMode.HeaderRow.OrderType == "ExpensesOrder")
                _accountingReportPrint.PrintExpensesOrder(_incomeOrderMode.IncomeOrderDS);
            else
                _accountingReportPrint.PrintIncomeOrder(_incomeOrderMode.IncomeOrderDS);
        }

        protected override void New()
        {
            // Opens a blank document of the same OrderType in the same MDI parent; the id 0 is
            // ignored in New mode.
            var frm = new IncomeOrderDocForm(0, Main.DocEditMode.New, _incomeOrderMode.HeaderRow.OrderType) { MdiParent = MdiParent };
            frm.Show();
        }

        /// <summary>
        /// Checks, in this order, the branch, the pay method, the operator, that at least one
        /// detail row exists, and then every amount. It stops at the first failure, marking that
        /// column's error and showing a warning.
        /// </summary>
        protected override bool ValidateData()
        {
            string message = "";

            //主表
            _IncomeOrderBindingSource.EndEdit();
            IncomeOrderDataSet.IncomeOrderDataTable headTable = _incomeOrderMode.IncomeOrderDS.IncomeOrder;
            // Reads only the first header row; the document is handled as a single header row.
            IncomeOrderDataSet.IncomeOrderRow currentRow = headTable[0];

            //门店
            currentRow.SetColumnError(headTable.BranchIDColumn, "");
            if (currentRow.IsBranchIDNull())
            {
                message = "要求提供门店.";
                currentRow.SetColumnError(headTable.BranchIDColumn, message);
                XtraMessageBox.Show(message, Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            currentRow.SetColumnError(headTable.PayMethodIDColumn, "");
            if (currentRow.IsPayMethodIDNull())
            {
                message = "要求提供付款方式";
                currentRow.SetColumnError(headTable.PayMethodIDColumn, message);
                XtraMessageBox.Show(message, Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            //经办人
            currentRow.SetColumnError(headTable.OperatorUserIDColumn, "");
            if (currentRow.IsOperatorUserIDNull())
            {
                message = "要求提供业务员";
                currentRow.SetColumnError(headTable.OperatorUserIDColumn, message);
                XtraMessageBox.Show(message, Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            //明细表
            var detailTable = _incomeOrderMode.IncomeOrderDS.IncomeOrderDetail;
            if (detailTable.Rows.Count <= 0)
            {
                XtraMessageBox.Show("收入明细不能为空！要求输入收入明细。", Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // DefaultView shows current rows by default, so detail rows marked as deleted are not
            // checked.
            foreach (DataRowView rowView in detailTable.DefaultView)
            {
                // 取出源数据
                var detailRow = rowView.Row as IncomeOrderDataSet.IncomeOrderDetailRow;

                //金额
                detailRow.SetColumnError(detailTable.AmountColumn, "");
                // A null or 0 amount gets the "enter an amount" message, while a negative one, for
                // example -5, passes here and fails the next check; only values above 0 get
                // through both.
                if (detailRow.IsAmountNull() || detailRow.Amount == 0)
                {
                    message = "要求输入金额。";
                    detailRow.SetColumnError(detailTable.AmountColumn, message);
                    XtraMessageBox.Show(message, Text,
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                if (detailRow.Amount < 0)
                {
                    message = "金额要求大于0。";
                    detailRow.SetColumnError(detailTable.AmountColumn, message);
                    XtraMessageBox.Show(message, Text,
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        #region _ 设计器
        /// <summary>
        /// Disposes the designer's component container, which owns the binding sources and the
        /// error provider, and then lets the base dispose.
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
        /// Builds three areas. The header layout goes into the base _MainPanel; the detail grid
        /// goes on a page of the base _DetailXtraTabControl, with deletion turned off, a new-item
        /// row at the bottom and an Amount sum in the footer; a read-only audit strip of creator,
        /// modifier and approver names and dates is docked at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._SubTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._IncomeOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this._OperatorUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._PayMethodLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit();
            this._InvoiceNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._OrderDatedateEdit = new DevExpress.XtraEditors.DateEdit();
            this._BranchLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit();
            this._IncomeOrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._IsApprovedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEx1 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._IncomeOrderIncomeOrderDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExtraChargeCategoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this._ModifiedUserNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CreatedDateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ApprovedUserNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ApprovedDateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CreatedUserNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ModifiedDateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._DetailXtraTabControl.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._SubTotalTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IncomeOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayMethodLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._InvoiceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDatedateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDatedateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IncomeOrderNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IncomeOrderIncomeOrderDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CreatedDateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedUserNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedDateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CreatedUserNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 200);
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage2;
            this._DetailXtraTabControl.Size = new System.Drawing.Size(933, 173);
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Size = new System.Drawing.Size(933, 161);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._SubTotalTextEditEx);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._PayMethodLookUpEdit);
            this.layoutControl1.Controls.Add(this._InvoiceNumberTextEdit);
            this.layoutControl1.Controls.Add(this._OrderDatedateEdit);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Controls.Add(this._IncomeOrderNumberTextEdit);
            this.layoutControl1.Controls.Add(this._IsApprovedCheckEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(933, 161);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _SubTotalTextEditEx
            // 
            this._SubTotalTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "SubTotal", true));
            this._SubTotalTextEditEx.Location = new System.Drawing.Point(308, 36);
            this._SubTotalTextEditEx.Name = "_SubTotalTextEditEx";
            this._SubTotalTextEditEx.Properties.ReadOnly = true;
            this._SubTotalTextEditEx.Size = new System.Drawing.Size(163, 20);
            this._SubTotalTextEditEx.StyleController = this.layoutControl1;
            this._SubTotalTextEditEx.TabIndex = 27;
            // 
            // _IncomeOrderBindingSource
            // 
            this._IncomeOrderBindingSource.DataMember = "IncomeOrder";
            this._IncomeOrderBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.IncomeOrderDataSet);
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "Remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(76, 60);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(845, 89);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 16;
            // 
            // _OperatorUserLookUpEdit
            // 
            this._OperatorUserLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "OperatorUserID", true));
            this._OperatorUserLookUpEdit.Location = new System.Drawing.Point(755, 12);
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this._OperatorUserLookUpEdit.Size = new System.Drawing.Size(166, 20);
            this._OperatorUserLookUpEdit.StyleController = this.layoutControl1;
            this._OperatorUserLookUpEdit.TabIndex = 15;
            // 
            // _PayMethodLookUpEdit
            // 
            this._PayMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "PayMethodID", true));
            this._PayMethodLookUpEdit.Location = new System.Drawing.Point(76, 36);
            this._PayMethodLookUpEdit.Name = "_PayMethodLookUpEdit";
            this._PayMethodLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this._PayMethodLookUpEdit.Size = new System.Drawing.Size(164, 20);
            this._PayMethodLookUpEdit.StyleController = this.layoutControl1;
            this._PayMethodLookUpEdit.TabIndex = 9;
            // 
            // _InvoiceNumberTextEdit
            // 
            this._InvoiceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "InvoiceNumber", true));
            this._InvoiceNumberTextEdit.Location = new System.Drawing.Point(539, 36);
            this._InvoiceNumberTextEdit.Name = "_InvoiceNumberTextEdit";
            this._InvoiceNumberTextEdit.Size = new System.Drawing.Size(148, 20);
            this._InvoiceNumberTextEdit.StyleController = this.layoutControl1;
            this._InvoiceNumberTextEdit.TabIndex = 8;
            // 
            // _OrderDatedateEdit
            // 
            this._OrderDatedateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "OrderDate", true));
            this._OrderDatedateEdit.EditValue = null;
            this._OrderDatedateEdit.Location = new System.Drawing.Point(308, 12);
            this._OrderDatedateEdit.Name = "_OrderDatedateEdit";
            this._OrderDatedateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this._OrderDatedateEdit.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._OrderDatedateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._OrderDatedateEdit.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._OrderDatedateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._OrderDatedateEdit.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss"; 
            this._OrderDatedateEdit.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this._OrderDatedateEdit.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            this._OrderDatedateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._OrderDatedateEdit.Size = new System.Drawing.Size(163, 20);
            this._OrderDatedateEdit.StyleController = this.layoutControl1;
            this._OrderDatedateEdit.TabIndex = 6;
            // 
            // _BranchLookUpEdit
            // 
            this._BranchLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "BranchID", true));
            this._BranchLookUpEdit.Location = new System.Drawing.Point(539, 12);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this._BranchLookUpEdit.Size = new System.Drawing.Size(148, 20);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 5;
            // 
            // _IncomeOrderNumberTextEdit
            // 
            this._IncomeOrderNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "IncomeOrderNumber", true));
            this._IncomeOrderNumberTextEdit.Location = new System.Drawing.Point(76, 12);
            this._IncomeOrderNumberTextEdit.Name = "_IncomeOrderNumberTextEdit";
            this._IncomeOrderNumberTextEdit.Properties.ReadOnly = true;
            this._IncomeOrderNumberTextEdit.Size = new System.Drawing.Size(164, 20);
            this._IncomeOrderNumberTextEdit.StyleController = this.layoutControl1;
            this._IncomeOrderNumberTextEdit.TabIndex = 4;
            // 
            // _IsApprovedCheckEdit
            // 
            this._IsApprovedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "IsApproved", true));
            this._IsApprovedCheckEdit.Location = new System.Drawing.Point(691, 36);
            this._IsApprovedCheckEdit.Name = "_IsApprovedCheckEdit";
            this._IsApprovedCheckEdit.Properties.Caption = "已审核";
            this._IsApprovedCheckEdit.Properties.ReadOnly = true;
            this._IsApprovedCheckEdit.Size = new System.Drawing.Size(230, 19);
            this._IsApprovedCheckEdit.StyleController = this.layoutControl1;
            this._IsApprovedCheckEdit.TabIndex = 23;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem13,
            this.layoutControlItem2,
            this.layoutControlItem12,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem19,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(933, 161);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._OrderDatedateEdit;
            this.layoutControlItem3.CustomizationFormText = "日期：";
            this.layoutControlItem3.Location = new System.Drawing.Point(232, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem3.Text = "收入日期：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.memoEdit1;
            this.layoutControlItem13.CustomizationFormText = "备注：";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(913, 93);
            this.layoutControlItem13.Text = "备注：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BranchLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "门店：";
            this.layoutControlItem2.Location = new System.Drawing.Point(463, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItem2.Text = "门店：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem12.CustomizationFormText = "业务员：";
            this.layoutControlItem12.Location = new System.Drawing.Point(679, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(234, 24);
            this.layoutControlItem12.Text = "业务员：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._IncomeOrderNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "采购付款单编号：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem1.Text = "收入单号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._PayMethodLookUpEdit;
            this.layoutControlItem6.CustomizationFormText = "付款方式：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem6.Text = "付款方式：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._SubTotalTextEditEx;
            this.layoutControlItem8.CustomizationFormText = "单据总额：";
            this.layoutControlItem8.Location = new System.Drawing.Point(232, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem8.Text = "单据总额：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this._IsApprovedCheckEdit;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(679, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(234, 24);
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._InvoiceNumberTextEdit;
            this.layoutControlItem5.CustomizationFormText = "发票：";
            this.layoutControlItem5.Location = new System.Drawing.Point(463, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItem5.Text = "票据单号：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(1, 1);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(749, 367);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(743, 338);
            this.xtraTabPage1.Text = "xtraTabPage1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControlEx1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(927, 144);
            this.xtraTabPage2.Text = "收入明细";
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataMember = null;
            this.gridControlEx1.DataSource = this._IncomeOrderIncomeOrderDetailBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(927, 144);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _IncomeOrderIncomeOrderDetailBindingSource
            // 
            this._IncomeOrderIncomeOrderDetailBindingSource.DataMember = "FK_IncomeOrder_IncomeOrderDetail";
            this._IncomeOrderIncomeOrderDetailBindingSource.DataSource = this._IncomeOrderBindingSource;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExtraChargeCategoryID,
            this.colAmount,
            this.colRemark});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colExtraChargeCategoryID
            // 
            this.colExtraChargeCategoryID.Caption = "费用类型";
            this.colExtraChargeCategoryID.FieldName = "ExtraChargeCategoryID";
            this.colExtraChargeCategoryID.Name = "colExtraChargeCategoryID";
            this.colExtraChargeCategoryID.Visible = true;
            this.colExtraChargeCategoryID.VisibleIndex = 0;
            this.colExtraChargeCategoryID.Width = 148;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "金额";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "合计:{0:c2}")});
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 1;
            this.colAmount.Width = 127;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 2;
            this.colRemark.Width = 352;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.DataMember = "FK_IncomeOrder_IncomeOrderDetail";
            this.errorProvider1.DataSource = this._IncomeOrderBindingSource;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.layoutControl2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 373);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(933, 47);
            this.panelControl2.TabIndex = 8;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this._ModifiedUserNameTextEdit);
            this.layoutControl2.Controls.Add(this._CreatedDateTextEdit);
            this.layoutControl2.Controls.Add(this._ApprovedUserNameTextEdit);
            this.layoutControl2.Controls.Add(this._ApprovedDateTextEdit);
            this.layoutControl2.Controls.Add(this._CreatedUserNameTextEdit);
            this.layoutControl2.Controls.Add(this._ModifiedDateTextEdit);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.layoutControl2.Location = new System.Drawing.Point(2, -3);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(929, 48);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // _ModifiedUserNameTextEdit
            // 
            this._ModifiedUserNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "ModifiedUserName", true));
            this._ModifiedUserNameTextEdit.Location = new System.Drawing.Point(410, 12);
            this._ModifiedUserNameTextEdit.Name = "_ModifiedUserNameTextEdit";
            this._ModifiedUserNameTextEdit.Properties.ReadOnly = true;
            this._ModifiedUserNameTextEdit.Size = new System.Drawing.Size(93, 20);
            this._ModifiedUserNameTextEdit.StyleController = this.layoutControl2;
            this._ModifiedUserNameTextEdit.TabIndex = 5;
            // 
            // _CreatedDateTextEdit
            // 
            this._CreatedDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "CreatedDate", true));
            this._CreatedDateTextEdit.Location = new System.Drawing.Point(247, 12);
            this._CreatedDateTextEdit.Name = "_CreatedDateTextEdit";
            this._CreatedDateTextEdit.Properties.ReadOnly = true;
            this._CreatedDateTextEdit.Size = new System.Drawing.Size(95, 20);
            this._CreatedDateTextEdit.StyleController = this.layoutControl2;
            this._CreatedDateTextEdit.TabIndex = 5;
            // 
            // _ApprovedUserNameTextEdit
            // 
            this._ApprovedUserNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "ApprovedUserName", true));
            this._ApprovedUserNameTextEdit.Location = new System.Drawing.Point(712, 12);
            this._ApprovedUserNameTextEdit.Name = "_ApprovedUserNameTextEdit";
            this._ApprovedUserNameTextEdit.Properties.ReadOnly = true;
            this._ApprovedUserNameTextEdit.Size = new System.Drawing.Size(70, 20);
            this._ApprovedUserNameTextEdit.StyleController = this.layoutControl2;
            this._ApprovedUserNameTextEdit.TabIndex = 5;
            // 
            // _ApprovedDateTextEdit
            // 
            this._ApprovedDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "ApprovedDate", true));
            this._ApprovedDateTextEdit.Location = new System.Drawing.Point(850, 12);
            this._ApprovedDateTextEdit.Name = "_ApprovedDateTextEdit";
            this._ApprovedDateTextEdit.Properties.ReadOnly = true;
            this._ApprovedDateTextEdit.Size = new System.Drawing.Size(67, 20);
            this._ApprovedDateTextEdit.StyleController = this.layoutControl2;
            this._ApprovedDateTextEdit.TabIndex = 5;
            // 
            // _CreatedUserNameTextEdit
            // 
            this._CreatedUserNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "CreatedUserName", true));
            this._CreatedUserNameTextEdit.Location = new System.Drawing.Point(76, 12);
            this._CreatedUserNameTextEdit.Name = "_CreatedUserNameTextEdit";
            this._CreatedUserNameTextEdit.Properties.ReadOnly = true;
            this._CreatedUserNameTextEdit.Size = new System.Drawing.Size(103, 20);
            this._CreatedUserNameTextEdit.StyleController = this.layoutControl2;
            this._CreatedUserNameTextEdit.TabIndex = 5;
            // 
            // _ModifiedDateTextEdit
            // 
            this._ModifiedDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._IncomeOrderBindingSource, "ModifiedDate", true));
            this._ModifiedDateTextEdit.Location = new System.Drawing.Point(571, 12);
            this._ModifiedDateTextEdit.Name = "_ModifiedDateTextEdit";
            this._ModifiedDateTextEdit.Properties.ReadOnly = true;
            this._ModifiedDateTextEdit.Size = new System.Drawing.Size(73, 20);
            this._ModifiedDateTextEdit.StyleController = this.layoutControl2;
            this._ModifiedDateTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(929, 48);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._ModifiedDateTextEdit;
            this.layoutControlItem11.CustomizationFormText = "修改日期：";
            this.layoutControlItem11.Location = new System.Drawing.Point(495, 0);
            this.layoutControlItem11.Name = "layoutControlItem4";
            this.layoutControlItem11.Size = new System.Drawing.Size(141, 28);
            this.layoutControlItem11.Text = "修改日期：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this._CreatedUserNameTextEdit;
            this.layoutControlItem14.CustomizationFormText = "创建人：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem7";
            this.layoutControlItem14.Size = new System.Drawing.Size(171, 28);
            this.layoutControlItem14.Text = "创建人：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this._ApprovedDateTextEdit;
            this.layoutControlItem15.CustomizationFormText = "审核日期：";
            this.layoutControlItem15.Location = new System.Drawing.Point(774, 0);
            this.layoutControlItem15.Name = "layoutControlItem9";
            this.layoutControlItem15.Size = new System.Drawing.Size(135, 28);
            this.layoutControlItem15.Text = "审核日期：";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this._ApprovedUserNameTextEdit;
            this.layoutControlItem16.CustomizationFormText = "审核人：";
            this.layoutControlItem16.Location = new System.Drawing.Point(636, 0);
            this.layoutControlItem16.Name = "layoutControlItem10";
            this.layoutControlItem16.Size = new System.Drawing.Size(138, 28);
            this.layoutControlItem16.Text = "审核人：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this._CreatedDateTextEdit;
            this.layoutControlItem17.CustomizationFormText = "创建日期：";
            this.layoutControlItem17.Location = new System.Drawing.Point(171, 0);
            this.layoutControlItem17.Name = "layoutControlItem11";
            this.layoutControlItem17.Size = new System.Drawing.Size(163, 28);
            this.layoutControlItem17.Text = "创建日期：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this._ModifiedUserNameTextEdit;
            this.layoutControlItem18.CustomizationFormText = "修改人：";
            this.layoutControlItem18.Location = new System.Drawing.Point(334, 0);
            this.layoutControlItem18.Name = "layoutControlItem14";
            this.layoutControlItem18.Size = new System.Drawing.Size(161, 28);
            this.layoutControlItem18.Text = "修改人：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // IncomeOrderDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(933, 420);
            this.Controls.Add(this.panelControl2);
            this.Name = "IncomeOrderDocForm";
            this.Text = "其它收入";
            this.Load += new System.EventHandler(this.IncomeOrderDocForm_Load);
            this.Controls.SetChildIndex(this._MainPanel, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this._DetailXtraTabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._DetailXtraTabControl.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._SubTotalTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IncomeOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayMethodLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._InvoiceNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDatedateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDatedateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IncomeOrderNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IncomeOrderIncomeOrderDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CreatedDateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedUserNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ApprovedDateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CreatedUserNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Created in the Load handler, not by the designer, and inserted into the base toolbar
        /// there.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _ApproveBarButtonItem;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _SubTotalTextEditEx;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _OperatorUserLookUpEdit;
        private Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit _PayMethodLookUpEdit;
        private DevExpress.XtraEditors.TextEdit _InvoiceNumberTextEdit;
        private DevExpress.XtraEditors.CheckEdit _IsApprovedCheckEdit;
        private DevExpress.XtraEditors.DateEdit _OrderDatedateEdit;
        private Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraEditors.TextEdit _IncomeOrderNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        /// <summary>
        /// Header binding source; Load points it at the live table, and ApproveAndUnApproved and
        /// UnApproved point it again at the reloaded table.
        /// </summary>
        private System.Windows.Forms.BindingSource _IncomeOrderBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colExtraChargeCategoryID;
        /// <summary>
        /// Detail binding source, chained to the header source through the relation, which Load
        /// sets again.
        /// </summary>
        private System.Windows.Forms.BindingSource _IncomeOrderIncomeOrderDetailBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit _ModifiedUserNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _CreatedDateTextEdit;
        private DevExpress.XtraEditors.TextEdit _ApprovedUserNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _ApprovedDateTextEdit;
        private DevExpress.XtraEditors.TextEdit _CreatedUserNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _ModifiedDateTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Created by InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}

/*
 * An MDI document form that creates, edits, approves and prints one work entering order held in a
 * WorkEnteringOrderMode dataset. The constructor fills that dataset before Load runs. Load adds
 * the import, approve and payment toolbar buttons, swaps in lookup editors and binds the header
 * source to the dataset; the detail and extra-charge sources follow from it through relation
 * names. Grid editors and toolbar buttons open picker dialogs that write straight into the current
 * detail row. Save, validation, change checking and printing are overrides that the DocForm base
 * calls. Most edit paths first check the header's IsApproved flag and refuse once the order is
 * approved.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Welnelio.Torrarix.DataEntity;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Permission;

namespace Welnelio.Torrarix.UI.Work
{
    public partial class WorkEnteringOrderDocForm : Welnelio.Torrarix.UI.Main.DocForm
    {
        /// <summary>
        /// Owns the order dataset and its HeaderRow; every handler reads and writes order data
        /// through this one instance.
        /// </summary>
        WorkEnteringOrderMode _WorkEnteringOrderMode = new WorkEnteringOrderMode();
        /// <summary>
        /// Used by ValidateData; other methods declare a local of the same name that hides it.
        /// </summary>
        string message = "";

        /// <summary>
        /// Builds the controls only and loads no order; the other constructor is the one that fills
        /// the dataset.
        /// </summary>
        public WorkEnteringOrderDocForm()
            :base("WorkEnteringOrder")
        {
            InitializeComponent();
        }

        /// <summary>
        /// New mode creates an empty order dataset and ignores the id, which is why callers pass 0.
        /// Edit and Browse load the order with the given id. Any other mode leaves the mode object
        /// as it was constructed.
        /// </summary>
        public WorkEnteringOrderDocForm( int workenteringOrderID, Welnelio.Torrarix.UI.Main.DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;

            if (_DocEditMode == Welnelio.Torrarix.UI.Main.DocEditMode.New)
            {
                _WorkEnteringOrderMode.NewWorkEnteringOrderDataSet("WorkEnteringOrder");
            }
            else if ((_DocEditMode == Welnelio.Torrarix.UI.Main.DocEditMode.Edit) || (_DocEditMode == Welnelio.Torrarix.UI.Main.DocEditMode.Browse))
            {
                _WorkEnteringOrderMode.GetWorkEnteringOrderDataSet(workenteringOrderID);
            }

        }

        private void WorkEnteringOrderDocForm_Load(object sender, EventArgs e)
        {
            // Finds the toolbar link of the close button so the new buttons can go in front of it;
            // if several links match, the last one wins.
            BarItemLink _save = null;
            foreach (BarItemLink link in _DocBar.ItemLinks)
            {
                if (link.Item.Name == "_CloseBarButtonItem")
                {
                    _save = link;
                }
            }

            BarButtonItem _ImprotBarButtonItem = new BarButtonItem();
            _ImprotBarButtonItem.Caption = "引入单据";
            _ImprotBarButtonItem.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.ImpOrder;
            _ImprotBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // InsertItem places the import button before the close link, and the later inserts go
            // in that same place, so the buttons keep the order they are inserted in.
            BarItemLink _barItemLink = _DocBar.InsertItem(_save, _ImprotBarButtonItem);
            _ImprotBarButtonItem.ItemClick += new ItemClickEventHandler(_ImprotBarButtonItem_ItemClick);

            //审核，弃审
            _ApproveBarButtonItem = new BarButtonItem();
            // Caption and glyph show the action that is currently possible, taken from the
            // approval state at load time; Approved and UnApproved switch them later without
            // reloading the form.
            _ApproveBarButtonItem.Caption = _WorkEnteringOrderMode.IsApproved ? "弃审" : "审核";
            _ApproveBarButtonItem.Glyph = _WorkEnteringOrderMode.IsApproved ? global::Welnelio.Torrarix.UI.Properties.Resources.unApproved : global::Welnelio.Torrarix.UI.Properties.Resources.Approved;
            _ApproveBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ApproveBarButtonItem.ItemClick += new ItemClickEventHandler(ApproveAndUnApproved);
            _DocBar.InsertItem(_save, _ApproveBarButtonItem);
            
            //付款
            BarButtonItem _FBIEnteringOrderDetail = new BarButtonItem();
            _FBIEnteringOrderDetail.Caption = "付款";
            _FBIEnteringOrderDetail.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.PurPayment;
            _FBIEnteringOrderDetail.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            BarItemLink Payment = _DocBar.InsertItem(_save,_FBIEnteringOrderDetail);

            // Starts a new group at the close link, which draws a separator between the added
            // buttons and the close button.
            _save.BeginGroup = true;

            _FBIEnteringOrderDetail.ItemClick += new ItemClickEventHandler(_WorkPayment_ItemClick);

            // Replaces the designer's placeholder editors with lookup repositories, so colour,
            // goods and charge-category ids show as choices; the goods repository is bound before
            // it is assigned.
            colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();
            _ManufacturerLookUpEdit.DataBind();
            GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit goodsRe = new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            goodsRe.DataBind();
            colGoodsID.ColumnEdit = goodsRe;
            colExtraChargeCategoryID.ColumnEdit = ExtraChargeCategoryLookUpEdit.GetExtraChargeRepository();

            // Must follow the constructor's load. Pointing the header source at the mode's table
            // is what makes the chained detail and extra-charge sources resolve their relations.
            _WorkEnteringOrderBindingSource.DataSource = _WorkEnteringOrderMode.WorkEnteringOrderDS.WorkEnteringOrder;
            _WorkEnteringOrderDetailBindingSource.DataMember = "FK_WorkEnteringOrder_WorkEnteringOrderDetail"; // Mono drops the designer's relation member
            _ExtraChargeBindingSource.DataMember = "FK_WorkEnteringOrder_ExtraCharge"; // Mono drops the designer's relation member

           
            _SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);

            // One formatted repository is shared by the length and weight columns, so both show
            // the same numeric format.
            var n2re = TextEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            colLength.ColumnEdit = n2re;
            colWeight.ColumnEdit = n2re;


            var c2re = TextEditEx.RepositoryFormatBind(UtilityMode.C2FomatString);

            colValue.ColumnEdit = c2re;


            var g0re = TextEditEx.RepositoryFormatBind(UtilityMode.G0FomatString);
            colRollQty.ColumnEdit = g0re;

            var qty = RepositoryItemButtonEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            qty.ButtonClick += this._QtyButtonEditEx_ButtonClick;
        }

        void _WorkPayment_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Payment needs an approved order; an unapproved one is stopped with a warning before
            // any payment lookup.
            if (!_WorkEnteringOrderMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("订单未审核,不能付款。", this.Text,
                      MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            WorkPaymentMode mode = new WorkPaymentMode();
            // A non-empty string from OrderIsPayment means payment is refused and is shown as the
            // reason; an empty string lets the payment form open.
            string message = mode.OrderIsPayment(_WorkEnteringOrderMode.HeaderRow.WorkEnteringOrderID, "WorkEnteringOrder");
            if (message != "")
            {
                XtraMessageBox.Show(message, this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Opens a new payment document under the same MDI parent, carrying this order's id and
            // type so the payment form knows its source order.
            new WorkPaymentDocForm(0, Welnelio.Torrarix.UI.Main.DocEditMode.New) { _OrderID=_WorkEnteringOrderMode.HeaderRow.WorkEnteringOrderID,_OrderType="WorkEnteringOrder", MdiParent = this.MdiParent }.Show();
        }

        void _QtyButtonEditEx_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same steps as RollValueItemButtonEdit_ButtonClick: commit the pending edit, add a
            // detail row when no real row has focus, require a goods id, and let the roll dialog
            // edit the quantity rows with a snapshot kept for undo.
            _WorkEnteringOrderDetailBindingSource.EndEdit();
            if (bandedGridView1.FocusedRowHandle < 0)
            {
                _WorkEnteringOrderDetailBindingSource.AddNew();
                _WorkEnteringOrderDetailBindingSource.EndEdit();
            }
            if (_WorkEnteringOrderDetailBindingSource.Current != null)
            {
                WorkEnteringOrderDataSet.WorkEnteringOrderDetailRow _Row = (WorkEnteringOrderDataSet.WorkEnteringOrderDetailRow)((DataRowView)
                    _WorkEnteringOrderDetailBindingSource.Current).Row;

                WorkEnteringOrderDataSet.WorkEnteringOrderRow _HeaderRow = _WorkEnteringOrderMode.HeaderRow;
                if (_Row.IsGoodsIDNull())
                {
                    XtraMessageBox.Show("请先选择布品编号！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    // The snapshot copies the whole quantity table, not just this row's children,
                    // and is merged back if the dialog is cancelled.
                    DataTable _OldDataTable = (DataTable)_WorkEnteringOrderMode.WorkEnteringOrderDS.WorkEnteringOrderQty.Copy();
                    var _f = new ControlEx.RollValueForm();
                    _f._QtyBindingSource.DataSource = _WorkEnteringOrderDetailBindingSource;
                    _f._QtyBindingSource.DataMember = "FK_WorkEnteringOrderDetail_WorkEnteringOrderQty";
                    _f.isApproved = _HeaderRow.IsApproved;
                    _f.type = "入库";
                    _f._GoodsID = _Row.GoodsID;
                    _f._IsByLength = _Row.IsByLength;
                    _f._IsByWeight = _Row.IsByWeight;
                    try
                    {
                        if (_f.ShowDialog() == DialogResult.OK)
                        {
                            _WorkEnteringOrderMode.ComputeDetailRow(_Row);
                            _WorkEnteringOrderMode.ComputeSubTotal();
                            _RemarkMemoEdit.Focus();
                        }
                        else
                        {

                            if (IsDataChanged())
                            {
                                _WorkEnteringOrderMode.WorkEnteringOrderDS.WorkEnteringOrderQty.Clear();
                                _WorkEnteringOrderMode.WorkEnteringOrderDS.WorkEnteringOrderQty.Merge(_OldDataTable);
                            }
                        }
                    }
                    catch { throw; }
                }


            }
        }

        protected override string GetOrderNumber()
        {
            // Gives the base form this order's number from the header row.
            return _WorkEnteringOrderMode.HeaderRow.WorkEnteringOrderNumber;
        }

        /// <summary>
        /// 审核和弃审
        /// </summary>
        void ApproveAndUnApproved(object sender, ItemClickEventArgs e)
        {
            // Shows a wait cursor while the approve or unapprove call runs; the caption of the
            // shared button decides which action the user meant, and the header's IsApproved flag
            // decides which one runs.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            WorkEnteringOrderDataSet.WorkEnteringOrderRow _HeaderRow = _WorkEnteringOrderMode.HeaderRow;

            string message = "";
            if (!_WorkEnteringOrderMode.IsApproved)
            {
                // Approval works on stored data, so unsaved changes in any table of the dataset
                // block it until the user saves.
                if (IsDataChanged())
                {
                    XtraMessageBox.Show("请先保存订单，然后再审核。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The returned message is not used here; Approved and UnApproved show their own
                // results.
                message = Approved(message);
            }
            else
            {
                message = UnApproved(message);
            }

            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// 弃审
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "WorkEnteringOrder", Operation = "UnApproved")]
        string UnApproved(string message)
        {
            // Runs only after the user confirms. If the user cancels, the incoming message is
            // returned unchanged.
            if (XtraMessageBox.Show("确定弃审当前单据吗?", this.Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                      == System.Windows.Forms.DialogResult.OK)
            {
                // An empty return means success. On failure a fixed warning is shown instead of
                // the returned text.
                message = _WorkEnteringOrderMode.UnApprove();
                if (message == "")
                {
                    _ApproveBarButtonItem.Caption = "审核";
                    _ApproveBarButtonItem.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.Approved;
                    // The header id is read before the reload. The dataset is then reloaded from
                    // storage, and the header source is pointed at the mode's table again so the
                    // controls show the reloaded rows.
                    _WorkEnteringOrderMode.GetWorkEnteringOrderDataSet(_WorkEnteringOrderMode.HeaderRow.WorkEnteringOrderID);    
                    _WorkEnteringOrderBindingSource.DataSource = _WorkEnteringOrderMode.WorkEnteringOrderDS.WorkEnteringOrder;
                }
                else
                {
                    XtraMessageBox.Show("弃审失败，引发负库存。",this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            return message;
        }
        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "WorkEnteringOrder", Operation = "Approved")]
        string Approved(string message)
        {
            if (XtraMessageBox.Show("确定审核当前单据吗?", this.Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                      == System.Windows.Forms.DialogResult.OK)
            {
                // Unlike UnApproved, success here only switches the button to its unapprove state
                // and does not reload the dataset.
                message = _WorkEnteringOrderMode.Approve();
                if (message=="")
                {
                    _ApproveBarButtonItem.Caption = "弃审";
                    _ApproveBarButtonItem.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.unApproved;
                }
                else
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            return message;
        }

        protected override bool Save()
        {
            // Approved orders are read-only, so saving is refused and false tells the base form
            // that nothing was stored.
            if (_WorkEnteringOrderMode.IsApproved)
            {
                XtraMessageBox.Show("订单已审核，不能再编辑。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Any exception from Update propagates; once Update returns, the form always reports
            // success and returns true.
            _WorkEnteringOrderMode.Update();
            XtraMessageBox.Show("保存成功。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void New()
        {
            // Opens a separate blank order under the same MDI parent; this form stays open with
            // its own data.
            new WorkEnteringOrderDocForm(0, Welnelio.Torrarix.UI.Main.DocEditMode.New) { MdiParent = this.MdiParent }.Show();
        }

        protected override bool IsDataChanged()
        {
            // Ends the pending header edit first so that a value still in an editor counts as a
            // change; then the whole dataset, including details, quantities and charges, is
            // checked.
            _WorkEnteringOrderBindingSource.EndEdit();
            return Common.HasChangesReally(_WorkEnteringOrderMode.WorkEnteringOrderDS);
        }

        protected override bool ValidateData()
        {
            _WorkEnteringOrderBindingSource.EndEdit();
            WorkEnteringOrderDataSet.WorkEnteringOrderDataTable _MasterTable = _WorkEnteringOrderMode.WorkEnteringOrderDS.WorkEnteringOrder;
            // Assumes the header table holds exactly one row; an empty table makes this index
            // throw.
            WorkEnteringOrderDataSet.WorkEnteringOrderRow _MasterRow = _MasterTable[0];
            // Each column error is cleared before its check, so an error set on an earlier attempt
            // disappears once the value is fixed.
            _MasterRow.SetColumnError(_MasterTable.ManufacturerIDColumn, "");
            if (_MasterRow.IsManufacturerIDNull())
            {
                message = "要求提供加工商。";
                _MasterRow.SetColumnError(_MasterTable.ManufacturerIDColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            WorkEnteringOrderDataSet.WorkEnteringOrderDetailDataTable _DetailTable = _WorkEnteringOrderMode.WorkEnteringOrderDS.WorkEnteringOrderDetail;
            // Rows.Count also counts rows marked deleted, while the loop below goes through
            // DefaultView, which skips them.
            if (!(_DetailTable.Rows.Count > 0))
            {
                message = "布品明细不能为空。";
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Stops at the first failing row and check, shows a single warning, and leaves the
            // error mark on that row and column.
            foreach (DataRowView drv in _DetailTable.DefaultView)
            {
                WorkEnteringOrderDataSet.WorkEnteringOrderDetailRow row =
                    (WorkEnteringOrderDataSet.WorkEnteringOrderDetailRow)drv.Row;
                row.SetColumnError(_DetailTable.GoodsIDColumn, "");

                // Presence of goods is judged by GoodsName, but the error is placed on the GoodsID
                // column that the user actually edits.
                if (row.IsGoodsNameNull())
                {
                    message = "要求提供布品。";
                    row.SetColumnError(_DetailTable.GoodsIDColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                row.SetColumnError(_DetailTable.ColorIDColumn, "");
                if (row.IsColorIDNull())
                {
                    message = "要求提供颜色。";
                    row.SetColumnError(_DetailTable.ColorIDColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                row.SetColumnError(_DetailTable.QtyColumn, "");
                // Roll count, length and weight all report on the Qty column, because they are all
                // entered through the roll-detail dialog.
                if (row.IsRollQtyNull() || row.RollQty <= 0)
                {
                    message = "要求在【细码】列上提供匹数,并且不能少于0。";
                    row.SetColumnError(_DetailTable.QtyColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                row.SetColumnError(_DetailTable.LocationNameColumn, "");
                if (row.IsLocationIDNull())
                {
                    message = "要求选择仓库。";
                    row.SetColumnError(_DetailTable.LocationNameColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // Length is required only for goods measured by length; for example IsByLength
                // true with Length 0 fails, while IsByLength false with Length null passes.
                if (row.IsByLength)
                {
                    row.SetColumnError(_DetailTable.QtyColumn, "");
                    if (row.IsLengthNull() || row.Length <= 0)
                    {
                        message = "要求在【细码】列上输入长度，并且不能少于等于0。";
                        row.SetColumnError(_DetailTable.QtyColumn, message);
                        XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

                if (row.IsByWeight)
                {
                    row.SetColumnError(_DetailTable.QtyColumn, "");
                    if (row.IsWeightNull() || row.Weight <= 0)
                    {
                        message = "要求在【细码】列上输入重量，并且不能少于等于0。";
                        row.SetColumnError(_DetailTable.QtyColumn, message);
                        XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }

            return true;
        }

        private void _RepositoryItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // With no current detail row there is nowhere to store a location, so the goods column
            // is flagged instead.
            if (_WorkEnteringOrderDetailBindingSource.Current == null)
            {
                string message = "请先选择布品编号。";
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.bandedGridView1.SetColumnError(this.bandedGridView1.Columns["GoodsID"], message);
                return;
            }

            Welnelio.Torrarix.UI.Info.LocationSelectForm f = new Welnelio.Torrarix.UI.Info.LocationSelectForm();
            if (f.ShowDialog() == DialogResult.OK)
            {
                WorkEnteringOrderDataSet.WorkEnteringOrderDetailRow _Detail = (WorkEnteringOrderDataSet.WorkEnteringOrderDetailRow)((DataRowView)
                    _WorkEnteringOrderDetailBindingSource.Current).Row;
                // A confirmed dialog with no selected row clears both location fields, so the id
                // and the name always change together.
                if (f.CurrentRow != null)
                {
                    _Detail.LocationID = f.CurrentRow.LocationID;
                    _Detail.LocationName = f.CurrentRow.LocationName;
                    _Detail.EndEdit();
                }
                else
                {
                    _Detail.SetLocationIDNull();
                    _Detail.SetLocationNameNull();
                    _Detail.EndEdit();
                }
            }

            // Refreshes the focused grid row from the data row; this also runs when the dialog was
            // cancelled.
            bandedGridView1.UpdateCurrentRow();
        }

        protected override void Print()
        {
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请保存后再打印。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Welnelio.Torrarix.Report.Work.WorkReportPrint worklPrint = new global::Welnelio.Torrarix.Report.Work.WorkReportPrint();
            worklPrint.PrintWorkEnteringOrder(_WorkEnteringOrderMode.WorkEnteringOrderDS);
        }

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {

            // Once the order is approved every navigator button is swallowed, which blocks append,
            // delete and edit in the detail grid.
            if (_WorkEnteringOrderMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("订单已审核，不能再编辑。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Handled = true;
                return;
            }

            // Append does not add a blank row. It moves to the last row, focuses the goods column
            // and opens the work-order import, so new details come from an imported work order.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                bandedGridView1.MoveLast();
                bandedGridView1.FocusedColumn = colGoodsID;
                _ImprotBarButtonItem_ItemClick(null, null);
                e.Handled = true;
            }
            else
            {
                // Other buttons fall through to the grid's default handling.
                e.Handled = false;
            }
        }

        private void _UnitRepositoryItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            _WorkEnteringOrderDetailBindingSource.EndEdit();
            if (bandedGridView1.FocusedRowHandle < 0)
            {
                _WorkEnteringOrderDetailBindingSource.AddNew();
                _WorkEnteringOrderDetailBindingSource.EndEdit();
            }
            if (_WorkEnteringOrderDetailBindingSource.Current == null)
            {
                XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            EnteringOrderDataSet.EnteringOrderDetailRow _Row = ((DataRowView)_WorkEnteringOrderDetailBindingSource.Current).Row as EnteringOrderDataSet.EnteringOrderDetailRow;
            if (_Row.IsGoodsIDNull())
            {
                XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The unit list is filtered by the row's length and weight flags, and its clear button
            // is hidden so the user cannot empty the unit from the dialog.
            Welnelio.Torrarix.UI.Info.UnitSelectForm f = new Welnelio.Torrarix.UI.Info.UnitSelectForm(_Row.IsByLength, _Row.IsByWeight);
            f._ClearSimpleButton.Visible = false;

            if (f.ShowDialog() == DialogResult.OK)
            {
                // Rate, type, name and id are copied or cleared as a set, so the row never keeps a
                // unit name from one unit with the rate of another.
                if (f.CurrentRow != null)
                {
                    _Row.UnitRate = f.CurrentRow.UnitRate;
                    _Row.UnitType = f.CurrentRow.Type;
                    _Row.UnitName = f.CurrentRow.UnitName;
                    _Row.UnitID = f.CurrentRow.UnitID;
                    _Row.EndEdit();
                }
                else
                {
                    _Row.SetUnitIDNull();
                    _Row.SetUnitNameNull();
                    _Row.SetUnitRateNull();
                    _Row.SetUnitTypeNull();
                    _Row.EndEdit();
                }
                bandedGridView1.UpdateCurrentRow();
            }
        }

        private void RollValueItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Commits any cell edit in progress so that the row checks below see the value just
            // typed.
            _WorkEnteringOrderDetailBindingSource.EndEdit();
            // A negative handle means the focus is on the new-item row or the grid is empty; a
            // detail row is added and committed so the dialog has a parent row for its quantity
            // children.
            if (bandedGridView1.FocusedRowHandle < 0)
            {
                _WorkEnteringOrderDetailBindingSource.AddNew();
                _WorkEnteringOrderDetailBindingSource.EndEdit();
            }
            if (_WorkEnteringOrderDetailBindingSource.Current != null)
            {
                WorkEnteringOrderDataSet.WorkEnteringOrderDetailRow _Row = (WorkEnteringOrderDataSet.WorkEnteringOrderDetailRow)((DataRowView)
                    _WorkEnteringOrderDetailBindingSource.Current).Row;

                WorkEnteringOrderDataSet.WorkEnteringOrderRow _HeaderRow = _WorkEnteringOrderMode.HeaderRow;
                // Quantities depend on the chosen goods, whose id and length and weight flags are
                // passed to the dialog, so a row without goods is refused.
                if (_Row.IsGoodsIDNull())
                {
                    XtraMessageBox.Show("请先选择布品编号！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    // Copies the entire quantity table before the dialog edits it in place; the
                    // copy is the undo point if the user cancels.
                    DataTable _OldDataTable = (DataTable)_WorkEnteringOrderMode.WorkEnteringOrderDS.WorkEnteringOrderQty.Copy();
                    var _f = new ControlEx.RollValueForm();
                    // Binding through the detail source and the detail-to-quantity relation makes
                    // the dialog show and edit only the current detail's quantity rows, directly
                    // in the dataset.
                    _f._QtyBindingSource.DataSource = _WorkEnteringOrderDetailBindingSource;
                    _f._QtyBindingSource.DataMember = "FK_WorkEnteringOrderDetail_WorkEnteringOrderQty";
                    // Passing the approval flag lets the dialog know that an approved order may
                    // not be edited.
                    _f.isApproved = _HeaderRow.IsApproved;
                    _f.type = "入库";
                    _f._GoodsID = _Row.GoodsID;
                    _f._IsByLength = _Row.IsByLength;
                    _f._IsByWeight = _Row.IsByWeight;
                    try
                    {
                        if (_f.ShowDialog() == DialogResult.OK)
                        {
                            // The row totals and the header subtotal are recomputed, as in the
                            // quantity handler.
                            _WorkEnteringOrderMode.ComputeDetailRow(_Row);
                            _WorkEnteringOrderMode.ComputeSubTotal();
                            _RemarkMemoEdit.Focus();
                        }
                        else
                        {
                            // Because IsDataChanged looks at the whole dataset, the restore also
                            // runs when only other tables changed; clearing and merging the copy
                            // puts back the quantity rows and their row states as they were before
                            // the dialog opened.
                            if (IsDataChanged())
                            {
                                _WorkEnteringOrderMode.WorkEnteringOrderDS.WorkEnteringOrderQty.Clear();
                                _WorkEnteringOrderMode.WorkEnteringOrderDS.WorkEnteringOrderQty.Merge(_OldDataTable);
                            }
                        }
                    }
                    catch { throw; }
                }
            }
        }

        public void _ImprotBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Importing changes the details, so an approved order refuses it; the navigator's
            // Append button also passes through here with null arguments.
            if (_WorkEnteringOrderMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("订单已审核,不能再编辑。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            WorkOrderListForm f = new WorkOrderListForm(Welnelio.Torrarix.UI.Main.ListEditMode.SingleSelect);
            // Hides the approval filter and shows the state checkbox locked to checked, so the
            // user can only pick from the list as filtered by that checked state.
            f._IsApprovedLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            f._StateCheckEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            f._StateCheckEdit.EditValue = true;
            f._StateCheckEdit.Properties.ReadOnly = true;

            if (f.ShowDialog() == DialogResult.OK)
            {
                System.Data.DataRow row = f.CurrentRow;
                // The selected row's WorkOrderID is read as an int; a null value in that column
                // would make the cast throw.
                int id = (int)row["WorkOrderID"];

                // The mode copies the chosen work order into this order's dataset; the bound grids
                // show the result through the binding sources.
                _WorkEnteringOrderMode.ImportWorkOrder(id);
            }
        }
    }
}

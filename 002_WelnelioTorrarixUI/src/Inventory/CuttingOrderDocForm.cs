/*
 * Edits a single cutting-order record: one CuttingOrder row held by a CuttingOrderMode object and
 * shown through one binding source. The constructor creates or loads that dataset according to the
 * edit mode. Load then reads the length-or-weight mode and may import quantities from another
 * document row before it attaches the table to the binding source. Goods, colour, lot and location
 * come from two inventory pick dialogs that copy their values into the row. The DocForm base
 * drives validation, change detection, saving and printing through the overrides, which all read
 * the same header row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.Report.Inventory;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Permission;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using System.Security.Permissions;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Report;


namespace Welnelio.Torrarix.UI.Inventory
{
    public class CuttingOrderDocForm : DocForm
    {
        /// <summary>
        /// Owns the dataset and its header row; every method reads or writes the order through this
        /// object, so it must be populated by the constructor before Load runs.
        /// </summary>
        public CuttingOrderMode _CuttingOrderMode = new CuttingOrderMode();

        /// <summary>
        /// Shared scratch for the last validation message; ValidateData overwrites it on each
        /// failing check.
        /// </summary>
        string error = "";

        /// <summary>
        /// Row from another document, imported in Load only when _OrderType is one of the three
        /// delivery/outgoing types; the caller must set it before the form loads.
        /// </summary>
        public DataRowView _QtyRow = null;

        /// <summary>
        /// When non-null, its quantities are imported in Load whatever _OrderType holds.
        /// </summary>
        public DataRowView _DetailQtyRow = null;

        /// <summary>
        /// Filled only after a successful Save, so callers can read the saved header row once the
        /// dialog returns OK.
        /// </summary>
        public CuttingOrderDataSet.CuttingOrderRow curRow = null;

        /// <summary>
        /// 要导入的单据类型
        /// </summary>
        public string _OrderType = "";
        /// <summary>
        /// 布品
        /// </summary>
        public int _GoodsID = 0;
        /// <summary>
        /// 单位
        /// </summary>
        public int _UnitID = 0;
        /// <summary>
        /// 颜色
        /// </summary>
        public int _ColorID = 0;
        /// <summary>
        /// 仓库
        /// </summary>
        public int _LocationID = 0;
        /// <summary>
        /// 缸号
        /// </summary>
        public string _DyeLotNO = "";
        /// <summary>
        /// 是否按长度管理
        /// </summary>
        public bool _IsByLength = false;
        /// <summary>
        /// 是否按重量管理
        /// </summary>
        public bool _IsByWeight = false;
        /// <summary>
        /// Zero until Save succeeds, then the key of the stored header row.
        /// </summary>
        public int _CuttingOrderID = 0;
        /// <summary>
        /// Created at runtime in Load, not by the designer, and wired to UnitConversion.
        /// </summary>
        private BarButtonItem unitButtonitem;
        /// <summary>
        /// The layout, editor and binding fields below are created and wired in
        /// InitializeComponent; the code uses only a handful of them directly.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private ControlEx.GoodsLookUpEdit _GoodsLookUpEdit;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private BindingSource _CuttingOrderBindingSource;
        private TextEdit _DyeLotNoTextEdit;
        private TextEdit textEdit11;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem15;
        public UserLookUpEdit _CuttingUserLookUpEdit;
        private ColorLookUpEdit _ColorLookUpEdit;
        private LayoutControlItem layoutControlItem19;
        private LocationLookUpEdit locationLookUpEdit1;
        private LayoutControlItem layoutControlItem14;
        private ErrorProvider errorProvider1;
        private DateEdit _OrderDate;
        private LayoutControlItem layoutControlItem18;
        private TextEdit textEdit1;
        private LayoutControlItem layoutControlItem10;
        private ButtonEdit _GoodsNumberButtonEdit;
        private LayoutControlItem layoutControlItem3;
        private GroupControl groupControl1;
        private LayoutControl layoutControl2;
        private TextEdit _CutWeight2UnitTextEdit;
        private TextEdit _CutWeight1UnitTextEdit;
        private TextEdit _WeightUnitTextEdit;
        private TextEdit _CutLength2UnitTextEdit;
        private TextEdit _CutLengthUnit1TextEdit;
        private TextEdit _LengthUnitTextEdit;
        private TextEditEx _CutWeight2TextEditEx;
        private TextEditEx _CutWeight1TextEditEx;
        private TextEditEx _WeightTextEditEx;
        private TextEditEx _CutLength2TextEditEx;
        private TextEditEx _CutLength1TextEditEx;
        private TextEditEx _LengthTextEditEx;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem _LegnthLayoutControlItem;
        private LayoutControlItem _CutLength1LayoutControlItem;
        private LayoutControlItem _CutLength2LayoutControlItem;
        private LayoutControlItem _WeightLayoutControlItem;
        private LayoutControlItem _CutWeight1LayoutControlItem;
        private LayoutControlItem _CutWeight2LayoutControlItem;
        private LayoutControlItem _LLayoutControlItem;
        private LayoutControlItem _CLLayoutControlItem;
        private LayoutControlItem _CL1LayoutControlItem;
        private LayoutControlItem _WLayoutControlItem;
        private LayoutControlItem _CWLayoutControlItem;
        private LayoutControlItem _CW1LayoutControlItem;
        private MemoEdit _RemarkMemoEdit;
        private LayoutControlItem layoutControlItem4;
        private TextEdit _ModifiedUserNameTextEdit;
        private TextEdit _ModifiedDateTextEdit;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;

        /// <summary>
        /// Base key "CuttingOrder" is handed to DocForm; this overload leaves the dataset empty, so
        /// the other constructor is the one that prepares data.
        /// </summary>
        public CuttingOrderDocForm()
            : base("CuttingOrder")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the dataset before Load runs. New and Create build a fresh dataset with an
        /// added header row. Browse and Edit load the stored order by id and hide Save-and-New.
        /// </summary>
        public CuttingOrderDocForm(int cuttingOrderID, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;

            if (_DocEditMode == DocEditMode.New || _DocEditMode == DocEditMode.Create)
            {
                _CuttingOrderMode.NewCuttingOrderDataSet();
            }
            else if (_DocEditMode == DocEditMode.Browse || _DocEditMode == DocEditMode.Edit)
            {
                this._SaveAndNewBarButtonItem.Visibility = BarItemVisibility.Never;
                _CuttingOrderMode.GetCuttingOrderDataSet(cuttingOrderID);
                // Caches the loaded goods id in the public field so it matches the stored row.
                _GoodsID = _CuttingOrderMode.HeaderRow.GoodsID;
            }

        }

        /// <summary>
        /// The order of steps matters here: modes, toolbar, lookups, any import, then binding, so
        /// the controls show the imported values once the source is attached.
        /// </summary>
        private void CuttingOrderDocForm_Load(object sender, EventArgs e)
        {
            // A loaded, unmodified row supplies its own length/weight flags. For a new row the
            // public _IsByLength/_IsByWeight set by the caller stay in force.
            if (_CuttingOrderMode.HeaderRow.RowState == DataRowState.Unchanged)
            {
                _IsByLength = _CuttingOrderMode.HeaderRow.IsByLength;
                _IsByWeight = _CuttingOrderMode.HeaderRow.IsByWeight;
            }
            // Only one of the two cut fields is left writable, and focus goes to it. If neither
            // flag is set, both keep their designer ReadOnly state.
            if (_IsByLength)
            {
                _CutWeight1TextEditEx.Properties.ReadOnly = true;
                _CutLength1TextEditEx.Properties.ReadOnly = false;
                _CutLength1TextEditEx.Focus();
                _CutLength1TextEditEx.Select();
            }
            else
                if (_IsByWeight)
                {
                    _CutWeight1TextEditEx.Properties.ReadOnly = false;
                    _CutLength1TextEditEx.Properties.ReadOnly = true;
                    _CutWeight1TextEditEx.Focus();
                    _CutWeight1TextEditEx.Select();
                }
            // Finds the close button's link; if several match, the last one wins. The new button
            // is inserted ahead of it as the start of a new group.
            BarItemLink itemLink = null;
            foreach (BarItemLink li in _DocBar.ItemLinks)
            {
                if (li.Item.Name == "_CloseBarButtonItem")
                {
                    itemLink = li;
                }
            }
            unitButtonitem = new BarButtonItem();
            unitButtonitem.Caption = "单位换算";
            unitButtonitem.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.unit;
            unitButtonitem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            BarItemLink link = _DocBar.InsertItem(itemLink, unitButtonitem);
            link.BeginGroup = true;
            unitButtonitem.ItemClick += new ItemClickEventHandler(UnitConversion);


            // Unit captions come from the global UtilityMode names, not from the unit columns
            // copied into the row.
            _LengthUnitTextEdit.Text = UtilityMode.LengthUnitName;
            _CutLengthUnit1TextEdit.Text = UtilityMode.LengthUnitName;
            _CutLength2UnitTextEdit.Text = UtilityMode.LengthUnitName;
            _WeightUnitTextEdit.Text = UtilityMode.WeightUnitName;
            _CutWeight1UnitTextEdit.Text = UtilityMode.WeightUnitName;
            _CutWeight2UnitTextEdit.Text = UtilityMode.WeightUnitName;

            // Lookup sources are bound before the binding source gets its table, so the ids in the
            // row can resolve to display text.
            _GoodsLookUpEdit.DataBind();
            _CuttingUserLookUpEdit.DataBind();
            _ColorLookUpEdit.DataBind();
            locationLookUpEdit1.DataBind();

            _OrderDate.EditValue = DateTime.Now.ToString("yyyy-MM-dd HH:mm");


            // For these source document types, goods can no longer be re-picked, Save-and-New and
            // Print are hidden, and the quantities come from _QtyRow.
            if (_OrderType == "SalesDelivery" || _OrderType == "OutgoingOrder" || _OrderType == "WorkOutgoingOrder")
            {
                this._GoodsNumberButtonEdit.ButtonClick -= new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._GoodsNumberButtonEdit_ButtonClick);
                this._SaveAndNewBarButtonItem.Visibility = BarItemVisibility.Never;
                this._PrintBarButtonItem.Visibility = BarItemVisibility.Never;
                _CuttingOrderMode.ImportQtyData(_QtyRow, _OrderType);
            }

            // Same lock-down when a detail quantity row was passed in; both blocks may run if both
            // inputs are set.
            if (_DetailQtyRow != null)
            {
                this._GoodsNumberButtonEdit.ButtonClick -= new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._GoodsNumberButtonEdit_ButtonClick);
                this._SaveAndNewBarButtonItem.Visibility = BarItemVisibility.Never;
                this._PrintBarButtonItem.Visibility = BarItemVisibility.Never;
                _CuttingOrderMode.ImportDetailQty(_DetailQtyRow);
            }

            // Replaces the design-time typed source with the live table; the bindings declared in
            // InitializeComponent resolve from here on.
            _CuttingOrderBindingSource.DataSource = _CuttingOrderMode.CuttingOrderDS.CuttingOrder;

            // Applies the N2 numeric format to all six quantity editors.
            _LengthTextEditEx.FormatBind(UtilityMode.N2FormatString);
            _CutLength1TextEditEx.FormatBind(UtilityMode.N2FormatString);
            _CutLength2TextEditEx.FormatBind(UtilityMode.N2FormatString);
            _WeightTextEditEx.FormatBind(UtilityMode.N2FormatString);
            _CutWeight1TextEditEx.FormatBind(UtilityMode.N2FormatString);
            _CutWeight2TextEditEx.FormatBind(UtilityMode.N2FormatString);
        }

        protected override string GetOrderNumber()
        {
            return _CuttingOrderMode.HeaderRow.CuttingOrderNumber;
        }

        /// <summary>
        /// Update returns an empty string on success and a message otherwise. On success the id and
        /// row are published to the public fields, the dialog result becomes OK, and Save-and-New
        /// is disabled.
        /// </summary>
        protected override bool Save()
        {
            string errorMessage = _CuttingOrderMode.Update();
            if (errorMessage == "")
            {
                XtraMessageBox.Show("保存成功。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                _SaveAndNewBarButtonItem.Enabled = false;
                _CuttingOrderID = _CuttingOrderMode.HeaderRow.CuttingOrderID;
                curRow = _CuttingOrderMode.HeaderRow;
                return true;
            }
            else
            {
                XtraMessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

        }

        /// <summary>
        /// Returns false at the first failing rule, after it marks the column error and shows the
        /// message. Relies on the table holding at least one row.
        /// </summary>
        protected override bool ValidateData()
        {
            CuttingOrderDataSet.CuttingOrderRow headerRow = _CuttingOrderMode.HeaderRow;
            // Commits any pending control edit into the row so the checks see what the user typed.
            _CuttingOrderBindingSource.EndEdit();

            CuttingOrderDataSet.CuttingOrderDataTable hipArleadyTable = _CuttingOrderMode.CuttingOrderDS.CuttingOrder;
            CuttingOrderDataSet.CuttingOrderRow hipArleadyRow = hipArleadyTable[0];

            // Clears a previous goods error so a corrected entry stops showing it.
            hipArleadyRow.SetColumnError(hipArleadyTable.GoodsNumberColumn, "");


            // Goods, colour and dye lot must all be present; a missing one of the three gives the
            // same message.
            if (hipArleadyRow.IsGoodsIDNull() || hipArleadyRow.IsColorIDNull() || hipArleadyRow.IsDyeLotNONull())
            {
                error = "请选择布品";
                hipArleadyRow.SetColumnError(hipArleadyTable.GoodsNumberColumn, error);
                XtraMessageBox.Show(error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Length mode: CutLength1 must be above 0 and strictly below RollValue. With RollValue
            // 50, an entry of 50 or 0 is rejected and 20 passes.
            if (headerRow.IsByLength)
            {
                hipArleadyRow.SetColumnError(hipArleadyTable.CutLength1Column, "");
                if (hipArleadyRow.IsCutLength1Null() || hipArleadyRow.CutLength1 <= 0)
                {
                    error = "要求提供开剪长度，并且不能少于等于0。";
                    hipArleadyRow.SetColumnError(hipArleadyTable.CutLength1Column, error);
                    XtraMessageBox.Show(error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                if (hipArleadyRow.CutLength1 >= hipArleadyRow.RollValue)
                {
                    error = "输入的长度有误，请重新输入。";
                    hipArleadyRow.SetColumnError(hipArleadyTable.CutLength1Column, error);
                    XtraMessageBox.Show(error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            // Weight mode uses the same rule against Weight: with Weight 30, CutWeight1 must fall
            // in (0, 30). Both blocks run if both flags are set.
            if (headerRow.IsByWeight)
            {
                hipArleadyRow.SetColumnError(hipArleadyTable.CutWeight1Column, "");
                if (hipArleadyRow.IsCutWeight1Null() || hipArleadyRow.CutWeight1 <= 0)
                {
                    error = "要求提供开剪重量，并且不能少于等于0。";
                    hipArleadyRow.SetColumnError(hipArleadyTable.CutWeight1Column, error);
                    XtraMessageBox.Show(error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                if (hipArleadyRow.CutWeight1 >= hipArleadyRow.Weight)
                {
                    error = "输入的重量有误，请重新输入。";
                    hipArleadyRow.SetColumnError(hipArleadyTable.CutWeight1Column, error);
                    XtraMessageBox.Show(error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Ends the current edit first; otherwise a value still in the focused editor would not
        /// count as a change.
        /// </summary>
        protected override bool IsDataChanged()
        {
            _CuttingOrderBindingSource.EndEdit();
            return Common.HasChangesReally(_CuttingOrderMode.CuttingOrderDS);
        }

        /// <summary>
        /// Opens a separate new-order form under the same MDI parent rather than resetting this
        /// one.
        /// </summary>
        protected override void New()
        {
            CuttingOrderDocForm cuttingOrderDocForm = new CuttingOrderDocForm(0, DocEditMode.New);
            cuttingOrderDocForm.MdiParent = this.MdiParent;
            cuttingOrderDocForm.Show();
        }

        /// <summary>
        /// Printing is refused while unsaved changes exist, so the report always reflects stored
        /// data.
        /// </summary>
        protected override void Print()
        {

            if (IsDataChanged())
            {
                XtraMessageBox.Show("先保存后再打印", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            InventoryReportPrint print = new InventoryReportPrint();
            print.PrintCuttingOrder(_CuttingOrderMode.CuttingOrderDS);

        }

        /// <summary>
        /// Declares a permission demand for the CuttingOrder module with the "New OR Edit"
        /// operation through the project's own attribute.
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "CuttingOrder", Operation = "New OR Edit")]
        private void UnitConversion(object sender, ItemClickEventArgs e)
        {
            // Needs a chosen goods number, and CutLength1 must be writable, which happens only in
            // length mode.
            if (_CuttingOrderMode.HeaderRow.IsGoodsNumberNull())
            {
                XtraMessageBox.Show("请先选择布品", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (_CutLength1TextEditEx.Properties.ReadOnly == true)
            {
                XtraMessageBox.Show("只支持长度之间的转换。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Passes the current length unit name in number2; on OK, number2 is read back as a
            // decimal and written straight into CutLength1.
            UnitConversionForm unitConversionForm = new UnitConversionForm();
            unitConversionForm.number2 = _LengthUnitTextEdit.Text;
            if (unitConversionForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                decimal qty = Convert.ToDecimal(unitConversionForm.number2);
                _CuttingOrderMode.HeaderRow.CutLength1 = qty;
            };
        }


        /// <summary>
        /// 读取库存明细
        /// </summary>
        private void SelectInventory(object sender, ItemClickEventArgs e)
        {
            // Two dialogs run in sequence: the first picks an inventory line, the second picks
            // quantities within it. Only after both return OK is the bound header row overwritten.
            decimal storeRollQty = 0;
            decimal storeLength = 0;
            decimal storeWeight = 0;
            GoodsInventoryReportForm goodsInventoryReportForm = new GoodsInventoryReportForm(ListEditMode.SingleSelect, "");

            if (goodsInventoryReportForm.ShowDialog() == DialogResult.OK)
            {
                DataRow row = goodsInventoryReportForm.CurrentRow;

                storeRollQty = (decimal)row["StoreRollQty"];
                storeLength = (decimal)row["StoreLength"];
                storeWeight = (decimal)row["StoreWeight"];
                int Goodsid = (int)row["GoodsID"];
                // An empty IsByLength cell counts as false and an empty IsByWeight cell as true,
                // so rows without flags are treated as weight-managed.
                bool lengthMode = row["IsByLength"].ToString() != "" ? Convert.ToBoolean(row["IsByLength"]) : false;
                bool weightMode = row["IsByWeight"].ToString() != "" ? Convert.ToBoolean(row["IsByWeight"]) : true;
                // Rejects a line with zero rolls, or zero stock in the managed measure. With both
                // flags set, both checks apply.
                if (weightMode)
                {
                    _CutWeight1TextEditEx.Focus();
                    _CutWeight1TextEditEx.Select();
                    if (storeRollQty == 0 || storeWeight == 0)
                    {
                        XtraMessageBox.Show("不能选择库存为0的数据，请重新选择。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (lengthMode)
                {
                    if (storeRollQty == 0 || storeLength == 0)
                    {
                        XtraMessageBox.Show("不能选择库存为0的数据，请重新选择。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Passes the chosen line's keys and modes to the quantity picker; the
                // "CuttingOrder" type tells that form which caller it serves.
                GoodsInventoryQtySelectForm goodsInventoryQtySelectForm = new GoodsInventoryQtySelectForm();
                goodsInventoryQtySelectForm._GoodsID = (int)row["GoodsID"];
                goodsInventoryQtySelectForm._ColorID = (int)row["ColorID"];
                goodsInventoryQtySelectForm._LocationID = (int)row["LocationID"];
                goodsInventoryQtySelectForm._UnitID = (int)row["RollUnitID"];
                goodsInventoryQtySelectForm._DyeLotNO = (string)row["DyeLotNO"];
                goodsInventoryQtySelectForm._IsByLength = lengthMode;
                goodsInventoryQtySelectForm._IsByWeight = weightMode;
                goodsInventoryQtySelectForm.type = "CuttingOrder";
                if (goodsInventoryQtySelectForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        DataRow goodsInventory = goodsInventoryQtySelectForm.SelectedRows;
                        // Writes to the row behind the binding source's current item, which is the
                        // single header row.
                        CuttingOrderDataSet.CuttingOrderRow dr = (((DataRowView)this._CuttingOrderBindingSource.Current).Row) as CuttingOrderDataSet.CuttingOrderRow;


                        // Re-applies the read-only toggle, since a new pick may switch between
                        // length and weight mode.
                        if (lengthMode)
                        {
                            _CutWeight1TextEditEx.Properties.ReadOnly = true;
                            _CutLength1TextEditEx.Properties.ReadOnly = false;
                            _CutLength1TextEditEx.Focus();
                            _CutLength1TextEditEx.Select();
                        }
                        else
                        {
                            _CutLength1TextEditEx.Properties.ReadOnly = true;
                            _CutWeight1TextEditEx.Properties.ReadOnly = false;
                            _CutWeight1TextEditEx.Focus();
                            _CutWeight1TextEditEx.Select();
                        }

                        dr.GoodsID = Convert.ToInt32(goodsInventory["GoodsID"]);
                        dr.GoodsName = goodsInventory["GoodsName"].ToString();
                        dr.GoodsNumber = goodsInventory["GoodsNumber"].ToString();
                        dr.GoodsSpec = goodsInventory["GoodsSpec"].ToString();
                        dr.ColorID = Convert.ToInt32(goodsInventory["ColorID"]);
                        dr.ColorName = goodsInventory["ColorName"].ToString();
                        dr.DyeLotNO = goodsInventory["DyeLotNO"].ToString();
                        dr.LocationID = Convert.ToInt32(goodsInventory["LocationID"]);
                        dr.LocationName = goodsInventory["LocationName"].ToString();
                        dr.RollValue = Convert.ToDecimal(goodsInventory["RollValue"]);
                        dr.RollUnitID = Convert.ToInt32(goodsInventory["RollUnitID"]);
                        dr.RollUnitName = goodsInventory["RollUnitName"].ToString();
                        dr.LengthUnitID = Convert.ToInt32(goodsInventory["LocalLengthUnitID"]);
                        dr.LengthUnitName = goodsInventory["LocalLengthUnitName"].ToString();
                        dr.WeightUnitID = Convert.ToInt32(goodsInventory["LocalWeightUnitID"]);
                        dr.WeightUnitName = goodsInventory["LocalWeightUnitName"].ToString();
                        dr.IsByLength = lengthMode;
                        dr.IsByWeight = weightMode;
                        // Stock totals are re-read from the quantity picker's row; that row uses
                        // the column name StoreRoll rather than StoreRollQty.
                        storeRollQty = (decimal)goodsInventory["StoreRoll"];
                        storeLength = (decimal)goodsInventory["StoreLength"];
                        storeWeight = (decimal)goodsInventory["StoreWeight"];

                        // Length and Weight become per-roll averages: 3 rolls holding 150 length
                        // and 60 weight give 50 and 20.
                        dr["Length"] = storeLength / storeRollQty;
                        dr["Weight"] = storeWeight / storeRollQty;
                        // Ends the row edit so the bound controls and change tracking pick up the
                        // copied values.
                        dr.EndEdit();

                    }
                    catch (Exception)
                    {
                        throw;
                    }


                }
            }
        }

        /// <summary>
        /// 选择库存
        /// </summary>
        private void _GoodsNumberButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Picking is allowed only for a newly added header row; for a loaded order the button
            // does nothing.
            if (_CuttingOrderMode.HeaderRow.RowState == DataRowState.Added)
                SelectInventory(null, null);
        }

        #region 长度焦点触发事件
        /// <summary>
        /// Swallows keystrokes in the cut-length editor until a goods number is chosen and flags
        /// the goods column. In InitializeComponent this handler is attached only to CutLength1.
        /// </summary>
        private void _CutLength1TextEditEx_KeyPress(object sender, KeyPressEventArgs e)
        {
            CuttingOrderDataSet.CuttingOrderDataTable table = _CuttingOrderMode.CuttingOrderDS.CuttingOrder;
            _CuttingOrderMode.HeaderRow.SetColumnError(table.GoodsNumberColumn, "");
            if (Convert.ToString(_GoodsNumberButtonEdit.EditValue) == "")
            {
                string error = "请选择布品。";
                XtraMessageBox.Show(error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                _CuttingOrderMode.HeaderRow.SetColumnError(table.GoodsNumberColumn, error);
                e.Handled = true;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, which holds the binding source and error provider, and
        /// then lets DocForm dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Container that InitializeComponent creates for components needing disposal.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

      

        /// <summary>
        /// Builds two layout areas: the header fields and the cut block. Every data editor binds
        /// EditValue to a CuttingOrder column through _CuttingOrderBindingSource. Most editors
        /// start read-only, and Load later unlocks CutLength1 or CutWeight1. The six unit boxes are
        /// unbound and are filled in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._GoodsNumberButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._CuttingOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this._OrderDate = new DevExpress.XtraEditors.DateEdit();
            this.locationLookUpEdit1 = new Welnelio.Torrarix.UI.ControlEx.LocationLookUpEdit();
            this._ColorLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ColorLookUpEdit();
            this._DyeLotNoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this._CuttingUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._GoodsLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.GoodsLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this._ModifiedUserNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ModifiedDateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CutWeight2UnitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CutWeight1UnitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._WeightUnitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._RemarkMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this._CutLength2UnitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CutLengthUnit1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this._LengthUnitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CutWeight2TextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._CutWeight1TextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._WeightTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._CutLength2TextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._CutLength1TextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._LengthTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._LegnthLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._CutLength1LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._CutLength2LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._WeightLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._CutWeight1LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._CutWeight2LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._LLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._CLLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._CL1LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._WLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._CWLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._CW1LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CuttingOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ColorLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DyeLotNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CuttingUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight2UnitTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight1UnitTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightUnitTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RemarkMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLength2UnitTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLengthUnit1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LengthUnitTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight2TextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight1TextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLength2TextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLength1TextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LengthTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LegnthLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLength1LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLength2LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight1LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight2LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CLLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CL1LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CWLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CW1LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 401);
            this._DetailXtraTabControl.Size = new System.Drawing.Size(856, 0);
            this._DetailXtraTabControl.Visible = false;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.groupControl1);
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Size = new System.Drawing.Size(856, 362);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this.groupControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._GoodsNumberButtonEdit);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this._OrderDate);
            this.layoutControl1.Controls.Add(this.locationLookUpEdit1);
            this.layoutControl1.Controls.Add(this._ColorLookUpEdit);
            this.layoutControl1.Controls.Add(this._DyeLotNoTextEdit);
            this.layoutControl1.Controls.Add(this.textEdit11);
            this.layoutControl1.Controls.Add(this._CuttingUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._GoodsLookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(856, 92);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _GoodsNumberButtonEdit
            // 
            this._GoodsNumberButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "GoodsNumber", true));
            this._GoodsNumberButtonEdit.Location = new System.Drawing.Point(76, 36);
            this._GoodsNumberButtonEdit.Name = "_GoodsNumberButtonEdit";
            this._GoodsNumberButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._GoodsNumberButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._GoodsNumberButtonEdit.Size = new System.Drawing.Size(213, 20);
            this._GoodsNumberButtonEdit.StyleController = this.layoutControl1;
            this._GoodsNumberButtonEdit.TabIndex = 43;
            this._GoodsNumberButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._GoodsNumberButtonEdit_ButtonClick);
            // 
            // _CuttingOrderBindingSource
            // 
            this._CuttingOrderBindingSource.DataMember = "CuttingOrder";
            this._CuttingOrderBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.CuttingOrderDataSet);
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "GoodsSpec", true));
            this.textEdit1.Location = new System.Drawing.Point(634, 36);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(210, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 36;
            // 
            // _OrderDate
            // 
            this._OrderDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "OrderDate", true));
            this._OrderDate.EditValue = null;
            this._OrderDate.Location = new System.Drawing.Point(357, 12);
            this._OrderDate.Name = "_OrderDate";
            this._OrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OrderDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._OrderDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._OrderDate.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._OrderDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._OrderDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this._OrderDate.Properties.ReadOnly = true;
            this._OrderDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this._OrderDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this._OrderDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._OrderDate.Size = new System.Drawing.Size(209, 20);
            this._OrderDate.StyleController = this.layoutControl1;
            this._OrderDate.TabIndex = 29;
            // 
            // locationLookUpEdit1
            // 
            this.locationLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "LocationID", true));
            this.locationLookUpEdit1.Location = new System.Drawing.Point(634, 12);
            this.locationLookUpEdit1.Name = "locationLookUpEdit1";
            this.locationLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.locationLookUpEdit1.Properties.ReadOnly = true;
            this.locationLookUpEdit1.Size = new System.Drawing.Size(210, 20);
            this.locationLookUpEdit1.StyleController = this.layoutControl1;
            this.locationLookUpEdit1.TabIndex = 28;
            // 
            // _ColorLookUpEdit
            // 
            this._ColorLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "ColorID", true));
            this._ColorLookUpEdit.Location = new System.Drawing.Point(76, 60);
            this._ColorLookUpEdit.Name = "_ColorLookUpEdit";
            this._ColorLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ColorLookUpEdit.Properties.ReadOnly = true;
            this._ColorLookUpEdit.Size = new System.Drawing.Size(213, 20);
            this._ColorLookUpEdit.StyleController = this.layoutControl1;
            this._ColorLookUpEdit.TabIndex = 27;
            // 
            // _DyeLotNoTextEdit
            // 
            this._DyeLotNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "DyeLotNO", true));
            this._DyeLotNoTextEdit.Location = new System.Drawing.Point(357, 60);
            this._DyeLotNoTextEdit.Name = "_DyeLotNoTextEdit";
            this._DyeLotNoTextEdit.Properties.ReadOnly = true;
            this._DyeLotNoTextEdit.Size = new System.Drawing.Size(209, 20);
            this._DyeLotNoTextEdit.StyleController = this.layoutControl1;
            this._DyeLotNoTextEdit.TabIndex = 18;
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "CuttingOrderNumber", true));
            this.textEdit11.Location = new System.Drawing.Point(76, 12);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(213, 20);
            this.textEdit11.StyleController = this.layoutControl1;
            this.textEdit11.TabIndex = 16;
            // 
            // _CuttingUserLookUpEdit
            // 
            this._CuttingUserLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "CreatedUserID", true));
            this._CuttingUserLookUpEdit.Location = new System.Drawing.Point(634, 60);
            this._CuttingUserLookUpEdit.Name = "_CuttingUserLookUpEdit";
            this._CuttingUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CuttingUserLookUpEdit.Size = new System.Drawing.Size(210, 20);
            this._CuttingUserLookUpEdit.StyleController = this.layoutControl1;
            this._CuttingUserLookUpEdit.TabIndex = 5;
            // 
            // _GoodsLookUpEdit
            // 
            this._GoodsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "GoodsID", true));
            this._GoodsLookUpEdit.Location = new System.Drawing.Point(357, 36);
            this._GoodsLookUpEdit.Name = "_GoodsLookUpEdit";
            this._GoodsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._GoodsLookUpEdit.Properties.ReadOnly = true;
            this._GoodsLookUpEdit.Size = new System.Drawing.Size(209, 20);
            this._GoodsLookUpEdit.StyleController = this.layoutControl1;
            this._GoodsLookUpEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.layoutControlItem15,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(856, 92);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textEdit11;
            this.layoutControlItem13.CustomizationFormText = "开剪单编号：";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem13.Text = "开剪单号：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.locationLookUpEdit1;
            this.layoutControlItem14.CustomizationFormText = "仓库：";
            this.layoutControlItem14.Location = new System.Drawing.Point(558, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(278, 24);
            this.layoutControlItem14.Text = "仓库：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this._OrderDate;
            this.layoutControlItem18.CustomizationFormText = "日期：";
            this.layoutControlItem18.Location = new System.Drawing.Point(281, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem18.Text = "开剪日期：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this._ColorLookUpEdit;
            this.layoutControlItem19.CustomizationFormText = "颜色：";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem19.Text = "颜色：";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._CuttingUserLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "开剪人：";
            this.layoutControlItem2.Location = new System.Drawing.Point(558, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(278, 24);
            this.layoutControlItem2.Text = "开剪人：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textEdit1;
            this.layoutControlItem10.CustomizationFormText = "布品规格：";
            this.layoutControlItem10.Location = new System.Drawing.Point(558, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(278, 24);
            this.layoutControlItem10.Text = "布品规格：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this._DyeLotNoTextEdit;
            this.layoutControlItem15.CustomizationFormText = "缸号：";
            this.layoutControlItem15.Location = new System.Drawing.Point(281, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem15.Text = "缸号：";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._GoodsLookUpEdit;
            this.layoutControlItem1.CustomizationFormText = "布品名称：";
            this.layoutControlItem1.Location = new System.Drawing.Point(281, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem1.Text = "布品名称：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._GoodsNumberButtonEdit;
            this.layoutControlItem3.CustomizationFormText = "布品编号：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem3.Text = "布品编号：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.DataSource = this._CuttingOrderBindingSource;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 92);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(856, 270);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "开剪信息";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this._ModifiedUserNameTextEdit);
            this.layoutControl2.Controls.Add(this._ModifiedDateTextEdit);
            this.layoutControl2.Controls.Add(this._CutWeight2UnitTextEdit);
            this.layoutControl2.Controls.Add(this._CutWeight1UnitTextEdit);
            this.layoutControl2.Controls.Add(this._WeightUnitTextEdit);
            this.layoutControl2.Controls.Add(this._RemarkMemoEdit);
            this.layoutControl2.Controls.Add(this._CutLength2UnitTextEdit);
            this.layoutControl2.Controls.Add(this._CutLengthUnit1TextEdit);
            this.layoutControl2.Controls.Add(this._LengthUnitTextEdit);
            this.layoutControl2.Controls.Add(this._CutWeight2TextEditEx);
            this.layoutControl2.Controls.Add(this._CutWeight1TextEditEx);
            this.layoutControl2.Controls.Add(this._WeightTextEditEx);
            this.layoutControl2.Controls.Add(this._CutLength2TextEditEx);
            this.layoutControl2.Controls.Add(this._CutLength1TextEditEx);
            this.layoutControl2.Controls.Add(this._LengthTextEditEx);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 22);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(852, 246);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // _ModifiedUserNameTextEdit
            // 
            this._ModifiedUserNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "ModifiedUserName", true));
            this._ModifiedUserNameTextEdit.Location = new System.Drawing.Point(492, 214);
            this._ModifiedUserNameTextEdit.Name = "_ModifiedUserNameTextEdit";
            this._ModifiedUserNameTextEdit.Properties.ReadOnly = true;
            this._ModifiedUserNameTextEdit.Size = new System.Drawing.Size(348, 20);
            this._ModifiedUserNameTextEdit.StyleController = this.layoutControl2;
            this._ModifiedUserNameTextEdit.TabIndex = 17;
            // 
            // _ModifiedDateTextEdit
            // 
            this._ModifiedDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "ModifiedDate", true));
            this._ModifiedDateTextEdit.Location = new System.Drawing.Point(76, 214);
            this._ModifiedDateTextEdit.Name = "_ModifiedDateTextEdit";
            this._ModifiedDateTextEdit.Properties.ReadOnly = true;
            this._ModifiedDateTextEdit.Size = new System.Drawing.Size(348, 20);
            this._ModifiedDateTextEdit.StyleController = this.layoutControl2;
            this._ModifiedDateTextEdit.TabIndex = 16;
            // 
            // _CutWeight2UnitTextEdit
            // 
            this._CutWeight2UnitTextEdit.Location = new System.Drawing.Point(790, 36);
            this._CutWeight2UnitTextEdit.Name = "_CutWeight2UnitTextEdit";
            this._CutWeight2UnitTextEdit.Properties.ReadOnly = true;
            this._CutWeight2UnitTextEdit.Size = new System.Drawing.Size(50, 20);
            this._CutWeight2UnitTextEdit.StyleController = this.layoutControl2;
            this._CutWeight2UnitTextEdit.TabIndex = 15;
            // 
            // _CutWeight1UnitTextEdit
            // 
            this._CutWeight1UnitTextEdit.Location = new System.Drawing.Point(514, 36);
            this._CutWeight1UnitTextEdit.Name = "_CutWeight1UnitTextEdit";
            this._CutWeight1UnitTextEdit.Properties.ReadOnly = true;
            this._CutWeight1UnitTextEdit.Size = new System.Drawing.Size(50, 20);
            this._CutWeight1UnitTextEdit.StyleController = this.layoutControl2;
            this._CutWeight1UnitTextEdit.TabIndex = 14;
            // 
            // _WeightUnitTextEdit
            // 
            this._WeightUnitTextEdit.Location = new System.Drawing.Point(236, 36);
            this._WeightUnitTextEdit.Name = "_WeightUnitTextEdit";
            this._WeightUnitTextEdit.Properties.ReadOnly = true;
            this._WeightUnitTextEdit.Size = new System.Drawing.Size(50, 20);
            this._WeightUnitTextEdit.StyleController = this.layoutControl2;
            this._WeightUnitTextEdit.TabIndex = 13;
            // 
            // _RemarkMemoEdit
            // 
            this._RemarkMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "Remark", true));
            this._RemarkMemoEdit.Location = new System.Drawing.Point(76, 60);
            this._RemarkMemoEdit.Name = "_RemarkMemoEdit";
            this._RemarkMemoEdit.Properties.MaxLength = 200;
            this._RemarkMemoEdit.Size = new System.Drawing.Size(764, 150);
            this._RemarkMemoEdit.StyleController = this.layoutControl2;
            this._RemarkMemoEdit.TabIndex = 15;
            // 
            // _CutLength2UnitTextEdit
            // 
            this._CutLength2UnitTextEdit.Location = new System.Drawing.Point(790, 12);
            this._CutLength2UnitTextEdit.Name = "_CutLength2UnitTextEdit";
            this._CutLength2UnitTextEdit.Properties.ReadOnly = true;
            this._CutLength2UnitTextEdit.Size = new System.Drawing.Size(50, 20);
            this._CutLength2UnitTextEdit.StyleController = this.layoutControl2;
            this._CutLength2UnitTextEdit.TabIndex = 12;
            // 
            // _CutLengthUnit1TextEdit
            // 
            this._CutLengthUnit1TextEdit.Location = new System.Drawing.Point(514, 12);
            this._CutLengthUnit1TextEdit.Name = "_CutLengthUnit1TextEdit";
            this._CutLengthUnit1TextEdit.Properties.ReadOnly = true;
            this._CutLengthUnit1TextEdit.Size = new System.Drawing.Size(50, 20);
            this._CutLengthUnit1TextEdit.StyleController = this.layoutControl2;
            this._CutLengthUnit1TextEdit.TabIndex = 11;
            // 
            // _LengthUnitTextEdit
            // 
            this._LengthUnitTextEdit.Location = new System.Drawing.Point(236, 12);
            this._LengthUnitTextEdit.Name = "_LengthUnitTextEdit";
            this._LengthUnitTextEdit.Properties.ReadOnly = true;
            this._LengthUnitTextEdit.Size = new System.Drawing.Size(50, 20);
            this._LengthUnitTextEdit.StyleController = this.layoutControl2;
            this._LengthUnitTextEdit.TabIndex = 10;
            // 
            // _CutWeight2TextEditEx
            // 
            this._CutWeight2TextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "CutWeight2", true));
            this._CutWeight2TextEditEx.Location = new System.Drawing.Point(632, 36);
            this._CutWeight2TextEditEx.Name = "_CutWeight2TextEditEx";
            this._CutWeight2TextEditEx.Properties.ReadOnly = true;
            this._CutWeight2TextEditEx.Size = new System.Drawing.Size(158, 20);
            this._CutWeight2TextEditEx.StyleController = this.layoutControl2;
            this._CutWeight2TextEditEx.TabIndex = 9;
            // 
            // _CutWeight1TextEditEx
            // 
            this._CutWeight1TextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "CutWeight1", true));
            this._CutWeight1TextEditEx.Location = new System.Drawing.Point(354, 36);
            this._CutWeight1TextEditEx.Name = "_CutWeight1TextEditEx";
            this._CutWeight1TextEditEx.Properties.ReadOnly = true;
            this._CutWeight1TextEditEx.Size = new System.Drawing.Size(160, 20);
            this._CutWeight1TextEditEx.StyleController = this.layoutControl2;
            this._CutWeight1TextEditEx.TabIndex = 8;
            // 
            // _WeightTextEditEx
            // 
            this._WeightTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "Weight", true));
            this._WeightTextEditEx.Location = new System.Drawing.Point(76, 36);
            this._WeightTextEditEx.Name = "_WeightTextEditEx";
            this._WeightTextEditEx.Properties.ReadOnly = true;
            this._WeightTextEditEx.Size = new System.Drawing.Size(160, 20);
            this._WeightTextEditEx.StyleController = this.layoutControl2;
            this._WeightTextEditEx.TabIndex = 7;
            // 
            // _CutLength2TextEditEx
            // 
            this._CutLength2TextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "CutLength2", true));
            this._CutLength2TextEditEx.Location = new System.Drawing.Point(632, 12);
            this._CutLength2TextEditEx.Name = "_CutLength2TextEditEx";
            this._CutLength2TextEditEx.Properties.ReadOnly = true;
            this._CutLength2TextEditEx.Size = new System.Drawing.Size(158, 20);
            this._CutLength2TextEditEx.StyleController = this.layoutControl2;
            this._CutLength2TextEditEx.TabIndex = 6;
            // 
            // _CutLength1TextEditEx
            // 
            this._CutLength1TextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "CutLength1", true));
            this._CutLength1TextEditEx.Location = new System.Drawing.Point(354, 12);
            this._CutLength1TextEditEx.Name = "_CutLength1TextEditEx";
            this._CutLength1TextEditEx.Properties.ReadOnly = true;
            this._CutLength1TextEditEx.Size = new System.Drawing.Size(160, 20);
            this._CutLength1TextEditEx.StyleController = this.layoutControl2;
            this._CutLength1TextEditEx.TabIndex = 5;
            this._CutLength1TextEditEx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._CutLength1TextEditEx_KeyPress);
            // 
            // _LengthTextEditEx
            // 
            this._LengthTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CuttingOrderBindingSource, "Length", true));
            this._LengthTextEditEx.Location = new System.Drawing.Point(76, 12);
            this._LengthTextEditEx.Name = "_LengthTextEditEx";
            this._LengthTextEditEx.Properties.ReadOnly = true;
            this._LengthTextEditEx.Size = new System.Drawing.Size(160, 20);
            this._LengthTextEditEx.StyleController = this.layoutControl2;
            this._LengthTextEditEx.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._LegnthLayoutControlItem,
            this._CutLength1LayoutControlItem,
            this._CutLength2LayoutControlItem,
            this._WeightLayoutControlItem,
            this._CutWeight1LayoutControlItem,
            this._CutWeight2LayoutControlItem,
            this._LLayoutControlItem,
            this._CLLayoutControlItem,
            this._CL1LayoutControlItem,
            this._WLayoutControlItem,
            this._CWLayoutControlItem,
            this._CW1LayoutControlItem,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(852, 246);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // _LegnthLayoutControlItem
            // 
            this._LegnthLayoutControlItem.Control = this._LengthTextEditEx;
            this._LegnthLayoutControlItem.CustomizationFormText = "长度：";
            this._LegnthLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this._LegnthLayoutControlItem.Name = "_LegnthLayoutControlItem";
            this._LegnthLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this._LegnthLayoutControlItem.Size = new System.Drawing.Size(226, 24);
            this._LegnthLayoutControlItem.Text = "长度：";
            this._LegnthLayoutControlItem.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _CutLength1LayoutControlItem
            // 
            this._CutLength1LayoutControlItem.Control = this._CutLength1TextEditEx;
            this._CutLength1LayoutControlItem.CustomizationFormText = "开剪长度：";
            this._CutLength1LayoutControlItem.Location = new System.Drawing.Point(278, 0);
            this._CutLength1LayoutControlItem.Name = "_CutLength1LayoutControlItem";
            this._CutLength1LayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this._CutLength1LayoutControlItem.Size = new System.Drawing.Size(226, 24);
            this._CutLength1LayoutControlItem.Text = "开剪长度：";
            this._CutLength1LayoutControlItem.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _CutLength2LayoutControlItem
            // 
            this._CutLength2LayoutControlItem.Control = this._CutLength2TextEditEx;
            this._CutLength2LayoutControlItem.CustomizationFormText = "剪后长度：";
            this._CutLength2LayoutControlItem.Location = new System.Drawing.Point(556, 0);
            this._CutLength2LayoutControlItem.Name = "_CutLength2LayoutControlItem";
            this._CutLength2LayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this._CutLength2LayoutControlItem.Size = new System.Drawing.Size(224, 24);
            this._CutLength2LayoutControlItem.Text = "剪后长度：";
            this._CutLength2LayoutControlItem.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _WeightLayoutControlItem
            // 
            this._WeightLayoutControlItem.Control = this._WeightTextEditEx;
            this._WeightLayoutControlItem.CustomizationFormText = "重量：";
            this._WeightLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this._WeightLayoutControlItem.Name = "_WeightLayoutControlItem";
            this._WeightLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this._WeightLayoutControlItem.Size = new System.Drawing.Size(226, 24);
            this._WeightLayoutControlItem.Text = "重量：";
            this._WeightLayoutControlItem.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _CutWeight1LayoutControlItem
            // 
            this._CutWeight1LayoutControlItem.Control = this._CutWeight1TextEditEx;
            this._CutWeight1LayoutControlItem.CustomizationFormText = "开剪重量：";
            this._CutWeight1LayoutControlItem.Location = new System.Drawing.Point(278, 24);
            this._CutWeight1LayoutControlItem.Name = "_CutWeight1LayoutControlItem";
            this._CutWeight1LayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this._CutWeight1LayoutControlItem.Size = new System.Drawing.Size(226, 24);
            this._CutWeight1LayoutControlItem.Text = "开剪重量：";
            this._CutWeight1LayoutControlItem.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _CutWeight2LayoutControlItem
            // 
            this._CutWeight2LayoutControlItem.Control = this._CutWeight2TextEditEx;
            this._CutWeight2LayoutControlItem.CustomizationFormText = "剪后重量：";
            this._CutWeight2LayoutControlItem.Location = new System.Drawing.Point(556, 24);
            this._CutWeight2LayoutControlItem.Name = "_CutWeight2LayoutControlItem";
            this._CutWeight2LayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this._CutWeight2LayoutControlItem.Size = new System.Drawing.Size(224, 24);
            this._CutWeight2LayoutControlItem.Text = "剪后重量：";
            this._CutWeight2LayoutControlItem.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _LLayoutControlItem
            // 
            this._LLayoutControlItem.Control = this._LengthUnitTextEdit;
            this._LLayoutControlItem.CustomizationFormText = " ";
            this._LLayoutControlItem.Location = new System.Drawing.Point(226, 0);
            this._LLayoutControlItem.Name = "_LLayoutControlItem";
            this._LLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this._LLayoutControlItem.Size = new System.Drawing.Size(52, 24);
            this._LLayoutControlItem.Text = " ";
            this._LLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this._LLayoutControlItem.TextToControlDistance = 0;
            this._LLayoutControlItem.TextVisible = false;
            // 
            // _CLLayoutControlItem
            // 
            this._CLLayoutControlItem.Control = this._CutLengthUnit1TextEdit;
            this._CLLayoutControlItem.CustomizationFormText = "layoutControlItem23";
            this._CLLayoutControlItem.Location = new System.Drawing.Point(504, 0);
            this._CLLayoutControlItem.Name = "_CLLayoutControlItem";
            this._CLLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this._CLLayoutControlItem.Size = new System.Drawing.Size(52, 24);
            this._CLLayoutControlItem.Text = "_CLLayoutControlItem";
            this._CLLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this._CLLayoutControlItem.TextToControlDistance = 0;
            this._CLLayoutControlItem.TextVisible = false;
            // 
            // _CL1LayoutControlItem
            // 
            this._CL1LayoutControlItem.Control = this._CutLength2UnitTextEdit;
            this._CL1LayoutControlItem.CustomizationFormText = "layoutControlItem24";
            this._CL1LayoutControlItem.Location = new System.Drawing.Point(780, 0);
            this._CL1LayoutControlItem.Name = "_CL1LayoutControlItem";
            this._CL1LayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this._CL1LayoutControlItem.Size = new System.Drawing.Size(52, 24);
            this._CL1LayoutControlItem.Text = "_CL1LayoutControlItem";
            this._CL1LayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this._CL1LayoutControlItem.TextToControlDistance = 0;
            this._CL1LayoutControlItem.TextVisible = false;
            // 
            // _WLayoutControlItem
            // 
            this._WLayoutControlItem.Control = this._WeightUnitTextEdit;
            this._WLayoutControlItem.CustomizationFormText = "layoutControlItem25";
            this._WLayoutControlItem.Location = new System.Drawing.Point(226, 24);
            this._WLayoutControlItem.Name = "_WLayoutControlItem";
            this._WLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this._WLayoutControlItem.Size = new System.Drawing.Size(52, 24);
            this._WLayoutControlItem.Text = "_WLayoutControlItem";
            this._WLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this._WLayoutControlItem.TextToControlDistance = 0;
            this._WLayoutControlItem.TextVisible = false;
            // 
            // _CWLayoutControlItem
            // 
            this._CWLayoutControlItem.Control = this._CutWeight1UnitTextEdit;
            this._CWLayoutControlItem.CustomizationFormText = "layoutControlItem26";
            this._CWLayoutControlItem.Location = new System.Drawing.Point(504, 24);
            this._CWLayoutControlItem.Name = "_CWLayoutControlItem";
            this._CWLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this._CWLayoutControlItem.Size = new System.Drawing.Size(52, 24);
            this._CWLayoutControlItem.Text = "_CWLayoutControlItem";
            this._CWLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this._CWLayoutControlItem.TextToControlDistance = 0;
            this._CWLayoutControlItem.TextVisible = false;
            // 
            // _CW1LayoutControlItem
            // 
            this._CW1LayoutControlItem.Control = this._CutWeight2UnitTextEdit;
            this._CW1LayoutControlItem.CustomizationFormText = "layoutControlItem27";
            this._CW1LayoutControlItem.Location = new System.Drawing.Point(780, 24);
            this._CW1LayoutControlItem.Name = "_CW1LayoutControlItem";
            this._CW1LayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this._CW1LayoutControlItem.Size = new System.Drawing.Size(52, 24);
            this._CW1LayoutControlItem.Text = "_CW1LayoutControlItem";
            this._CW1LayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this._CW1LayoutControlItem.TextToControlDistance = 0;
            this._CW1LayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._RemarkMemoEdit;
            this.layoutControlItem4.CustomizationFormText = "备注：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(832, 154);
            this.layoutControlItem4.Text = "备注：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._ModifiedDateTextEdit;
            this.layoutControlItem5.CustomizationFormText = "修改日期：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 202);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(416, 24);
            this.layoutControlItem5.Text = "修改日期：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ModifiedUserNameTextEdit;
            this.layoutControlItem6.CustomizationFormText = "修改人：";
            this.layoutControlItem6.Location = new System.Drawing.Point(416, 202);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(416, 24);
            this.layoutControlItem6.Text = "修改人：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // CuttingOrderDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 401);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CuttingOrderDocForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "开剪单";
            this.Load += new System.EventHandler(this.CuttingOrderDocForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CuttingOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ColorLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DyeLotNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CuttingUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight2UnitTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight1UnitTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightUnitTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RemarkMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLength2UnitTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLengthUnit1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LengthUnitTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight2TextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight1TextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLength2TextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLength1TextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LengthTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LegnthLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLength1LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutLength2LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight1LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CutWeight2LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CLLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CL1LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CWLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CW1LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

       
    }
}

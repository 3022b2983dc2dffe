/*
 * Shows a read-only, filterable list of approved processing payable bills with footer totals. On
 * load, the form hides five toolbar buttons, binds the manufacturer and user lookups, sets the
 * order-date range to the current month, and runs Search. Search turns each filled-in filter
 * editor into a name/value pair. It passes the pairs as an object[][] to
 * WorkPaymentMode.SearchPayableBill and binds the returned DataTable to the grid's binding source.
 * The constructor that takes a ListEditMode checks a permission first, then gives the ListForm
 * base fields this form's binding source and grid.
 */
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Work;
using Welnelio.Torrarix.UI.Accounting;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using System.Collections;
using DevExpress.XtraGrid;
using Welnelio.Torrarix.Report;


namespace Welnelio.Torrarix.UI.Accounting
{
    public partial class WorkPayableListForm : ListForm
    {
        /// <summary>
        /// Holds the result of the latest Search. Each search replaces it, and it is also the
        /// binding source's data, so the grid shows exactly this table.
        /// </summary>
        public DataTable table;
        private DevExpress.XtraGrid.Columns.GridColumn colBillTypeName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsApproved;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx PurchasePayableBillGridControlEx;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit _WorkNumberNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.DateEdit _ModifiedToDateEdit;
        private DevExpress.XtraEditors.DateEdit _ModifiedFromDateEdit;
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit _IsApprovedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _ModifiedUserLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.BindingSource _WorkPayableBillBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedPayAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderTypeName;
        private DevExpress.XtraEditors.ComboBoxEdit _OrderTypeComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraGrid.Views.Grid.GridView manufacturerLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        public Welnelio.Torrarix.UI.ControlEx.ManufacturerLookUpEdit _ManufacturerLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturerName;
        private DevExpress.XtraGrid.Columns.GridColumn colHavePayAmount;

        /// <summary>
        /// Only builds the controls. The permission demand and the base-field wiring are in the
        /// overload below, so a form made here has neither.
        /// </summary>
        public WorkPayableListForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The demand runs before the base fields are assigned. Assigning _ListBindingSource and
        /// _ListGridControlEx lets base-class members named by those fields act on this form's
        /// binding source and grid.
        /// </summary>
        public WorkPayableListForm(ListEditMode listEditMode)
            : this()
        {
            #region 权限
            PrincipalPermissionEx permission = new PrincipalPermissionEx("ReportCenter", "WorkPayableListForm");
            permission.Demand();
            #endregion

            _ListEditMode = listEditMode;
            _ListBindingSource = _WorkPayableBillBindingSource;
            _ListGridControlEx = PurchasePayableBillGridControlEx;
        }


        /// <summary>
        /// Rebinds the same two lookups that Load binds, so their drop-down lists are reloaded from
        /// their sources.
        /// </summary>
        protected override void RefreshLookupData()
        {
            _ManufacturerLookUpEdit.DataBind();
            _ModifiedUserLookUpEdit.DataBind();
        }

        private void WorkPayableListForm_Load(object sender, EventArgs e)
        {
            // These five toolbar items are hidden, and the grid has AllowDelete set to false in
            // the designer. That leaves this list for viewing and searching only.
            _PrintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            _NewBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            _EditBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            _DeleteBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            _RefreshBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            _ManufacturerLookUpEdit.DataBind();
            _ModifiedUserLookUpEdit.DataBind();
            // The start bound is midnight of the 1st. On the 17th, AddDays(1 - 17) moves back 16
            // days to the 1st of the month.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // This is the end of the last day of the month: the 1st, plus one month, minus one
            // second. For example, 17 March becomes 1 March, then 1 April, then 31 March 23:59:59.
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);
            // Search must come after the two date editors are set, so the first query is already
            // limited to the current month. BestFitColumns runs after the data is bound, so column
            // widths fit the loaded rows.
            Search();
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Each filter becomes a two-element object[] of {name, value}. A filter is added only when
        /// its editor has a value, so an empty editor adds no condition for that field.
        /// </summary>
        protected override  void Search()
        {
            ArrayList param = new ArrayList();

            #region 加工单号
            object[] paramItem = null;
            if (_WorkNumberNumberTextEdit.Text.Trim() != string.Empty)
            {
                paramItem = new object[2];
                paramItem[0] = "OrderNumber";
                paramItem[1] = _WorkNumberNumberTextEdit.Text.Trim();
                param.Add(paramItem);
            }
            #endregion

            #region 单据类型
            // Turns the displayed caption into the key sent with OrderType. The combo's items are
            // these three captions and typing is disabled, so a non-empty text normally matches
            // one case.
            if (_OrderTypeComboBoxEdit.Text.Trim() != "")
            {
                paramItem = new object[2];
                paramItem[0] = "OrderType";
                switch (_OrderTypeComboBoxEdit.Text.Trim())
                {
                    case "加工单":
                        paramItem[1] = "WorkOrder";
                        break;
                    case "加工入库单":
                        paramItem[1] = "WorkEnteringOrder";
                        break;
                    case "加工出库单":
                        paramItem[1] = "WorkOutgoingOrder";
                        break;
                    default:
                        break;
                }
                param.Add(paramItem);
            }
            #endregion

            #region 加工商
            // Appending "" turns a null EditValue into "", so an empty lookup is skipped. The
            // (int) cast needs EditValue to be a boxed int; any other type throws
            // InvalidCastException.
            if (_ManufacturerLookUpEdit.EditValue + "" != "")
            {
                paramItem = new object[2];
                paramItem[0] = "ManufacturerID";
                paramItem[1] = (int)_ManufacturerLookUpEdit.EditValue;
                param.Add(paramItem);
            }
            #endregion

            #region 单据日期
            // With the defaults from Load, these two filters send the 1st of the month at 00:00:00
            // and the last day at 23:59:59.
            if (_FromDateEdit.EditValue + "" != "")
            {
                paramItem = new object[2];
                paramItem[0] = "OrderDateFrom";
                paramItem[1] = Convert.ToDateTime(_FromDateEdit.EditValue);
                param.Add(paramItem);
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                paramItem = new object[2];
                paramItem[0] = "OrderDateTo";
                paramItem[1] = Convert.ToDateTime(_ToDateEdit.EditValue);
                param.Add(paramItem);
            }
            #endregion

            #region 修改日期
            // The modified-date editors start as null, so these two filters are sent only after
            // the user picks a date.
            if (_ModifiedFromDateEdit.EditValue + "" != "")
            {
                paramItem = new object[2];
                paramItem[0] = "ModifiedDateFrom";
                paramItem[1] = Convert.ToDateTime(_ModifiedFromDateEdit.EditValue);
                param.Add(paramItem);
            }
            if (_ModifiedToDateEdit.EditValue + "" != "")
            {
                paramItem = new object[2];
                paramItem[0] = "ModifiedDateTo";
                paramItem[1] = Convert.ToDateTime(_ModifiedToDateEdit.EditValue);
                param.Add(paramItem);
            }
            #endregion

            #region 修改人
            // Same null test and boxed-int cast as the manufacturer filter.
            if (_ModifiedUserLookUpEdit.EditValue + "" != "")
            {
                int p = (int)_ModifiedUserLookUpEdit.EditValue;
                paramItem = new object[2];
                paramItem[0] = "ModifiedUserID";
                paramItem[1] = p;
                param.Add(paramItem);
            }
            #endregion

            #region 单据审核状态
            // The test checks the control reference, not its checked state. InitializeComponent
            // creates the control, checked and read-only, so every search sends IsApproved = true.
            if (_IsApprovedCheckEdit != null)
            {
                paramItem = new object[2];
                paramItem[0] = "IsApproved";
                paramItem[1] = true;
                param.Add(paramItem);
            }
            #endregion


            // ToArray(typeof(object[])) builds an array whose elements are object[], so the cast
            // to object[][] holds. When no filter is set, the array has zero length.
            object[][] parameter = (object[][])param.ToArray(typeof(object[]));

            // Grid columns read fields such as OrderNumber, OrderDate, Amount and NeedPayAmount by
            // name from this table. The footer sums Amount and NeedPayAmount.
            table = WorkPaymentMode.SearchPayableBill(parameter);
            _WorkPayableBillBindingSource.DataSource = table;
        }

        protected override void Print()
        {
            // Opens a preview of the grid, titled with the form's caption.
            PurchasePayableBillGridControlEx.ShowPriview(this.Text);
        }


    }
}

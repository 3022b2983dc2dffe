/*
 * Shows a sales detail report: filter editors in the right-hand panel feed Search, which packs
 * them into name/value pairs, asks the receiving-order service for a DataTable and binds it to a
 * grid whose money columns show currency totals in the footer. Only the constructor that takes a
 * ListEditMode checks report permission and accepts only Report mode. On load, the branch and
 * order-type lists are filled, the date range defaults to the first of the current month up to
 * now, and a first search runs. The four quick-range buttons set the range and search at once,
 * while the matching items in the date popup menu only change the two date editors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.ServiceModel;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.Data;
using System.Collections;

namespace Welnelio.SyreRex.UI.Report
{
    /// <summary>
    /// 销售明细表
    /// </summary>
    public class SalesRecordDetailForm : Main.ListForm
    {        
        /// <summary>
        /// DataTable
        /// </summary>
        public DataTable table1 = new DataTable();

        /// <summary>
        /// 搜索开始时间
        /// </summary>
        DateTime fromDate;

        /// <summary>
        /// 搜索截止时间
        /// </summary>
        DateTime toDate;

        /// <summary>
        /// 分店编号
        /// </summary>
        Guid? branchId;
        /// <summary>
        /// 分店名称
        /// </summary>
        String branchName = "";   


        #region | Field |

        /// <summary>
        /// Registered as the form's list grid by the ListEditMode constructor, so base-class list
        /// actions work on this grid.
        /// </summary>
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Search points this at the DataTable it gets back, replacing the typed-dataset binding
        /// set up in the designer.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivingOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colUnPaidAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Cash;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_MemberCard;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Coupon;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Credit;
        private DevExpress.XtraGrid.Columns.GridColumn colPaidAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Upper bound of the range; Search refuses to run while this or _FromDateEdit is empty.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        /// <summary>
        /// Made read-only on load for users outside head office and the factory, which fixes the
        /// branch filter to their own branch.
        /// </summary>
        private ControlEx.BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// The four _Search…SimpleButton controls sit in popupContainerControl1; each one sets the
        /// range and then calls Search.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton _SearchMonthSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _SearchWeekSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _SearchTodaySimpleButton;
        private DevExpress.XtraEditors.SimpleButton _SearchYearSimpleButton;
        private OrderTypeLookUpEdit _OrderTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.BarManager barManager1;        
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControl2;      
        private DevExpress.XtraBars.BarButtonItem _ToDaybarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ThisWeekbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ThisMonthbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ThisYearbarButtonItem;
        /// <summary>
        /// Opened at the cursor when popupContainerEdit1 is pressed; its items only set the dates
        /// and never search.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Moling;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_Point;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_WeiXin;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount_ZhiFuBao;
        /// <summary>
        /// Load gives this column the order-type repository editor, so raw OrderType values appear
        /// through that lookup.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOrderType;

        #endregion

        #region | Constructor | 
        /// <summary>
        /// 初始化 SalesRecordDetailForm 类的新实例
        /// </summary>
        public SalesRecordDetailForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化 SalesRecordDetailForm 类的新实例
        /// </summary>
        /// <param name="listEditMode">列表页面编辑模式</param>
        public SalesRecordDetailForm(ListEditMode listEditMode)
            : this()
        {
            // _ListEditMode and _ListGridControlEx are set before the mode check, so they hold
            // their values even when the constructor then throws.
            _ListEditMode = listEditMode;
            this._ListGridControlEx = gridControlEx1;

            //资料权限检查
            if (this._ListEditMode == ListEditMode.Report)
            {
                PrincipalPermissionEx permission = new PrincipalPermissionEx("ReportCenter",
                    "SalesRecordDetailReport");
                // Checks that the user holds the SalesRecordDetailReport right under ReportCenter
                // before the form can be used.
                permission.Demand();//检查资料操作权限
            }
            else
            {
                // Any mode other than Report stops construction here, so this form exists only as
                // a read-only report.
                throw new Exception("仅仅允许ListEditMode为Report。");
            }
        }
        #endregion

        #region | Event | 
        private void SalesRecordDetailForm_Load(object sender, EventArgs e)
        {
            ///单据类别
            this._OrderTypeLookUpEdit.DataBind();
            // Bound after the editor's own DataBind, so the grid column and the filter show order
            // types from the same source.
            this.colOrderType.ColumnEdit = OrderTypeLookUpEdit.GetOrderTypeRepository();

            //分店下拉
            this._BranchLookUpEdit.DataBind();
            // Head office and the factory may choose any branch or leave it empty for all
            // branches; every other branch is pinned to Context.BranchID.
            if (Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_HEADOFFICE
                && Context.BranchNumber !=BranchDataSet.BRANCH_NUMBER_FACTORY)
            {
                this._BranchLookUpEdit.EditValue = Context.BranchID;
                this._BranchLookUpEdit.Properties.ReadOnly = true;
            }

            //开始时间
            _FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-MM-01");

            //结束时间
            _ToDateEdit.EditValue = DateTime.Now;

            // Runs the first query with the defaults above, so the grid opens showing
            // month-to-date sales.
            this.Search();//搜索

        }

        /// <summary>
        /// 搜索动作
        /// </summary>
        protected override void Search()
        {
            // Collects [name, value] pairs; only the filters that are filled in go to the service.
            ArrayList arrayList = new ArrayList();

            // EditValue + "" turns null into "", so this one test catches both a null and an empty
            // editor.
            if (_FromDateEdit.EditValue + "" != "")
            {
                object[] item1 = new object[2];
                item1[0] = "FromDate";
                // Convert.ToDateTime handles both a DateTime and the "yyyy-MM-dd" strings that
                // some range buttons put into the editor.
                this.fromDate = Convert.ToDateTime(_FromDateEdit.EditValue);
                item1[1] = fromDate;
                arrayList.Add(item1);
            }
            else
            {
                XtraMessageBox.Show("请选择开始时间！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (_ToDateEdit.EditValue + "" != "")
            {
                object[] item2 = new object[2];
                item2[0] = "ToDate";
                toDate = Convert.ToDateTime(_ToDateEdit.EditValue);
                item2[1] = toDate;
                arrayList.Add(item2);
            }
            else
            {
                XtraMessageBox.Show("请选择结束时间！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (this._BranchLookUpEdit.EditValue + "" != "")
            {
                object[] item3 = new object[2];
                item3[0] = "BranchID";
                // The cast expects the branch lookup to hold a Guid; the displayed text is kept in
                // branchName next to the id.
                this.branchId = (Guid)this._BranchLookUpEdit.EditValue;
                item3[1] = this.branchId;
                arrayList.Add(item3);
                this.branchName = (this._BranchLookUpEdit as Control).Text;
            }
            else
            {
                // Clearing both fields means no BranchID pair is sent, so the query is not limited
                // to one branch.
                this.branchId = null;
                this.branchName = "";
            }

            // Order type is optional and is sent as a string; leaving it empty adds no pair.
            if (this._OrderTypeLookUpEdit.EditValue + "" != "")
            {
                object[] item4 = new object[2];
                item4[0] = "OrderType";
                item4[1] = this._OrderTypeLookUpEdit.EditValue + "";
                arrayList.Add(item4);
            }

            // ArrayList.ToArray(typeof(object[])) returns an object[][] typed as Array, hence the
            // cast; each element is one [name, value] pair.
            object[][] parameters = (object[][])arrayList.ToArray(typeof(object[]));

            // The using block disposes the service client as soon as the single call returns.
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                this.table1 = client.GetSalesRecordDetail(parameters);
            }

            this.bindingSource1.DataSource = table1;
            // ColumnAutoWidth is off in the designer, so columns are resized to fit the new data
            // here.
            this.gridView1.BestFitColumns();//刷新表格大小

        }

        /// <summary>
        /// 打印
        /// </summary>
        protected override void Print()
        {
            // Preview and print come from the grid control itself, so the printout shows the
            // columns and footer totals as displayed.
            this.gridControlEx1.ShowPrintPreview();//打印
        }
        #endregion

        #region | Button |

        #region _DateTimeRadioGroup_SelectedIndexChanged
        private void _DateTimeRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region 今天
        private void _SearchTodaySimpleButton_Click(object sender, EventArgs e)
        {
            // Today's range runs from midnight up to the current time.
            _FromDateEdit.EditValue = DateTime.Now.Date;
            _ToDateEdit.EditValue = DateTime.Now;
            this.Search();//搜索
        }
        #endregion

        #region 本周
        private void _SearchWeekSimpleButton_Click(object sender, EventArgs e)
        {
            // DayOfWeek counts from Sunday as 0, so on a Wednesday (3) this goes back three days
            // to Sunday; the result is stored as a date-only string.
            this._FromDateEdit.EditValue = DateTime.Now.AddDays(-(int)DateTime.Now.DayOfWeek).ToString("yyyy-MM-dd");
            _ToDateEdit.EditValue = DateTime.Now;
            this.Search();//搜索
        }
        #endregion

        #region 本月
        private void _SearchMonthSimpleButton_Click(object sender, EventArgs e)
        {
            // "yyyy-MM-01" keeps the year and month and writes the literal day 01, so From becomes
            // the first of the current month as a string.
            _FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            _ToDateEdit.EditValue = DateTime.Now;
            this.Search();//搜索
        }
        #endregion

        #region 全年
        private void _SearchYearSimpleButton_Click(object sender, EventArgs e)
        {
            // Only yyyy is replaced, so the range starts on the first day of the current year.
            _FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-01-01");
            _ToDateEdit.EditValue = DateTime.Now;
            this.Search();//搜索
        }
        #endregion
        #endregion


        #region 本周
        private void _ThisWeekbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same Sunday-based week start as the week button, but stored as a DateTime and
            // without running a search.
            this._FromDateEdit.EditValue = DateTime.Now.Date.AddDays(-(int)DateTime.Now.DayOfWeek);
            this._ToDateEdit.EditValue = DateTime.Now;
        }
        #endregion
        #region 今天
        private void _ToDaybarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this._FromDateEdit.EditValue = DateTime.Now.Date;
            // Both ends are today's midnight, unlike the today button, which ends at the current
            // time.
            this._ToDateEdit.EditValue = DateTime.Now.Date;
        }
        #endregion

        #region 本月
        private void _ThisMonthbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime dt = DateTime.Now.Date;
            // Builds the first of the month from Date, so From has no time part.
            this._FromDateEdit.EditValue = new DateTime(dt.Year, dt.Month, 1);
            this._ToDateEdit.EditValue = DateTime.Now;
        }
        #endregion

        #region 全年
        private void _ThisYearbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime dt = DateTime.Now.Date;
            // January 1 of the current year; the range is applied when a search next runs.
            this._FromDateEdit.EditValue = new DateTime(dt.Year, 1, 1);
            this._ToDateEdit.EditValue = DateTime.Now;
        }
        #endregion



        #region 日期
        private void popupContainerEdit1_MouseDown(object sender, MouseEventArgs e)
        {
            // Cursor.Position is in screen coordinates, so the menu opens right at the pointer
            // instead of as a normal drop-down.
            popupMenu1.ShowPopup(this.barManager1, new Point(Cursor.Position.X, Cursor.Position.Y));
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created items such as bindingSource1, barManager1 and
            // popupMenu1, so they are released together with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called last so the base form can release its own controls after this form's
            // components.
            base.Dispose(disposing);
        }

        #region | InitializeComponent |

        #region InitializeComponent	初始化	System.Void()
        /// <summary>
        /// 初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReceivingOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnPaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Cash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_MemberCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Coupon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Credit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this._OrderTypeLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.OrderTypeLookUpEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._BranchLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this._SearchTodaySimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._SearchYearSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._SearchWeekSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._SearchMonthSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this._ToDaybarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ThisWeekbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ThisMonthbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ThisYearbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.colAmount_Moling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_Point = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_WeiXin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount_ZhiFuBao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderType = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(1102, 410);
            this._ListSplitContainer.SplitterDistance = 844;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(844, 410);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.popupContainerControl1);
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(253, 410);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.popupContainerControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(83, 160);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Size = new System.Drawing.Size(1102, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this.bindingSource1;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.Enabled = false;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(844, 410);
            this.gridControlEx1.TabIndex = 3;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "SalesRecordDetail";
            this.bindingSource1.DataSource = typeof(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReceivingOrderNumber,
            this.colReceivedDate,
            this.colSubTotal,
            this.colUnPaidAmount,
            this.colAmount_Cash,
            this.colAmount_MemberCard,
            this.colAmount_Coupon,
            this.colAmount_Credit,
            this.colPaidAmount,
            this.colQty,
            this.colBranchName,
            this.colAmount_Moling,
            this.colAmount_Point,
            this.colAmount_WeiXin,
            this.colAmount_ZhiFuBao,
            this.colOrderType});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(1186, 378, 216, 201);
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBranchName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colReceivingOrderNumber
            // 
            this.colReceivingOrderNumber.Caption = "单据编号";
            this.colReceivingOrderNumber.FieldName = "ReceivingOrderNumber";
            this.colReceivingOrderNumber.Name = "colReceivingOrderNumber";
            this.colReceivingOrderNumber.Visible = true;
            this.colReceivingOrderNumber.VisibleIndex = 1;
            // 
            // colReceivedDate
            // 
            this.colReceivedDate.Caption = "日期";
            this.colReceivedDate.FieldName = "ReceivedDate";
            this.colReceivedDate.Name = "colReceivedDate";
            this.colReceivedDate.Visible = true;
            this.colReceivedDate.VisibleIndex = 3;
            // 
            // colSubTotal
            // 
            this.colSubTotal.Caption = "总金额";
            this.colSubTotal.DisplayFormat.FormatString = "C2";
            this.colSubTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSubTotal.FieldName = "SubTotal";
            this.colSubTotal.Name = "colSubTotal";
            this.colSubTotal.SummaryItem.DisplayFormat = "{0:C2}";
            this.colSubTotal.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSubTotal.Visible = true;
            this.colSubTotal.VisibleIndex = 5;
            // 
            // colUnPaidAmount
            // 
            this.colUnPaidAmount.Caption = "未付金额";
            this.colUnPaidAmount.DisplayFormat.FormatString = "C2";
            this.colUnPaidAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUnPaidAmount.FieldName = "UnPaidAmount";
            this.colUnPaidAmount.Name = "colUnPaidAmount";
            this.colUnPaidAmount.SummaryItem.DisplayFormat = "{0:C2}";
            this.colUnPaidAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colUnPaidAmount.Visible = true;
            this.colUnPaidAmount.VisibleIndex = 15;
            // 
            // colAmount_Cash
            // 
            this.colAmount_Cash.Caption = "现金";
            this.colAmount_Cash.DisplayFormat.FormatString = "C2";
            this.colAmount_Cash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Cash.FieldName = "Amount_Cash";
            this.colAmount_Cash.Name = "colAmount_Cash";
            this.colAmount_Cash.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_Cash.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Cash.Visible = true;
            this.colAmount_Cash.VisibleIndex = 6;
            // 
            // colAmount_MemberCard
            // 
            this.colAmount_MemberCard.Caption = "会员卡";
            this.colAmount_MemberCard.DisplayFormat.FormatString = "C2";
            this.colAmount_MemberCard.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_MemberCard.FieldName = "Amount_MemberCard";
            this.colAmount_MemberCard.Name = "colAmount_MemberCard";
            this.colAmount_MemberCard.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_MemberCard.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_MemberCard.Visible = true;
            this.colAmount_MemberCard.VisibleIndex = 9;
            // 
            // colAmount_Coupon
            // 
            this.colAmount_Coupon.Caption = "代金卷";
            this.colAmount_Coupon.DisplayFormat.FormatString = "C2";
            this.colAmount_Coupon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Coupon.FieldName = "Amount_Coupon";
            this.colAmount_Coupon.Name = "colAmount_Coupon";
            this.colAmount_Coupon.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_Coupon.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Coupon.Visible = true;
            this.colAmount_Coupon.VisibleIndex = 8;
            // 
            // colAmount_Credit
            // 
            this.colAmount_Credit.Caption = "刷卡";
            this.colAmount_Credit.DisplayFormat.FormatString = "C2";
            this.colAmount_Credit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Credit.FieldName = "Amount_Credit";
            this.colAmount_Credit.Name = "colAmount_Credit";
            this.colAmount_Credit.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_Credit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Credit.Visible = true;
            this.colAmount_Credit.VisibleIndex = 7;
            // 
            // colPaidAmount
            // 
            this.colPaidAmount.Caption = "已付小计";
            this.colPaidAmount.DisplayFormat.FormatString = "C2";
            this.colPaidAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPaidAmount.FieldName = "PaidAmount";
            this.colPaidAmount.Name = "colPaidAmount";
            this.colPaidAmount.SummaryItem.DisplayFormat = "{0:C2}";
            this.colPaidAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colPaidAmount.Visible = true;
            this.colPaidAmount.VisibleIndex = 14;
            // 
            // colQty
            // 
            this.colQty.Caption = "货物件数";
            this.colQty.DisplayFormat.FormatString = "C2";
            this.colQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.SummaryItem.DisplayFormat = "{0:C2}";
            this.colQty.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 4;
            // 
            // colBranchName
            // 
            this.colBranchName.Caption = "分店";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.popupContainerEdit1);
            this.layoutControl1.Controls.Add(this._OrderTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Location = new System.Drawing.Point(7, 26);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(243, 128);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.popupContainerEdit1.EditValue = "日期：";
            this.popupContainerEdit1.Location = new System.Drawing.Point(12, 62);
            this.popupContainerEdit1.MenuManager = this._List_RibbonControl;
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.popupContainerEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.popupContainerEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(71)))), ((int)(((byte)(163)))));
            this.popupContainerEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.popupContainerEdit1.Properties.Appearance.Options.UseFont = true;
            this.popupContainerEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.popupContainerEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupContainerEdit1.Size = new System.Drawing.Size(62, 19);
            this.popupContainerEdit1.StyleController = this.layoutControl1;
            this.popupContainerEdit1.TabIndex = 11;
            this.popupContainerEdit1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.popupContainerEdit1_MouseDown);
            // 
            // _OrderTypeLookUpEdit
            // 
            this._OrderTypeLookUpEdit.Location = new System.Drawing.Point(76, 37);
            this._OrderTypeLookUpEdit.MenuManager = this._List_RibbonControl;
            this._OrderTypeLookUpEdit.Name = "_OrderTypeLookUpEdit";
            this._OrderTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OrderTypeLookUpEdit.Size = new System.Drawing.Size(155, 21);
            this._OrderTypeLookUpEdit.StyleController = this.layoutControl1;
            this._OrderTypeLookUpEdit.TabIndex = 10;
            // 
            // _ToDateEdit
            // 
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new System.Drawing.Point(76, 87);
            this._ToDateEdit.MenuManager = this._List_RibbonControl;
            this._ToDateEdit.Name = "_ToDateEdit";
            this._ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToDateEdit.Size = new System.Drawing.Size(155, 21);
            this._ToDateEdit.StyleController = this.layoutControl1;
            this._ToDateEdit.TabIndex = 9;
            // 
            // _FromDateEdit
            // 
            this._FromDateEdit.EditValue = null;
            this._FromDateEdit.Location = new System.Drawing.Point(78, 62);
            this._FromDateEdit.MenuManager = this._List_RibbonControl;
            this._FromDateEdit.Name = "_FromDateEdit";
            this._FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._FromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._FromDateEdit.Size = new System.Drawing.Size(153, 21);
            this._FromDateEdit.StyleController = this.layoutControl1;
            this._FromDateEdit.TabIndex = 8;
            // 
            // _BranchLookUpEdit
            // 
            this._BranchLookUpEdit.Location = new System.Drawing.Point(76, 12);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchLookUpEdit.Size = new System.Drawing.Size(155, 21);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(243, 128);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BranchLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "分店：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(223, 25);
            this.layoutControlItem2.Text = "分店：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._FromDateEdit;
            this.layoutControlItem4.CustomizationFormText = "时间：";
            this.layoutControlItem4.Location = new System.Drawing.Point(66, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(157, 25);
            this.layoutControlItem4.Text = "时间：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._ToDateEdit;
            this.layoutControlItem5.CustomizationFormText = " ";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(223, 33);
            this.layoutControlItem5.Text = " ";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._OrderTypeLookUpEdit;
            this.layoutControlItem1.CustomizationFormText = "单据类别：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(223, 25);
            this.layoutControlItem1.Text = "单据类别：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.popupContainerEdit1;
            this.layoutControlItem3.CustomizationFormText = "时间：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(66, 25);
            this.layoutControlItem3.Text = "时间：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this._SearchTodaySimpleButton);
            this.popupContainerControl1.Controls.Add(this._SearchYearSimpleButton);
            this.popupContainerControl1.Controls.Add(this._SearchWeekSimpleButton);
            this.popupContainerControl1.Controls.Add(this._SearchMonthSimpleButton);
            this.popupContainerControl1.Location = new System.Drawing.Point(24, 208);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(200, 119);
            this.popupContainerControl1.TabIndex = 10;
            // 
            // _SearchTodaySimpleButton
            // 
            this._SearchTodaySimpleButton.Location = new System.Drawing.Point(16, 16);
            this._SearchTodaySimpleButton.Name = "_SearchTodaySimpleButton";
            this._SearchTodaySimpleButton.Size = new System.Drawing.Size(81, 42);
            this._SearchTodaySimpleButton.TabIndex = 6;
            this._SearchTodaySimpleButton.Text = "今天";
            this._SearchTodaySimpleButton.Click += new System.EventHandler(this._SearchTodaySimpleButton_Click);
            // 
            // _SearchYearSimpleButton
            // 
            this._SearchYearSimpleButton.Location = new System.Drawing.Point(105, 64);
            this._SearchYearSimpleButton.Name = "_SearchYearSimpleButton";
            this._SearchYearSimpleButton.Size = new System.Drawing.Size(81, 42);
            this._SearchYearSimpleButton.TabIndex = 9;
            this._SearchYearSimpleButton.Text = "全年";
            this._SearchYearSimpleButton.Click += new System.EventHandler(this._SearchYearSimpleButton_Click);
            // 
            // _SearchWeekSimpleButton
            // 
            this._SearchWeekSimpleButton.Location = new System.Drawing.Point(105, 16);
            this._SearchWeekSimpleButton.Name = "_SearchWeekSimpleButton";
            this._SearchWeekSimpleButton.Size = new System.Drawing.Size(81, 42);
            this._SearchWeekSimpleButton.TabIndex = 7;
            this._SearchWeekSimpleButton.Text = "本周";
            this._SearchWeekSimpleButton.Click += new System.EventHandler(this._SearchWeekSimpleButton_Click);
            // 
            // _SearchMonthSimpleButton
            // 
            this._SearchMonthSimpleButton.Location = new System.Drawing.Point(16, 64);
            this._SearchMonthSimpleButton.Name = "_SearchMonthSimpleButton";
            this._SearchMonthSimpleButton.Size = new System.Drawing.Size(81, 42);
            this._SearchMonthSimpleButton.TabIndex = 8;
            this._SearchMonthSimpleButton.Text = "本月";
            this._SearchMonthSimpleButton.Click += new System.EventHandler(this._SearchMonthSimpleButton_Click);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControl2);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._ToDaybarButtonItem,
            this._ThisWeekbarButtonItem,
            this._ThisMonthbarButtonItem,
            this._ThisYearbarButtonItem});
            this.barManager1.MaxItemId = 9;
            // 
            // _ToDaybarButtonItem
            // 
            this._ToDaybarButtonItem.Caption = "今天";
            this._ToDaybarButtonItem.Id = 5;
            this._ToDaybarButtonItem.Name = "_ToDaybarButtonItem";
            this._ToDaybarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ToDaybarButtonItem_ItemClick);
            // 
            // _ThisWeekbarButtonItem
            // 
            this._ThisWeekbarButtonItem.Caption = "本周";
            this._ThisWeekbarButtonItem.Id = 6;
            this._ThisWeekbarButtonItem.Name = "_ThisWeekbarButtonItem";
            this._ThisWeekbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ThisWeekbarButtonItem_ItemClick);
            // 
            // _ThisMonthbarButtonItem
            // 
            this._ThisMonthbarButtonItem.Caption = "本月";
            this._ThisMonthbarButtonItem.Id = 7;
            this._ThisMonthbarButtonItem.Name = "_ThisMonthbarButtonItem";
            this._ThisMonthbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ThisMonthbarButtonItem_ItemClick);
            // 
            // _ThisYearbarButtonItem
            // 
            this._ThisYearbarButtonItem.Caption = "今年";
            this._ThisYearbarButtonItem.Id = 8;
            this._ThisYearbarButtonItem.Name = "_ThisYearbarButtonItem";
            this._ThisYearbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ThisYearbarButtonItem_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this._ToDaybarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._ThisWeekbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._ThisMonthbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this._ThisYearbarButtonItem)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // colAmount_Moling
            // 
            this.colAmount_Moling.Caption = "减免金额";
            this.colAmount_Moling.DisplayFormat.FormatString = "C2";
            this.colAmount_Moling.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Moling.FieldName = "Amount_Moling";
            this.colAmount_Moling.Name = "colAmount_Moling";
            this.colAmount_Moling.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_Moling.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Moling.Visible = true;
            this.colAmount_Moling.VisibleIndex = 10;
            // 
            // colAmount_Point
            // 
            this.colAmount_Point.Caption = "积分抵销";
            this.colAmount_Point.DisplayFormat.FormatString = "C2";
            this.colAmount_Point.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_Point.FieldName = "Amount_Point";
            this.colAmount_Point.Name = "colAmount_Point";
            this.colAmount_Point.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_Point.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_Point.Visible = true;
            this.colAmount_Point.VisibleIndex = 11;
            // 
            // colAmount_WeiXin
            // 
            this.colAmount_WeiXin.Caption = "微信支付";
            this.colAmount_WeiXin.DisplayFormat.FormatString = "C2";
            this.colAmount_WeiXin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_WeiXin.FieldName = "Amount_WeiXin";
            this.colAmount_WeiXin.Name = "colAmount_WeiXin";
            this.colAmount_WeiXin.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_WeiXin.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_WeiXin.Visible = true;
            this.colAmount_WeiXin.VisibleIndex = 12;
            // 
            // colAmount_ZhiFuBao
            // 
            this.colAmount_ZhiFuBao.Caption = "支付宝支付";
            this.colAmount_ZhiFuBao.DisplayFormat.FormatString = "C2";
            this.colAmount_ZhiFuBao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount_ZhiFuBao.FieldName = "Amount_ZhiFuBao";
            this.colAmount_ZhiFuBao.Name = "colAmount_ZhiFuBao";
            this.colAmount_ZhiFuBao.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount_ZhiFuBao.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount_ZhiFuBao.Visible = true;
            this.colAmount_ZhiFuBao.VisibleIndex = 13;
            // 
            // colOrderType
            // 
            this.colOrderType.Caption = "单据类型";
            this.colOrderType.FieldName = "OrderType";
            this.colOrderType.Name = "colOrderType";
            this.colOrderType.Visible = true;
            this.colOrderType.VisibleIndex = 2;
            // 
            // SalesRecordDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1102, 529);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "SalesRecordDetailForm";
            this.Text = "营业记录";
            this.Load += new System.EventHandler(this.SalesRecordDetailForm_Load);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this._List_RibbonControl, 0);
            this.Controls.SetChildIndex(this._ListSplitContainer, 0);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion



        #endregion

    }
}

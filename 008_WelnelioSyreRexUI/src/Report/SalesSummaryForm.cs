/*
 * Builds a per-branch sales summary report on a ListForm: the constructor allows only Report mode
 * and demands the report permission, Load fills the branch list and a default month-to-date range,
 * and Search reads the three filter editors, asks ReceivingOrderServiceClient.GetSalesSummary for
 * a DataTable and binds it to the grid. Buttons in the popup container and items in the popup menu
 * preset the date range; the buttons also search at once, the menu items only fill the dates.
 * Print relies on table1 holding the last search result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.UI.Main;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.SystemInfoSettings;
using DevExpress.XtraBars;
using System.Drawing;
namespace Welnelio.SyreRex.UI.Report
{
    public partial class SalesSummaryForm : ListForm
    {
        public SalesSummaryForm()
        {
            InitializeComponent();
        }

        public SalesSummaryForm(ListEditMode listEditMode)
            : this()
        {
            // Must be set before the mode check below, and the grid is handed to the base class so
            // its shared list behaviour works on this report's grid.
            _ListEditMode = listEditMode;

            _ListGridControlEx = gridControlEx1;
            if (this._ListEditMode == ListEditMode.Report)
            {
                //权限检查
                PrincipalPermissionEx p = new PrincipalPermissionEx("ReportCenter","SalesSummaryReport");
                p.Demand();
            }
            else
            {
                // Any mode other than Report is refused, so this form is only ever built as a
                // read-only report.
                throw new Exception("仅仅允许ListEditMode为Report。");
            }
        }

        /// <summary>
        /// Starts as an empty table, so Print before any successful search shows the no-data
        /// message instead of a preview.
        /// </summary>
        public DataTable table1 = new DataTable();
        private string branchName = "";
        private void SalesSummaryForm_Load(object sender, EventArgs e)
        {
            // The lookup is bound before its value is set, so the branch ID assigned below can
            // match a loaded row.
            this._BranchLookUpEdit.DataBind();
            if (Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_HEADOFFICE && Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_FACTORY)
            {
                //非总公司和工作室不能查看其他分店销售信息
                this._BranchLookUpEdit.EditValue = Context.BranchID;
                this._BranchLookUpEdit.Properties.ReadOnly = true;
            }

            // A string such as "yyyy-MM-01" is turned into the first day of the current month when
            // Search converts it with Convert.ToDateTime.
            this._FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            this._ToDateEdit.EditValue = DateTime.Now;

            //加载数据
            this.Search();
        }

        DateTime fromDate;
        DateTime toDate;
        Guid? branchId;
        /// <summary>
        /// Appending "" turns a null EditValue into an empty string, so null and blank both count
        /// as missing; a missing date stops the search and leaves the previous results bound.
        /// </summary>
        protected override void Search()
        {
            if (this._FromDateEdit.EditValue + "" != "")
            {
                fromDate = Convert.ToDateTime(this._FromDateEdit.EditValue);
            }
            else
            {
                XtraMessageBox.Show("请选择开始时间！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (this._ToDateEdit.EditValue + "" != "")
            {
                toDate = Convert.ToDateTime(this._ToDateEdit.EditValue);
            }
            else
            {
                XtraMessageBox.Show("请选择结束时间！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (this._BranchLookUpEdit.EditValue + "" != "")
            {
                // The cast requires the lookup to hold a boxed Guid; an empty lookup sends a null
                // branch to the service.
                branchId = (Guid)this._BranchLookUpEdit.EditValue;
                branchName = _BranchLookUpEdit.Text;
            }
            else
            {
                branchId = null;
                branchName = "";
            }

            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                // The client is disposed right after the call; the returned table replaces table1
                // and is bound below.
                table1 = client.GetSalesSummary(branchId, fromDate, toDate);
            }

            bindingSource1.DataSource = table1;
        }

        protected override void Print()
        {
            if (table1.Rows.Count > 0)
            {
                gridControlEx1.ShowPrintPreview();
            }
            else
            {
                XtraMessageBox.Show("没有可以打印的数据！");
            }
        }

        private void _DateTimeRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void _SearchTodaySimpleButton_Click(object sender, EventArgs e)
        {
            this._FromDateEdit.EditValue = DateTime.Now.Date;
            this._ToDateEdit.EditValue = DateTime.Now;
            this.Search();
        }

        private void _SearchWeekSimpleButton_Click(object sender, EventArgs e)
        {
            // DayOfWeek counts Sunday as 0, so on a Wednesday (3) the start moves back 3 days to
            // Sunday; the string keeps only the date part.
            this._FromDateEdit.EditValue = DateTime.Now.AddDays(-(int)DateTime.Now.DayOfWeek).ToString("yyyy-MM-dd");
            this._ToDateEdit.EditValue = DateTime.Now;
            this.Search();
        }

        private void _SearchMonthSimpleButton_Click(object sender, EventArgs e)
        {
            this._FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            this._ToDateEdit.EditValue = DateTime.Now;
            this.Search();
        }

        private void _SearchYearSimpleButton_Click(object sender, EventArgs e)
        {
            this._FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-01-01");
            this._ToDateEdit.EditValue = DateTime.Now;
            this.Search();
        }

        private void _ThisWeekbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same Sunday-based start as the week button, kept as a DateTime at midnight; the menu
            // items do not run Search.
            this._FromDateEdit.EditValue = DateTime.Now.Date.AddDays(-(int)DateTime.Now.DayOfWeek);
            this._ToDateEdit.EditValue = DateTime.Now;
        }


        private void _ToDaybarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this._FromDateEdit.EditValue = DateTime.Now.Date;
            // Both ends are set to midnight of today.
            this._ToDateEdit.EditValue = DateTime.Now.Date;
        }

        private void _ThisMonthbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DateTime currentTime = DateTime.Now.Date;
            this._FromDateEdit.EditValue = new DateTime(currentTime.Year, currentTime.Month, 1);
            this._ToDateEdit.EditValue = DateTime.Now;
        }

        private void _ThisYearbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DateTime currentTime = DateTime.Now.Date;
            this._FromDateEdit.EditValue = new DateTime(currentTime.Year, 1, 1);
            this._ToDateEdit.EditValue = DateTime.Now;
        }

        private void popupContainerEdit1_MouseDown(object sender, MouseEventArgs e)
        {
            // Cursor.Position is in screen coordinates, so the menu opens where the mouse was
            // pressed on the time label.
            popupMenu1.ShowPopup(barManager1, new Point(Cursor.Position.X, Cursor.Position.Y));
        }
    
    }
}

/*
 * Shows a per-date sales and recharge summary for a chosen branch and date range, loaded from the
 * payment service into a grid whose footer sums each money column. Load binds the branch list,
 * locks it to the user's own branch outside head office and factory, presets the range to the
 * current month and searches at once. Search reads the three editors into the fields, fetches a
 * fresh table and rebinds it. Quick-range buttons set the range and then search, while the popup
 * menu items under the date label only set the range.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business.IdentificationWS;
using Welnelio.SyreRex.UI.Business.PaymentWS;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.Utilities;
using Welnelio.SyreRex.Report;

#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Report
{
    /// <summary>
    /// 营业额结算表窗口
    /// </summary>
    public partial class SalesSummaryByDateForm : ListForm
    {
        #region 字段与构造函数
        /// <summary>
        /// 开始时间
        /// </summary>
        private DateTime fromDate;

        /// <summary>
        /// 结束时间
        /// </summary>
        private DateTime toDate;

        /// <summary>
        /// ID
        /// </summary>
        private Guid? branchId;

        /// <summary>
        /// 暂存的查询数据
        /// </summary>
        public DataTable table1 = new DataTable();
        /// <summary>
        /// 分店名
        /// </summary>
        private string branchName = "";
        /// <summary>
        /// Builds the controls only; the constructor that takes a mode is the one that hands over
        /// the list grid and runs the permission check.
        /// </summary>
        public SalesSummaryByDateForm()
        {
            InitializeComponent();
        }

        public SalesSummaryByDateForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
            _ListGridControlEx = gridControlEx1;
            // Any mode other than Report throws, so this form is report-only; the permission
            // demand runs in the constructor, before Load queries anything.
            if (_ListEditMode == ListEditMode.Report)
            {
                PrincipalPermissionEx principalPermissionEx = new PrincipalPermissionEx("ReportCenter", "SalesSummaryByDateReport");

                principalPermissionEx.Demand();

            }
            else
                throw new Exception("仅仅允许ListEditMode为Report。");

        }
        #endregion

        #region 窗口属性与相关方法
        /// <summary>
		/// 加载 窗口。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"> </param>
        private void SaleSummaryByDateForm_Load(object sender, EventArgs e)
        {
            _BranchLookUpEdit.DataBind();
            // Users outside head office and factory see only their own branch: the editor is set
            // to their branch and made read-only.
            if (Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_HEADOFFICE
                && Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_FACTORY)
            {
                _BranchLookUpEdit.EditValue = Context.BranchID;
                _BranchLookUpEdit.Properties.ReadOnly = true;
            }
            // The string puts the start on the first of the current month; Search later turns it
            // back into a date with Convert.ToDateTime.
            _FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            _ToDateEdit.EditValue = DateTime.Now;
            // Runs the first query as soon as the form opens, using the preset range.
            Search();

        }

		/// <summary>
        /// 查询方法，根据开始时间，结束时间，分店进行查询统计
		/// </summary>
        protected override void Search()
        {
            //根据条件判断开始结束时间是否为空
            if (_FromDateEdit.EditValue + "" != "")
            {
                // Concatenating with an empty string turns a null EditValue into "", so a cleared
                // editor reaches the message below instead of Convert.ToDateTime.
                fromDate = Convert.ToDateTime(_FromDateEdit.EditValue);
            }
            else
            {
                // An empty start stops the search before any service call, leaving the previous
                // table on screen.
                XtraMessageBox.Show("请选择开始时间！", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                toDate = Convert.ToDateTime(_ToDateEdit.EditValue);
            }
            else
            {
                XtraMessageBox.Show("请选择结束时间！", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if(_BranchLookUpEdit.EditValue + "" !="")
            {
                // A chosen branch's id goes to the query, and its display text is kept alongside
                // it.
                branchId = (Guid?)_BranchLookUpEdit.EditValue;
                branchName = _BranchLookUpEdit.Text;
            }
            else
            {
                // With no branch selected, null is sent as the branch id and the name is cleared.
                branchId = null;
                branchName = "";
            }
            // The client lives only for this one call and is disposed by the using block, even if
            // the call throws.
            using (PaymentServiceClient client = new PaymentServiceClient())
            {
                table1 = client.GetSalesSummary(fromDate, toDate, branchId);
            }
            // The returned table replaces the previous one entirely; binding before BestFitColumns
            // lets the column widths fit the new rows.
            bindingSource1.DataSource = table1;
            gridView1.BestFitColumns();

        }

        /// <summary>
        /// 打印函数
        /// </summary>
        protected override void Print()
        {
            // Previews the grid as currently bound, so the printout follows the last searched
            // range and branch.
            gridControlEx1.ShowPrintPreview();
        }

        private void _DateTimeRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        #endregion
        /// <summary>
        /// 快捷日期查询
        /// </summary>
        private void _SearchTodaySimpleButton_Click(object sender, EventArgs e)
        {
            // Covers midnight today up to the current moment.
            _FromDateEdit.EditValue = DateTime.Now.Date;
            _ToDateEdit.EditValue = DateTime.Now;
            Search();
        }

        private void _SearchWeekSimpleButton_Click(object sender, EventArgs e)
        {
            // DayOfWeek counts Sunday as 0, so subtracting it lands on this week's Sunday: on a
            // Wednesday (3) it goes back three days, and on a Sunday it stays on today.
            _FromDateEdit.EditValue = DateTime.Now.AddDays(-(int)DateTime.Now.DayOfWeek).ToString("yyyy-MM-dd");
            _ToDateEdit.EditValue = DateTime.Now;
            Search();
        }

        private void _SearchMonthSimpleButton_Click(object sender, EventArgs e)
        {
            _FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            _ToDateEdit.EditValue = DateTime.Now;
            Search();
        }

        private void _SearchYearSimpleButton_Click(object sender, EventArgs e)
        {
            // The start is the first of January of the current year.
            _FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-01-01");
            _ToDateEdit.EditValue = DateTime.Now;
            Search();
        }

        private void _ThisWeekbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike the week button, this does not run a search.
            _FromDateEdit.EditValue = DateTime.Now.Date.AddDays(-(int)DateTime.Now.DayOfWeek);
            _ToDateEdit.EditValue = DateTime.Now;
        }

        private void _ToDaybarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sets the range without calling Search; both ends are midnight today, unlike the
            // today button, whose end is the current time.
            _FromDateEdit.EditValue = DateTime.Now.Date;
            _ToDateEdit.EditValue = DateTime.Now.Date;
        }

        private void _ThisMonthbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DateTime now = DateTime.Now.Date;
            // Builds the first of the month as a DateTime, the same start the month button
            // produces from a string, and does not search.
            _FromDateEdit.EditValue = new DateTime(now.Year, now.Month, 1);
            _ToDateEdit.EditValue = DateTime.Now;
        }

        private void _ThisYearbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DateTime now = DateTime.Now.Date;
            // Likewise sets the year start as a DateTime without searching.
            _FromDateEdit.EditValue = new DateTime(now.Year, 1, 1);
            _ToDateEdit.EditValue = DateTime.Now;
        }

        private void popupContainerEdit1_MouseDown(object sender, MouseEventArgs e)
        {
            // Opens the today/week/month/year menu at the cursor's screen position whenever the
            // date label is pressed, with any mouse button.
            popupMenu1.ShowPopup(barManager1, new Point(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y));
        }


    }
}

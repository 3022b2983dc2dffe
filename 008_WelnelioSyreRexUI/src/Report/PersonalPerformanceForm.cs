/*
 * Shows one branch's yearly per-employee performance, with a column per month and a total, and
 * prints it. On load, the form hides the editing commands, defaults to the current year and the
 * user's own branch, binds the order-type list and searches. The branch is read-only except for
 * head office and the factory. Search stores the service's table in table1, which Print later
 * reuses together with the year and branch text.
 */
using System;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;
using Welnelio.SyreRex.Report.Business;

namespace Welnelio.SyreRex.UI.Report
{
    /// <summary>
    /// 个人业绩
    /// </summary>
    public partial class PersonalPerformanceForm : ListForm
    {
        private DataTable table1 = new DataTable();

        public PersonalPerformanceForm(ListEditMode listEditMode)
        {
            InitializeComponent();
            _ListEditMode = listEditMode;
            _ListBindingSource = _BindingSource;
            _ListGridControlEx = _GridControl;
            new PrincipalPermissionEx("ReportCenter", "PersonalPerformanceForm").Demand();
        }

        private void PersonalPerformanceForm_Load(object sender, EventArgs e)
        {
            _New_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            _YearSpinEdit.EditValue = DateTime.Today.Year;
            _BranchLookUpEdit.DataBind();
            // Unlike the store-split form, the own branch is preselected for every user, head
            // office included.
            _BranchLookUpEdit.EditValue = Context.BranchID;
            if (Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_HEADOFFICE
                && Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_FACTORY)
            {
                _BranchLookUpEdit.Properties.ReadOnly = true;
            }
            _OrderTypeLookUpEdit.DataBind();
            Search();
        }

        protected override void Search()
        {
            // This check protects the non-nullable (Guid) unboxing below, which would throw on a
            // null branch.
            if (_BranchLookUpEdit.EditValue + "" == "")
            {
                ShowWarning("请选择门店！");
                return;
            }
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                // Appending "" sends an empty string when no order type is chosen. The order type
                // is not passed to Print.
                table1 = client.GetPersonalPerformance(Convert.ToInt32(_YearSpinEdit.EditValue), (Guid)_BranchLookUpEdit.EditValue, _OrderTypeLookUpEdit.EditValue + "");
            }
            _BindingSource.DataSource = table1;
            gridView1.BestFitColumns();
        }

        protected override void Print()
        {
            new BusinessReportPrint().PrintPersonalPerformanceReport(table1, Convert.ToInt32(_YearSpinEdit.EditValue), _BranchLookUpEdit.Text);
        }
    }
}

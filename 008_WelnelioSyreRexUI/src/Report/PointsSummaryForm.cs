/*
 * A read-only report that lists members' points balances, narrowed to one customer. The
 * constructor hands the designer's binding source and grid to the ListForm base and then checks
 * the report permission. On load, the New, Edit, Delete and Print buttons are hidden, so only
 * searching is offered. Search sends one CustomerID criterion to the points service and binds
 * whatever comes back; nothing here runs it on load.
 */
using System;
using System.Collections;
using DevExpress.XtraBars;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.UI.Business.PointUsingWS;

namespace Welnelio.SyreRex.UI.Report
{
    /// <summary>
    /// 积分汇总
    /// </summary>
    public partial class PointsSummaryForm : ListForm
    {
        public PointsSummaryForm(ListEditMode listEditMode)
        {
            InitializeComponent();
            _ListEditMode = listEditMode;
            // The ListForm base works on these two controls, so they must be assigned before the
            // form is used.
            _ListBindingSource = _PointsBindingSource;
            _ListGridControlEx = _Points_GridControl;
            // The permission check runs last, after the controls exist and are handed to the base.
            new PrincipalPermissionEx("ReportCenter", "PointsSummaryForm").Demand();
        }

        private void PointsSummaryForm_Load(object sender, EventArgs e)
        {
            _New_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Print_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Customer_ButtonEdit.CreateButton();
        }

        protected override void Search()
        {
            ArrayList arrayList = new ArrayList();
            // Criteria go to the service as name/value pairs; EditValue is passed as it stands,
            // even when nothing is chosen.
            arrayList.Add(new object[] { "CustomerID", _Customer_ButtonEdit.EditValue });
            using (PointUsingServiceClient client = new PointUsingServiceClient())
            {
                // ToArray(typeof(object[])) turns the list into the object[][] the service takes,
                // and the client is disposed when the call returns.
                _PointsBindingSource.DataSource = client.GetPointsSummary((object[][])arrayList.ToArray(typeof(object[])));
            }
        }
    }
}

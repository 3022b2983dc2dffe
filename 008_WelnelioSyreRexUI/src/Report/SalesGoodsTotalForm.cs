/*
 * Lists stock totals of sales goods by branch, location and goods for a date range and branch.
 * Load presets the current month and runs Search. Search sends the criteria as name/value pairs to
 * the entering-order service and binds the returned table to the grid. Print previews the grid as
 * it is shown.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsEnteringOrderWS;

namespace Welnelio.SyreRex.UI.Report
{
    /// <summary>
    /// 商品库存汇总
    /// </summary>
    public partial class SalesGoodsTotalForm : ListForm
    {
        private DataTable table1 = new DataTable();

        public SalesGoodsTotalForm(ListEditMode listEditMode)
        {
            InitializeComponent();
            _ListEditMode = listEditMode;
            _ListBindingSource = _BindingSource;
            _ListGridControlEx = _GridControl;
            new PrincipalPermissionEx("ReportCenter", "SalesGoodsTotalForm").Demand();
        }

        private void SalesGoodsTotalForm_Load(object sender, EventArgs e)
        {
            // Stock totals are read-only here, so the list's new, edit and delete buttons are
            // hidden.
            _New_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            _DateFrom_DateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _DateTo_DateEdit.EditValue = DateTime.Now;
            _BranchLookUpEdit.DataBind();
            // The branch is preset and locked only outside head office and factory; there it
            // starts empty until the user picks one.
            if (Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_HEADOFFICE
                && Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_FACTORY)
            {
                _BranchLookUpEdit.EditValue = Context.BranchID;
                _BranchLookUpEdit.Properties.ReadOnly = true;
            }
            Search();
        }

        protected override void Search()
        {
            // Each criterion is an object[] holding a name and a value; values are sent as the
            // editors hold them, with no check for empty input.
            ArrayList arrayList = new ArrayList();
            arrayList.Add(new object[] { "OrderDateFrom", _DateFrom_DateEdit.EditValue });
            arrayList.Add(new object[] { "OrderDateTo", _DateTo_DateEdit.EditValue });
            arrayList.Add(new object[] { "BranchID", _BranchLookUpEdit.EditValue });
            using (SalesGoodsEnteringOrderServiceClient client = new SalesGoodsEnteringOrderServiceClient())
            {
                // ToArray(typeof(object[])) yields an object[][] with one row per pair, in the
                // order added.
                table1 = client.SalesGoodsEnteringOrderTotal((object[][])arrayList.ToArray(typeof(object[])));
            }
            // Each search replaces the bound table, and BestFitColumns resizes the columns to the
            // new rows.
            _BindingSource.DataSource = table1;
            gridView1.BestFitColumns();
        }

        protected override void Print()
        {
            _GridControl.ShowPrintPreview();
        }
    }
}

/*
 * Lists quotations filtered by number, customer, date range and approval state, and opens
 * QuotationDocForm windows to create or edit the selected one. The Load handler presets the
 * current month as the date range and runs the first search. Search turns each filled-in filter
 * into a name/value pair for QuotationMode.Search and binds the returned table to the grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Sales
{
    /// <summary>
    /// 销售报价-列表
    /// </summary>
    public partial class QuotationListForm : ListForm
    {
        public QuotationListForm()
            : base("Quotation")
        {
            InitializeComponent();
        }

        public QuotationListForm(ListEditMode listEditMode)
            : this()
        {
            // Stores the grid and binding source in the ListForm base fields for the base class to
            // work through.
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        protected override void New()
        {
            new QuotationDocForm(0, DocEditMode.New) { MdiParent = MdiParent }.Show();
        }

        protected override void Edit()
        {
            // Reads QuotationID from the row currently selected in the binding source.
            int id = (int)((DataRowView)_BindingSource.Current)["QuotationID"];
            new QuotationDocForm(id, DocEditMode.Edit) { MdiParent = MdiParent }.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = (DataRowView)_BindingSource.Current;
            // An empty reply from QuotationMode.Delete means the delete succeeded, so the row is
            // also dropped from the grid. Any other reply shows the already-approved warning.
            if (QuotationMode.Delete((int)drv["QuotationID"]) == "")
            {
                drv.Delete();
            }
            else
            {
                XtraMessageBox.Show("单据已审核，不能删除!", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void QuotationListForm_Load(object sender, EventArgs e)
        {
            _PartyLookUpEdit.DataBind();
            // On the 17th of a month, AddDays(-16) gives the 1st at midnight. Adding a month and
            // then subtracting a second gives the last day of the month at 23:59:59.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);
            Search();
            gridView1.BestFitColumns();
        }

        protected override void RefreshLookupData()
        {
            _PartyLookUpEdit.DataBind();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            if (_NumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "QuotationNumber", _NumberTextEdit.Text.Trim() });
            }
            // Appending to an empty string turns a null EditValue into "", so empty editors add no
            // criterion.
            if (_PartyLookUpEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "CustomerID", (int)_PartyLookUpEdit.EditValue });
            }
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", Convert.ToDateTime(_FromDateEdit.EditValue) });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateTo", Convert.ToDateTime(_ToDateEdit.EditValue) });
            }
            // An indeterminate check box means either approval state. Checked or unchecked filters
            // on that state.
            if (_IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                list.Add(new object[] { "IsApproved", _IsApprovedCheckEdit.Checked });
            }
            _BindingSource.DataSource = QuotationMode.Search((object[][])list.ToArray(typeof(object[])));
        }
    }
}

/*
 * Builds the transfer-order detail report screen. It has a panel of filter editors and a banded
 * grid that shows the rows a remote service returns. Search reads each filter editor and adds a
 * name/value pair only for those that hold a value. It sends the pairs to
 * TransferOrderServiceClient.SearchTransferOrderDetail, and the returned table becomes the grid's
 * data source. The two warehouse editors keep the chosen location ID in Tag and its name as text,
 * both set by a location picker dialog. Load binds the lookup editors before it runs the first
 * Search.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Welnelio.Torrarix.UI;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Inventory.TransferOrderWS;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using Welnelio.Torrarix.Report;

namespace Welnelio.Torrarix.UI.Report
{
    public partial class TransferOrderDetailReportForm : ListForm
    {
        /// <summary>
        /// Builds the controls only. The permission check and mode setup live in the other
        /// constructor, which chains to this one first.
        /// </summary>
        public TransferOrderDetailReportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 布品调拨明细表
        /// </summary>
        /// <param name="listEditMode"></param>
        public TransferOrderDetailReportForm(ListEditMode listEditMode)
            : this()
        {
            // The permission for this report is checked before the mode is stored or the grid is
            // wired to the base list behaviour.
            PrincipalPermissionEx permission = new PrincipalPermissionEx(
                "ReportCenter", "TransferOrderDetailReportForm");
            permission.Demand();

            _ListEditMode = listEditMode;
            // Only Report mode is accepted. The two fields set here point the inherited list logic
            // at this form's grid and binding source, and any other mode throws.
            if (_ListEditMode == ListEditMode.Report)
            {
                _ListGridControlEx = gridControlEx1;
                _ListBindingSource = _TransferOrderDetailBindingSource;
            }
            else
            {
                throw new Exception("ListEditMode只能是Report数值。 ");
            }
        }
        protected override void Search()
        {
            // Each entry is a two-element array of filter name and value. An empty editor adds
            // nothing, so with no filters the service receives an empty array.
            ArrayList arrayList = new ArrayList();
            object[] parameters = null;

            string transferOrderNumber = _TransferOrderNumberTextEdit.Text.Trim();
            if (transferOrderNumber != "")
            {
                parameters = new object[] { "TransferOrderNumber", transferOrderNumber };
                arrayList.Add(parameters);
            }
            // Joining with "" turns a null EditValue into "", so an unset date is skipped. A set
            // value is unboxed as DateTime.
            if (_OrderDateFrom.EditValue + "" != "")
            {
                DateTime _OrderDateFromValue = (DateTime)_OrderDateFrom.EditValue;
                parameters = new object[] { "OrderDateFrom", _OrderDateFromValue };
                arrayList.Add(parameters);
            }
            if (_OrderDateTo.EditValue + "" != "")
            {
                DateTime _OrderDateToValue = (DateTime)_OrderDateTo.EditValue;
                parameters = new object[] { "OrderDateTo", _OrderDateToValue };
                arrayList.Add(parameters);
            }

            string _GoodsNameTextEditText = _GoodsNameTextEdit.Text.Trim();
            if (_GoodsNameTextEditText != "")
            {
                parameters = new object[] { "GoodsName", _GoodsNameTextEditText };
                arrayList.Add(parameters);
            }
            string _GoodsNumberTextEditText = _GoodsNumberTextEdit.Text.Trim();
            if (_GoodsNumberTextEditText != "")
            {
                parameters = new object[] { "GoodsNumber", _GoodsNumberTextEditText };
                arrayList.Add(parameters);
            }
            // The category and spec text are sent as typed, while the number and name fields above
            // are trimmed first.
            if (goodsCategoryNameLookUpEdit1.Text != "")
            {
                string goodsCategoryNameLookUpEdit1Valu = goodsCategoryNameLookUpEdit1.Text;
                parameters = new object[] { "GoodsCategoryName", goodsCategoryNameLookUpEdit1Valu };
                arrayList.Add(parameters);
            }
            if (_GoodsSpecTextEdit.Text != "")
            {
                string _GoodsSpecTextEditValue = _GoodsSpecTextEdit.Text;
                parameters = new object[] { "GoodsSpec", _GoodsSpecTextEditValue };
                arrayList.Add(parameters);
            }
            // The same null test applies to lookup editors, whose values are then unboxed as int
            // IDs.
            if (_BranchLookUpEdit1.EditValue + "" != "")
            {
                int BranchLookUpEdit1Value = (int)_BranchLookUpEdit1.EditValue;
                parameters = new object[] { "BranchID", BranchLookUpEdit1Value };
                arrayList.Add(parameters);
            }
            // Tag is filled only by the picker handlers below and holds either an int LocationID
            // or null.
            if (_FromLocation.Tag + "" != "")
            {
                int FromLocationValue = (int)_FromLocation.Tag;
                parameters = new object[] { "FromLocationID", FromLocationValue }; ;
                arrayList.Add(parameters);
            }
            if (_ToLocation.Tag + "" != "")
            {
                int ToLocationValue = (int)_ToLocation.Tag;
                parameters = new object[] { "ToLocationID", ToLocationValue };
                arrayList.Add(parameters);
            }
            // The operator editor is hidden in the layout (Visibility Never), so this filter is
            // added only if code elsewhere sets its value.
            if (_OperatorUser.EditValue + "" != "")
            {
                int _OperatorUserValue = (int)_OperatorUser.EditValue;
                parameters = new object[] { "OperatorUserID", _OperatorUserValue };
                arrayList.Add(parameters);
            }
            if (_ApprovedDateFrom.EditValue + "" != "")
            {
                DateTime _ApprovedDateFromValue = (DateTime)_ApprovedDateFrom.EditValue;
                parameters = new object[] { "ApprovedDateFrom", _ApprovedDateFromValue };
                arrayList.Add(parameters);
            }
            if (_ApprovedDateTo.EditValue + "" != "")
            {
                DateTime _ApprovedDateToValue = (DateTime)_ApprovedDateTo.EditValue;
                parameters = new object[] { "ApprovedDateTo", _ApprovedDateToValue };
                arrayList.Add(parameters);
            }
            // The check box allows a grayed state. Grayed means no approval filter; otherwise
            // Checked sends true or false.
            if (_IsApproved.CheckState != CheckState.Indeterminate)
            {
                parameters = new object[] { "IsApproved", _IsApproved.Checked };
                arrayList.Add(parameters);
            }

            // ToArray with typeof(object[]) produces the typed object[][] that the service call
            // takes.
            object[][] ps = (object[][])arrayList.ToArray(typeof(object[]));

            // The client is disposed right after its single call.
            using (TransferOrderServiceClient client = new TransferOrderServiceClient())
            {
                table = client.SearchTransferOrderDetail(ps);
            }
            _TransferOrderDetailDS.Clear();
            _TransferOrderDetailDS.TransferOrderDetail.Merge(table);
            // The grid binds straight to the returned table.
            _TransferOrderDetailBindingSource.DataSource = table;
        }

        protected override void Print()
        {
            // The form's caption is passed as the preview title.
            gridControlEx1.ShowPriview(this.Text);
        }

        /// <summary>
        /// Rebinds the branch and operator lookups. The goods category lookup is bound only in
        /// Load.
        /// </summary>
        protected override void RefreshLookupData()
        {
            _BranchLookUpEdit1.DataBind();
            _OperatorUser.DataBind();
        }

        private void GoodsDetailFlowReportForm_Load(object sender, EventArgs e)
        {
            // These toolbar items are inherited from the base form and are made visible for this
            // report.
            _PrintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            _RefreshBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            _BranchLookUpEdit1.DataBind();
            _OperatorUser.DataBind();
            goodsCategoryNameLookUpEdit1.DataBind();
            Search();
            // This goes to midnight on the first day of the current month. For example, 15 March
            // becomes 1 March 00:00.
            _OrderDateFrom.EditValue = System.DateTime.Today.AddDays(1 - System.DateTime.Today.Day);
            // This is the first day of next month minus one second, which is the end of the last
            // day of this month. For example, 1 March becomes 31 March 23:59:59.
            _OrderDateTo.EditValue = System.DateTime.Today.AddDays(1 - System.DateTime.Today.Day).AddMonths(1).AddSeconds(-1);
        }
        private void _FromLocation_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A new picker is shown on each click. Cancelling keeps the previous choice, while OK
            // with no current row clears both Tag and text, which drops this filter from Search.
            LocationSelectForm locationSelectForm = new LocationSelectForm();
            if (locationSelectForm.ShowDialog() == DialogResult.OK)
            {
                if (locationSelectForm.CurrentRow == null)
                {
                    _FromLocation.Tag = null;
                    _FromLocation.EditValue = null;
                }
                else
                {
                    _FromLocation.Tag = locationSelectForm.CurrentRow.LocationID;
                    _FromLocation.EditValue = locationSelectForm.CurrentRow.LocationName;
                }
            }
        }

        private void _ToLocation_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Works the same way as the source-warehouse handler, but fills the destination editor
            // that Search reads as ToLocationID.
            LocationSelectForm locationSelectForm = new LocationSelectForm();
            if (locationSelectForm.ShowDialog() == DialogResult.OK)
            {
                if (locationSelectForm.CurrentRow == null)
                {
                    _ToLocation.Tag = null;
                    _ToLocation.EditValue = null;
                }
                else
                {
                    _ToLocation.Tag = locationSelectForm.CurrentRow.LocationID;
                    _ToLocation.EditValue = locationSelectForm.CurrentRow.LocationName;
                }
            }
        }
    }
}

/*
 * Handles the main window's menu items for shop, stock, staff, report and settings screens, plus
 * the day-end closing and the customer lookup boxes. Most handlers follow one pattern: they ask
 * IsShown, or IsShownByFormText, whether a matching MDI child is already open and, if not, build
 * the form and pass it to ShowChildForm. A few settings, settlement and database forms open
 * modally with ShowDialog instead, and each report-design item hands off to a new DesignReport.
 * The closing handler reads the day's sales summary and shows it for confirmation; on OK it queues
 * a text message and writes a closing record. The customer boxes take a chip card or a typed
 * number and open CustomerInfoForm when exactly one customer matches.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.Device;
using Welnelio.SyreRex.UI.Device;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Client
{
    /// <summary>
    /// 系统主窗体
    /// </summary>
    public partial class MainForm : BaseForm
    {
        /// <summary>
        /// Closes the day for the current branch. If today is already closed it only warns.
        /// Otherwise it shows the day's totals and, on OK, queues them as a text message and stores
        /// a closing record that HasClosed can find later.
        /// </summary>
        private void _ClosingAccountBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // All six amounts start at zero, so a day with no summary row still produces a report
            // and a closing record of zeros.
            decimal _Recharge = 0, _CashEdit = 0, _MemberCardEdit = 0, _CreditCardEdit = 0, _Reimburse = 0, _RechargeReimburse = 0;

            Welnelio.SyreRex.UI.Business.ReceivingOrderMode _SaleOrderDoc = new Welnelio.SyreRex.UI.Business.ReceivingOrderMode();
            Info.ClosingAccountMode _ClosingAccountMode = new Info.ClosingAccountMode();

            Guid _BranchID = Context.BranchID;
            string _BranchName = Context.BranchName;
            // Read once, so the closed check, the summary query, the dialog title and the stored
            // closing date all use the same moment.
            DateTime _Date = System.DateTime.Now;
            // HasClosed is given only the date part, while the summary query below receives the
            // full timestamp.
            if (_ClosingAccountMode.HasClosed(_BranchID, _Date.Date) == false)
            {
                DataTable _DataTable = _SaleOrderDoc.GetSaleSummaryByDateAndBranchID(_BranchID, _Date);
                if (_DataTable.Rows.Count > 0)
                {
                    // Only the first row of the summary is read; any further rows are ignored.
                    DataRow _ThisRow = _DataTable.Rows[0];
                    _Recharge = Convert.ToDecimal(_ThisRow["Recharge_Amount"]);
                    _CashEdit = Convert.ToDecimal(_ThisRow["Cash_Amount"]);
                    _MemberCardEdit = Convert.ToDecimal(_ThisRow["MemberCard_Amount"]);
                    _CreditCardEdit = Convert.ToDecimal(_ThisRow["CreditCard_Amount"]);
                    _Reimburse = Convert.ToDecimal(_ThisRow["Reimburse_Amount"]);
                    _RechargeReimburse = Convert.ToDecimal(_ThisRow["Recharge_RTAmount"]);
                }

                string _mobile = "";
                string _Msg = "";
                _Msg = _Msg + _BranchName + _Date.Date.ToString("yyyy-MM-dd") + "营业报表：\n";
                // Income is money taken in: recharges plus cash, minus both kinds of refund. For
                // example, recharge 500, cash 300, refund 50 and recharge refund 20 give 730.
                _Msg = _Msg + "合计收入：" + (_Recharge + _CashEdit - _Reimburse - _RechargeReimburse).ToString("C2");
                _Msg = _Msg + "(其中充卡：" + _Recharge.ToString("C2") + ",现金消费：" + _CashEdit.ToString("C2") + ",退款：" + (_Reimburse + _RechargeReimburse).ToString("C2") + ")；\n";
                // Consumption is what was spent, in cash or from card balances, minus ordinary
                // refunds only. With cash 300, card 200 and refund 50 it is 450. Credit card
                // takings appear only in the payment-method line below.
                _Msg = _Msg + "合计消费：" + (_CashEdit + _MemberCardEdit - _Reimburse).ToString("C2");
                _Msg = _Msg + "(其中现金消费：" + _CashEdit.ToString("C2") + ",卡内消费：" + _MemberCardEdit.ToString("C2") + ",退款：" + _Reimburse.ToString("C2") + ")；\n";
                _Msg = _Msg + "客户付款方式：现金：" + _CashEdit.ToString("C2") + ",刷银行卡：" + _CreditCardEdit.ToString("C2") + "\n";

                // Button2 is Cancel, so pressing Enter dismisses the report without closing the
                // day. Only an explicit OK commits.
                DialogResult _Ret = DevExpress.XtraEditors.XtraMessageBox.Show(_Msg, _BranchName + _Date.Date.ToString("yyyy-MM-dd") + "营业报表：", MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                if (_Ret == DialogResult.OK)
                {
                    BranchDataSet.BranchDataTable _BranchDataTable = new BranchDataSet.BranchDataTable();
                    _BranchDataTable = new Info.BranchMode().GetBranchTableById(_BranchID);
                    // Row 0 is read directly, so the branch must exist in the branch table. A
                    // missing phone number becomes an empty string, and the message is still
                    // queued with it.
                    _mobile = _BranchDataTable[0].IsGetMessagePhoneNull() ? "" : _BranchDataTable[0].GetMessagePhone;
                    // Queues the same text shown in the dialog under the tag ClosingAccount. The
                    // message is queued before the closing row is written.
                    Info.CustomerMode.SaveMessageToQueue(_mobile, _Msg, "ClosingAccount");


                    // A fresh table holding one new row is passed to Update, so the closing is
                    // stored as a new record under a new Guid.
                    ClosingAccountDataSet.ClosingAccountDataTable _ClosingAccountDataTable = new ClosingAccountDataSet.ClosingAccountDataTable();
                    ClosingAccountDataSet.ClosingAccountRow _ClosingAccountRow = _ClosingAccountDataTable.NewClosingAccountRow();
                    _ClosingAccountRow.ClosingAccountID = Guid.NewGuid();
                    _ClosingAccountRow.ClosingAccountBranchID = _BranchID;
                    // Stored without a time part, matching the date-only value that HasClosed is
                    // asked about.
                    _ClosingAccountRow.ClosingAccountDate = _Date.Date;
                    _ClosingAccountRow.CreatedUserID = Context.UserID;
                    _ClosingAccountRow.Cash_Amount = _CashEdit;
                    _ClosingAccountRow.CreditCard_Amount = _CreditCardEdit;
                    _ClosingAccountRow.MemberCard_Amount = _MemberCardEdit;
                    _ClosingAccountRow.Recharge_Amount = _Recharge;
                    _ClosingAccountRow.Reimburse_Amount = _Reimburse;
                    _ClosingAccountDataTable.AddClosingAccountRow(_ClosingAccountRow);
                    _ClosingAccountMode.Update(_ClosingAccountDataTable);
                }
            }
            else
            {
                // A repeat closing for the same date only shows this warning. Nothing is
                // recomputed, queued or stored.
                DevExpress.XtraEditors.XtraMessageBox.Show(_BranchName + _Date.Date.ToString("yyyy-MM-dd") + "已结帐！",
                     this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void _ConditionBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Checks by form name, so a second click while the condition list is open does
            // nothing.
            if (IsShown("ConditionForm") == false)
            {
                Welnelio.SyreRex.UI.Info.ConditionForm _ConditionForm = new Welnelio.SyreRex.UI.Info.ConditionForm();
                ShowChildForm(_ConditionForm);
            }
        }

        private void _PaymentBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowPaymentDetailForm();
        }
        /// <summary>
        /// Public, so other code can open the payment detail report. It opens in Report mode, and
        /// only when IsShown finds no form with this name.
        /// </summary>
        public void ShowPaymentDetailForm()
        {
            if (IsShown("PaymentDetailForm") == false)
            {
                Welnelio.SyreRex.UI.Report.PaymentDetailForm _PaymentDetailForm = new Report.PaymentDetailForm(ListEditMode.Report);
                ShowChildForm(_PaymentDetailForm);
            }
        }

        private void _RepairPartBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("RepairPartForm") == false)
            {
                Welnelio.SyreRex.UI.Info.RepairPartForm _RepairPartForm = new Welnelio.SyreRex.UI.Info.RepairPartForm();
                ShowChildForm(_RepairPartForm);
            }
        }

        private void _StatusOrderBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowStatusOrderListForm();
        }
        /// <summary>
        /// 显示服务消费单
        /// </summary>
        public void ShowStatusOrderListForm()
        {
            // Opens the service order list in BrowseEdit mode, unlike the read-only reports
            // further down.
            if (IsShown("StatusOrderListForm") == false)
            {
                Welnelio.SyreRex.UI.Business.StatusOrderListForm _StatusOrderListForm = new Business.StatusOrderListForm(ListEditMode.BrowseEdit);
                ShowChildForm(_StatusOrderListForm);
            }
        }

        private void ReceivingDividingBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowReceivingDividingForm();
        }
        /// <summary>
        /// 显示结算明细表
        /// </summary>
        public void ShowReceivingDividingForm()
        {
             // Opens the settlement detail list in ReadOnly mode.
             if (IsShown("ReceivingDividingForm") == false)
                {
                    Business.ReceivingDividingForm _SalesSummaryForm = new Welnelio.SyreRex.UI.Business.ReceivingDividingForm(ListEditMode.ReadOnly);
                    ShowChildForm(_SalesSummaryForm);
                }
        }

        private void EmployeebarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowEmployeeForm();
        }
        /// <summary>
        /// 显示服务人员表单
        /// </summary>
        public void ShowEmployeeForm()
        {
            // Opens the service staff list when none is open.
            if (IsShown("EmployeeForm") == false)
            {
                Info.EmployeeForm _EmployeeForm = new Welnelio.SyreRex.UI.Info.EmployeeForm();
                ShowChildForm(_EmployeeForm);
            }
        }

        private void _EmployeePerformanceBrButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowEmployeePerformanceDetailForm();
        }
        /// <summary>
        /// 显示服务人员业绩表
        /// </summary>
        public void ShowEmployeePerformanceDetailForm()
        {
            // Opens the staff performance report read-only.
            if (IsShown("EmployeePerformanceDetailForm") == false)
            {
                Welnelio.SyreRex.UI.Report.EmployeePerformanceDetailForm _EmployeePerformanceDetailForm = new Report.EmployeePerformanceDetailForm(ListEditMode.ReadOnly);
                ShowChildForm(_EmployeePerformanceDetailForm);
            }
        }

        private void _ServiceTypeSummaryBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowServiceTypeSummaryForm();
        }
        /// <summary>
        /// 显示服务消费项目统计
        /// </summary>
        public void ShowServiceTypeSummaryForm()
        {
            // Opens the service item summary read-only.
            if (IsShown("ServiceTypeSummaryForm") == false)
            {
                Welnelio.SyreRex.UI.Report.ServiceTypeSummaryForm _ServiceTypeSummaryForm = new Report.ServiceTypeSummaryForm(ListEditMode.ReadOnly);
                ShowChildForm(_ServiceTypeSummaryForm);
            }
        }

        private void _GoodsMaterialBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowGoodsMaterialForm();
        }
        /// <summary>
        /// 显示物品信息
        /// </summary>
        public void ShowGoodsMaterialForm()
        {
            // _MaterialsbarButtonItem repeats this same name check and constructor call from
            // another menu item.
            if (IsShown("GoodsMaterialForm") == false)
            {
                Welnelio.SyreRex.UI.GoodsMaterial.GoodsMaterialForm _GoodsMaterialForm = new Welnelio.SyreRex.UI.GoodsMaterial.GoodsMaterialForm();
                ShowChildForm(_GoodsMaterialForm);
            }
        }

        private void _MaterialLocationBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowMaterialLocationForm();
        }
        /// <summary>
        /// 显示店面库位
        /// </summary>
        public void ShowMaterialLocationForm()
        {
            // _LocationbarButtonItem repeats this same name check and constructor call from
            // another menu item.
            if (IsShown("MaterialLocationForm") == false)
            {
                Welnelio.SyreRex.UI.GoodsMaterial.MaterialLocationForm _MaterialLocationForm = new Welnelio.SyreRex.UI.GoodsMaterial.MaterialLocationForm();
                ShowChildForm(_MaterialLocationForm);
            }
        }

        private void _EnteringOrderBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowEnteringOrderListForm("EnteringOrder", "入库管理");
        }

        /// <summary>
        /// The check goes by window caption rather than form name. Only OrderType reaches the form,
        /// so Text must equal the caption the form shows, or the check never finds the open copy.
        /// </summary>
        public void ShowEnteringOrderListForm(string OrderType, string Text)
        {
            if (IsShownByFormText(Text) == false)
            {
                Welnelio.SyreRex.UI.GoodsMaterial.EnteringOrderListForm _EnteringOrderListForm = new Welnelio.SyreRex.UI.GoodsMaterial.EnteringOrderListForm(OrderType);
                ShowChildForm(_EnteringOrderListForm);
            }
        }

        private void OutgoingOrderBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowOutgoingOrderListForm("OutgoingOrder", "出库管理");
        }

        /// <summary>
        /// Works like ShowEnteringOrderListForm: the caption is checked, and only the order type is
        /// passed to the list form.
        /// </summary>
        public void ShowOutgoingOrderListForm(string OrderType, string Text)
        {
            if (IsShownByFormText(Text) == false)
            {
                Welnelio.SyreRex.UI.GoodsMaterial.OutgoingOrderListForm _OutgoingOrderListForm = new Welnelio.SyreRex.UI.GoodsMaterial.OutgoingOrderListForm(OrderType);
                ShowChildForm(_OutgoingOrderListForm);
            }
        }

        private void MaterialLocateDetialbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowMaterialLocationDetailForm();
        }
        /// <summary>
        /// 显示店面库位明细表
        /// </summary>
        public void ShowMaterialLocationDetailForm()
        {
            if (IsShown("MaterialLocationDetailForm") == false)
            {
                // Opens the location detail report read-only.
                Welnelio.SyreRex.UI.Report.MaterialLocationDetailForm _MaterialLocationDetailForm = new Report.MaterialLocationDetailForm(ListEditMode.ReadOnly);
                ShowChildForm(_MaterialLocationDetailForm);
            }
        }

        private void _MaterialLocationTotalBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowMaterialLocationTotalForm();
        }
        /// <summary>
        /// 显示店面库位统计表
        /// </summary>
        public void ShowMaterialLocationTotalForm()
        {
            if (IsShown("MaterialLocationTotalForm") == false)
            {
                // Opens the location total report read-only.
                Welnelio.SyreRex.UI.Report.MaterialLocationTotalForm _MaterialLocationTotalForm = new Report.MaterialLocationTotalForm(ListEditMode.ReadOnly);
                ShowChildForm(_MaterialLocationTotalForm);
            }
        }

        private void _SalesGoodsNamebarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("SalesGoodsListForm") == false)
            {
                Welnelio.SyreRex.UI.Info.SalesGoodsListForm _SalesGoodsListForm = new Welnelio.SyreRex.UI.Info.SalesGoodsListForm();
                ShowChildForm(_SalesGoodsListForm);
            }
        }

        private void _SalesGoodsEnteringbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("SalesGoodsEnteringOrderListForm") == false)
            {
                // Passes a fixed order type string like the entering list does, but checks by form
                // name rather than by caption.
                Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsEnteringOrderListForm _SalesGoodsEnteringOrderListForm = new Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsEnteringOrderListForm("SalesGoodsEnteringOrder");
                ShowChildForm(_SalesGoodsEnteringOrderListForm);
            }
        }

        private void _SalesGoodsOutbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("SalesGoodsOutOrderListForm") == false)
            {
                // Uses the same pattern as the sales goods entering list, with its own fixed order
                // type string.
                Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsOutOrderListForm _SalesGoodsOutOrderListForm = new Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsOutOrderListForm("SalesGoodsOutOrder");
                ShowChildForm(_SalesGoodsOutOrderListForm);
            }
        }

        /// <summary>
        /// The check uses the name SalesOrderDocForm, the same form that is opened in add mode
        /// with a fresh Guid.
        /// </summary>
        private void _SalesOrderOpenBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Because the check is by name, clicking again while an add form is open does nothing
            // rather than starting a second new order.
            if (IsShown("SalesOrderDocForm") == false)
            {
                Welnelio.SyreRex.UI.Business.SalesOrderDocForm _SalesOrderDocForm = new Business.SalesOrderDocForm(Guid.NewGuid(),DocEditMode.Add);
                ShowChildForm(_SalesOrderDocForm);
            }
        }

        private void _SalesOrderBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("SalesOrderListForm") == false)
            {
                Welnelio.SyreRex.UI.Business.SalesOrderListForm _SalesOrderListForm = new Business.SalesOrderListForm();
                ShowChildForm(_SalesOrderListForm);
            }
        }

        private void _SalesGoodsInOutBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("SaleGoodsInOutDetailForm") == false)
            {
                // This report opens in Report mode, like the payment detail report.
                Welnelio.SyreRex.UI.Report.SaleGoodsInOutDetailForm _SaleGoodsInOutDetailForm = new Report.SaleGoodsInOutDetailForm(ListEditMode.Report);
                ShowChildForm(_SaleGoodsInOutDetailForm);
            }
        }

        private void _SalesGoodsTotalBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("SalesGoodsTotalForm") == false)
            {
                // This total report opens read-only.
                Welnelio.SyreRex.UI.Report.SalesGoodsTotalForm _SalesGoodsTotalForm = new Report.SalesGoodsTotalForm(ListEditMode.ReadOnly);
                ShowChildForm(_SalesGoodsTotalForm);

            }
        }

        private void _GoodsCategoryNameBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("GoodsCategoryForm") == false)
            {
                Welnelio.SyreRex.UI.Info.GoodsCategoryForm _GoodsCategoryForm = new Welnelio.SyreRex.UI.Info.GoodsCategoryForm();
                ShowChildForm(_GoodsCategoryForm);
            }
        }

        private void _LocationbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses the same form and the same check as ShowMaterialLocationForm.
            if (IsShown("MaterialLocationForm") == false)
            {
                Welnelio.SyreRex.UI.GoodsMaterial.MaterialLocationForm _MaterialLocationForm = new Welnelio.SyreRex.UI.GoodsMaterial.MaterialLocationForm();
                ShowChildForm(_MaterialLocationForm);
            }
        }

        private void _SalesGoodsbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("SalesGoodsForm") == false)
            {
                Welnelio.SyreRex.UI.Info.SalesGoodsForm _SalesGoodsForm = new Welnelio.SyreRex.UI.Info.SalesGoodsForm();
                ShowChildForm(_SalesGoodsForm);
            }
        }

        private void _MaterialsbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses the same form and the same check as ShowGoodsMaterialForm.
            if (IsShown("GoodsMaterialForm") == false)
            {
                Welnelio.SyreRex.UI.GoodsMaterial.GoodsMaterialForm _GoodsMaterialForm = new Welnelio.SyreRex.UI.GoodsMaterial.GoodsMaterialForm();
                ShowChildForm(_GoodsMaterialForm);
            }
        }

        private void _StatusTypeBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowStatusTypeForm();
        }
        /// <summary>
        /// 显示项目设定窗体
        /// </summary>
        public void ShowStatusTypeForm()
        {
            // Opened modally, so no single-instance check is needed. The main window stays blocked
            // until this form closes.
            Info.StatusTypeForm _ServiceTypeForm = new Welnelio.SyreRex.UI.Info.StatusTypeForm();
            _ServiceTypeForm.ShowDialog();
        }

        private void _RepairedBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("RepairedListForm") == false)
            {
                // The repaired list opens in BrowseEdit mode.
                Welnelio.SyreRex.UI.Business.RepairedListForm _RepairedListForm = new Business.RepairedListForm(ListEditMode.BrowseEdit);
                ShowChildForm(_RepairedListForm);
            }
        }

        /// <summary>
        /// Tries a chip card read first. If the read fails or returns nothing, it searches whatever
        /// number is typed in the box.
        /// </summary>
        private void _CustomerInPut_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            string Message = "";
            // A read counts as successful only when the return value is empty and Message is not.
            // Message then holds the number read from the chip.
            string _Ret = ICMingTai.ReadCardNumber(ref Message);
            if (_Ret == "" && string.IsNullOrEmpty(Message) == false)
            {
                // Maps the chip number to the card number used for customer search. If no mapping
                // exists, the raw chip number is searched as it is.
                string _Num = Info.CardMode.GetCardNumberByICcardNumber(Message);
                if (string.IsNullOrEmpty(_Num) == false)
                {
                    (sender as DevExpress.XtraEditors.TextEdit).Text = _Num;
                    // The box is updated before the lookup, so it shows the number that was
                    // searched.
                    ShowCustomerInfoForm(_Num);
                }
                else
                {
                    (sender as DevExpress.XtraEditors.TextEdit).Text = Message;
                    ShowCustomerInfoForm(Message);
                }
            }
            else
            {
                // The ?? stops a null Text from reaching ShowCustomerInfoForm, which treats only
                // the empty string as "no criterion".
                string Number = ((sender as DevExpress.XtraEditors.TextEdit).Text) ?? "";
                ShowCustomerInfoForm(Number);
            }
            // Restores the normal cursor; the wait cursor covers both the card read and the
            // search.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        private void _CustomerInPut_ButtonEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter searches the typed number directly, without reading a card.
            if (e.KeyCode == Keys.Enter)
            {
                string Number = ((sender as DevExpress.XtraEditors.TextEdit).Text) ?? "";
                ShowCustomerInfoForm(Number);
            }
        }
        /// <summary>
        /// Uses the same flow as the first customer box, for a second input box on the window.
        /// </summary>
        private void _CustomerInPut2_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            string Message = "";
            string _Ret = ICMingTai.ReadCardNumber(ref Message);
            if (_Ret == "" && string.IsNullOrEmpty(Message) == false)
            {
                string _Num = Info.CardMode.GetCardNumberByICcardNumber(Message);
                if (string.IsNullOrEmpty(_Num) == false)
                {
                    (sender as DevExpress.XtraEditors.TextEdit).Text = _Num;
                    ShowCustomerInfoForm(_Num);
                }
                else
                {
                    (sender as DevExpress.XtraEditors.TextEdit).Text = Message;
                    ShowCustomerInfoForm(Message);
                }
            }
            else
            {
                string Number = ((sender as DevExpress.XtraEditors.TextEdit).Text) ?? "";
                ShowCustomerInfoForm(Number);
            }
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        private void _CustomerInPut2_ButtonEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Uses the same Enter handling as the first customer box.
            if (e.KeyCode == Keys.Enter)
            {
                string Number = ((sender as DevExpress.XtraEditors.TextEdit).Text) ?? "";
                ShowCustomerInfoForm(Number);
            }
        }
        /// <summary>
        /// Searches customers by number and opens the info window only when exactly one row comes
        /// back. Zero or several matches leave the screen unchanged.
        /// </summary>
        private void ShowCustomerInfoForm(string number)
        {
            System.Collections.ArrayList _ArrayList = new System.Collections.ArrayList();
            object[] _Parms = null;
            // An empty number adds no criterion, so Search receives an empty array.
            if (number != "")
            {
                _Parms = new object[] { "Number", number };
                _ArrayList.Add(_Parms);
            }

            // Turns the list of name/value pairs into the jagged array that Search takes; here the
            // only possible pair is {"Number", number}.
            object[][] _ParmsArray = (object[][])_ArrayList.ToArray(typeof(object[]));
            DataTable _DataTable = Info.CustomerMode.Search(_ParmsArray);
            if (_DataTable.Rows.Count == 1)
            {
                // The cell is cast straight to Guid, so the CustomerID column must hold a non-null
                // Guid.
                System.Guid _CostomerID = (Guid)_DataTable.Rows[0]["CustomerID"];
                // Any open customer info window is closed first, so only the newly found customer
                // is shown. MdiChildren returns an array, so closing forms inside the loop leaves
                // the iteration intact.
                foreach (Form _Form in this.MdiChildren )
                {
                    if (_Form.Name == "CustomerInfoForm")
                    {
                        _Form.Close();
                    }
                }
                Info.CustomerInfoForm _CustomerInfoForm = new Welnelio.SyreRex.UI.Info.CustomerInfoForm(_CostomerID);
                // Attached and shown directly rather than through ShowChildForm, because the name
                // loop above has already closed any open copy.
                _CustomerInfoForm.MdiParent = this;
                _CustomerInfoForm.Show();
            }
        }

        private void MessageMouldBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //显示消息模板
            if (IsShown("MessageMouldListForm") == false)
            {
                // Opens the message template list when none is open.
                Welnelio.SyreRex.UI.Info.MessageMouldListForm _MessageMouldListForm = new Welnelio.SyreRex.UI.Info.MessageMouldListForm();
                ShowChildForm(_MessageMouldListForm);
            }

        }

        private void _BarCodeBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //条码标签设计
            Report.DesignReport _DesignReport = new Report.DesignReport();
            // Each design item builds a new DesignReport and calls one designer method on it.
            // Nothing is kept once the call returns.
            _DesignReport.DesignBarCode();
        }

        private void _ReceivingItembarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //项目结算单设计
            Report.DesignReport _DesignReport = new Report.DesignReport();           
            // Opens the designer for the item settlement receipt.
            _DesignReport.DesignerRecevingItemReciectReport();
        }

        private void _RefundbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //退款收银单设计
            Report.DesignReport _DesignReport = new Report.DesignReport();
            // Opens the designer for the refund receipt.
            _DesignReport.DesignerReimburseRecieptReport();
        }

        private void _Recharge_barButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //充卡收银单设计
            Report.DesignReport _DesignReport = new Report.DesignReport();
            // Opens the designer for the recharge receipt.
            _DesignReport.DesignerRechargeRecieptReport();
        }

        private void _Deliver_barButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //送货单设计
            Report.DesignReport _DesignReport = new Report.DesignReport();
            // Opens the designer for the delivery order.
            _DesignReport.DesignerDeliveryOrder();
        }

        private void DesignerGoodsExchangebarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //兑换单设计
            Report.DesignReport _DesignReport = new Report.DesignReport();
            // Opens the designer for the exchange order.
            _DesignReport.DesignerGoodsExchangeOrderReport();
        }

        private void _SMSbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("SMSPlatformListForm") == false)
            {
                // Opens the text message platform list when none is open.
                Info.SMSPlatformListForm _SMSPlatformListForm = new Welnelio.SyreRex.UI.Info.SMSPlatformListForm();
                ShowChildForm(_SMSPlatformListForm);
            }
        }

        private void barStaticItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens a fixed web address in the default browser through the shell; _LinkbarEditItem
            // and _LinkHyperLinkEdit do the same.
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

        private void barButtonItem3_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Info.RecoverDatabaseForm frm = new Welnelio.SyreRex.UI.Info.RecoverDatabaseForm();
            // Opens the database recovery window modally, so the main window waits until it
            // closes.
            frm.ShowDialog();
        }

        private void _ServicebarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //履约结算单设计
            Report.DesignReport _DesignReport = new Report.DesignReport();
	        // Opens the designer for the service settlement receipt.
	        _DesignReport.DesignerReceivingServiceOrder2XtraReport();
        }

        private void _DailySettlementbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //结算操作窗口
            Business.DailySettlementForm DailySettlementForm = new Welnelio.SyreRex.UI.Business.DailySettlementForm();
            // Runs modally, unlike the daily settlement report below, which opens as an MDI child.
            DailySettlementForm.ShowDialog ();
        }

        private void _DailySettlementReporbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //日结报表
            if (IsShown("DailySettlementReportForm") == false)
            {
                // The daily settlement report opens read-only.
                Report.DailySettlementReportForm _DailySettlementReportForm = new Report.DailySettlementReportForm(ListEditMode.ReadOnly);
                ShowChildForm(_DailySettlementReportForm);
            }
        }

        private void _DesiangerDailySettlementReportbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //日结报表设计
            Report.DesignReport _DesignReport = new Report.DesignReport();
            // Opens the designer for the daily settlement report layout.
            _DesignReport.DesignerDailySettlementReport();
        }

        private void _DeliverbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
             //送货单收银单设计
            Report.DesignReport _DesignReport = new Report.DesignReport();
            // Opens the designer for the delivery receipt.
            _DesignReport.DesignerDeliveryOrderReciept();
        }

        private void _BranchInbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("BranchInComeForm") == false)
            {
                // Opens the branch income report read-only.
                Report.BranchInComeForm _BranchInComeForm = new Report.BranchInComeForm(ListEditMode.ReadOnly);
                ShowChildForm(_BranchInComeForm);
            }
        }

        private void _RemindbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("RemindForm") == false)
            {
                // Opens the reminder window when none is open.
                Welnelio.SyreRex.UI.Info.RemindForm _RemindForm = new Welnelio.SyreRex.UI.Info.RemindForm();
                ShowChildForm(_RemindForm);
            }
        }        

        private void _AttendancebarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        private void _AttendanceListbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("AttendanceListForm") == false)
            {
                // The attendance list opens in BrowseEdit mode.
                Welnelio.SyreRex.UI.Attendance.AttendanceListForm _AttendanceListForm = new Welnelio.SyreRex.UI.Attendance.AttendanceListForm(ListEditMode.BrowseEdit);
                ShowChildForm(_AttendanceListForm);
            }
        }

        private void _USBPhonebarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shows the docked phone panel before USBPhone runs, so its content lands in a visible
            // panel.
            dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            USBPhone();
        }

        private void _LinkbarEditItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

        private void _LinkHyperLinkEdit_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

        private void _ClassNumberbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("ClassNumberListForm") == false)
            {
                // Opens the shift list when none is open.
                Welnelio.SyreRex.UI.Attendance.ClassNumberListForm _ClassNumberListForm = new Welnelio.SyreRex.UI.Attendance.ClassNumberListForm();
                ShowChildForm(_ClassNumberListForm);
            }
        }

        private void _EmployeeClassNumberbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("EmployeeClassNumberListForm") == false)
            {
                // Opens the staff shift assignment list when none is open.
                Welnelio.SyreRex.UI.Attendance.EmployeeClassNumberListForm _EmployeeClassNumberListForm = new Welnelio.SyreRex.UI.Attendance.EmployeeClassNumberListForm();
                ShowChildForm(_EmployeeClassNumberListForm);
            }
        }

        private void _EmployeeClassbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsShown("EmployeeClassNumber2ListForm") == false)
            {
                // This staff shift list opens read-only, unlike the assignment list above.
                Welnelio.SyreRex.UI.Attendance.EmployeeClassNumber2ListForm _EmployeeClassNumber2ListForm = new Welnelio.SyreRex.UI.Attendance.EmployeeClassNumber2ListForm(ListEditMode.ReadOnly);
                ShowChildForm(_EmployeeClassNumber2ListForm);
            }
        }

        private void dockPanel1_ClosingPanel(object sender, DevExpress.XtraBars.Docking.DockPanelCancelEventArgs e)
        {
            // Cancelling turns the panel's close button into a hide. The panel is redocked to the
            // right and hidden, so _USBPhonebarButtonItem can show it again.
            e.Cancel = true;

            ((DevExpress.XtraBars.Docking.DockPanelEventArgs)e).Panel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
        }

        private void dockPanel1_SizeChanged(object sender, EventArgs e)
        {
            // While _USBPhoneControl is null, resizing skips centring.
            if (_USBPhoneControl != null)
            {
                // Keeps the phone control centred in the container. For example, a 300×600
                // container and a 200×100 control give X=50 and Y=250. Integer division drops half
                // pixels, and a control larger than the container gets negative offsets.
                int _Y = (dockPanel1_Container.Height - _USBPhoneControl.Height) / 2;
                int _X = (dockPanel1_Container.Width - _USBPhoneControl.Width) / 2;
                _USBPhoneControl.Location = new Point(_X, _Y);
            }
        }

        private void _AppointmentbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the appointment list unfiltered when no list is open.
            if (IsShown("AppointmentListForm") == false)
            {
                Welnelio.SyreRex.UI.Business.AppointmentListForm _AppointmentListForm = new Welnelio.SyreRex.UI.Business.AppointmentListForm();
                ShowChildForm(_AppointmentListForm);
            }
        }

        /// <summary>
        /// This method has no IsShown check, so each call adds another appointment list preset to
        /// the 等待调度 value.
        /// </summary>
        public void ShowAppointmentListForm()
        {
            {
                Welnelio.SyreRex.UI.Business.AppointmentListForm _AppointmentListForm = new Welnelio.SyreRex.UI.Business.AppointmentListForm();
                // Set before ShowChildForm, so the lookup already holds this value when the form
                // first appears.
                _AppointmentListForm._AppointmentLookUpEdit.EditValue = "等待调度";
                ShowChildForm(_AppointmentListForm);
            }
        }

        private void _Wei_Timer_Tick(object sender, EventArgs e)
        {
            // Sending is true while ShowRemindForm runs, so a tick that fires in that time skips
            // the reminder instead of opening a second one.
            if (Sending == false)
            {
                Sending = true;

                // 增加提醒界面
                ShowRemindForm("NewOrder");

                Sending = false;
            }
        }
    }
}

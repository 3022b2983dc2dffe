/*
 * Shows payment records in a grid, filtered by date range, branch, order type, order number,
 * member card and the "正常" flag, and fetched from the payment service. Load binds the lookups,
 * locks the branch for users outside head office and the factory, and sets the range from the
 * first of the month to now before the first Search. The shortcut buttons and popup-menu items
 * only fill the two date editors and do not query. Voiding a row calls the service and then reruns
 * Search so the grid shows the change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.EmployeeWS;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Business.BranchWS;
using Welnelio.SyreRex.UI.Business.PaymentWS;
using System.ServiceModel;
using Welnelio.SyreRex.UI.Business.CustomerWS;

namespace Welnelio.SyreRex.UI.Report
{
    public partial class PaymentDetailForm : ListForm
    {

        // 定义UI层变量，用于存储查询条件，因为条件可能涉及到多个控件，每个控件又有独立的方法分别运行于服务器和客户端，
        // 这样，必须将控件输入的数值存储于一个中间变量，供每个方法调用
        private DateTime fromDate;
        /// <summary>
        /// fromDate, toDate and branchId keep the values the last Search read from the editors.
        /// branchId goes back to null when the branch editor is empty.
        /// </summary>
        private DateTime toDate;
        private Guid? branchId;

        public PaymentDetailForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="listEditMode">ListForm打开模式</param>
        public PaymentDetailForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
            // Stores this form's grid in the inherited field.
            _ListGridControlEx = gridControlEx1;
            // Only Report mode is accepted, and any other mode throws. In Report mode, Demand
            // throws when the List operation on PaymentDetailReport is not granted, so the
            // constructor fails and no form is returned.
            if (_ListEditMode == ListEditMode.Report)
            {
                // 权限验证，如果没有访问此报表的权限，将引发异常
                PrincipalPermissionEx principalPermissionEx = new PrincipalPermissionEx("PaymentDetailReport", "List");
                principalPermissionEx.Demand();
            }
            else
            {
                throw new System.Exception("仅仅允许ListEditMode为Report。");
            }
        }

        private void PaymentDetailForm_Load(object sender, EventArgs e)
        {
            // Binding first gives the branch lookup its items before the branch ID is assigned
            // below.
            _OrderTypeLookUpEdit.DataBind();
            _BranchLookUpEdit.DataBind();
            // Outside head office and the factory, the branch is fixed to the user's own branch
            // and made read-only, so every Search sends that BranchID.
            if (Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_HEADOFFICE && Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_FACTORY)
            {
                _BranchLookUpEdit.EditValue = Context.BranchID;
                _BranchLookUpEdit.Properties.ReadOnly = true;
            }

            // The literal "01" gives the first day of the current month, and Search turns the
            // string into midnight of that day with Convert.ToDateTime.
            _FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            _ToDateEdit.EditValue = DateTime.Now;
            
            Search();
        }

        /// <summary>
        /// 查询
        /// </summary>
        protected override void Search()
        {
            ArrayList parm = new ArrayList();
            // Appending "" turns a null EditValue into "", so null counts as empty. Both dates are
            // required, and a missing one shows a message and returns before any service call,
            // leaving the grid unchanged.
            if (_FromDateEdit.EditValue + "" != "")
            {
                object[] par = new object[2];
                par[0] = "FromDate";
                // Convert.ToDateTime accepts both the DateTime values and the "yyyy-MM-dd" strings
                // that the shortcut handlers assign.
                fromDate = Convert.ToDateTime(_FromDateEdit.EditValue);
                par[1] = fromDate;
                parm.Add(par);
            }
            else
            {
                XtraMessageBox.Show("请选择开始时间！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                object[] par = new object[2];
                par[0] = "ToDate";
                toDate = Convert.ToDateTime(_ToDateEdit.EditValue);
                par[1] = toDate;
                parm.Add(par);
            }
            else
            {
                XtraMessageBox.Show("请选择结束时间！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 获取分店查询条件
            if (_BranchLookUpEdit.EditValue + "" != "")
            {
                object[] par = new object[2];
                par[0] = "BranchID";
                // The cast expects the lookup's EditValue to be a Guid. An empty branch adds no
                // BranchID pair, so the query is not limited to one branch.
                branchId = (Guid?)_BranchLookUpEdit.EditValue;
                par[1] = branchId;
                parm.Add(par);
                branchName = _BranchLookUpEdit.Text;
            }
            else
            {
                branchId = null;
                branchName = "";
            }

            if (_OrderTypeLookUpEdit.EditValue + "" != "")
            {
                object[] par = new object[2];
                par[0] = "OrderType";
                // The order type is sent as its string form.
                par[1] = _OrderTypeLookUpEdit.EditValue + "";
                parm.Add(par);
            }

            if (_ReceivingOrderNumberTextEdit.EditValue + "" != "")
            {
                object[] par = new object[2];
                par[0] = "ReceivingOrderNumber";
                par[1] = _ReceivingOrderNumberTextEdit.EditValue;
                parm.Add(par);
            }
            
            if (_CardNumberButtonEdit.EditValue + "" != "")
            {
                object[] par = new object[2];
                par[0] = "CardNumber";
                par[1] = _CardNumberButtonEdit.EditValue;
                parm.Add(par);
            }

            // IsFlag is sent on every query: true when "正常" is checked and false otherwise, so
            // this filter is never left out.
            if (checkEdit1.Checked)
            {
                object[] par = new object[2];
                par[0] = "IsFlag";
                par[1] = true;
                parm.Add(par);
            }
            else
            {
                object[] par = new object[2];
                par[0] = "IsFlag";
                par[1] = false;
                parm.Add(par);
            }

            // Each condition is a two-element name/value array, and ToArray builds the jagged
            // object[][] the service takes, in the order the conditions were added.
            object[][] parms = parm.ToArray(typeof(object[])) as object[][];

            // The proxy is disposed after the call. No exception is caught here, so a service
            // failure leaves Search before the grid is rebound.
            using (PaymentServiceClient proxy = new PaymentServiceClient())
            {
                table1 = proxy.GetPaymentDetail(parms);
            }

            // Rebinding replaces the rows, and the footer count and sums from the designer are
            // worked out again over them.
            _PaymentBindingSource.DataSource = table1;
        }

        protected override void Print()
        {
            gridControlEx1.ShowPrintPreview();
        }

        private void _DateTimeRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void _SearchTodaySimpleButton_Click(object sender, EventArgs e)
        {
            // Covers midnight today up to the current moment.
            _FromDateEdit.EditValue = DateTime.Now.Date;
            _ToDateEdit.EditValue = DateTime.Now;
        }

        private void _SearchWeekSimpleButton_Click(object sender, EventArgs e)
        {
            // DayOfWeek counts from Sunday = 0, so the week starts on Sunday. On a Wednesday (3)
            // it goes back 3 days, and on Sunday it stays on today. The format drops the time, so
            // the start is midnight.
            _FromDateEdit.EditValue = DateTime.Now.AddDays(-(int)DateTime.Now.DayOfWeek).ToString("yyyy-MM-dd");
            _ToDateEdit.EditValue = DateTime.Now;
        }

        private void _SearchMonthSimpleButton_Click(object sender, EventArgs e)
        {
            _FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            _ToDateEdit.EditValue = DateTime.Now;
        }

        private void _SearchYearSimpleButton_Click(object sender, EventArgs e)
        {
            _FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-01-01");
            _ToDateEdit.EditValue = DateTime.Now;
        }

        /// <summary>
        /// This demands the Invalid operation on module PaymentDetail, which is separate from the
        /// List permission checked in the constructor.
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "PaymentDetail", Operation = "Invalid")]
        private void InvalidBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Current is the row selected in the grid. It is null when the grid has no rows, which
            // leads to the warning below.
            DataRowView drv = _PaymentBindingSource.Current as DataRowView;
            if (drv != null)
            {
                // Expects a PaymentID column holding a Guid.
                Guid paymentId = (Guid)drv["PaymentID"];

                // Button2 makes No the default, so pressing Enter does not void the record.
                DialogResult result = XtraMessageBox.Show("确定要作废当前的结算记录吗？", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    using (PaymentServiceClient proxy = new PaymentServiceClient())
                    {
                        // The current user's ID is sent together with the payment ID.
                        proxy.UpdateIsFlagByPaymentID(paymentId,Context.UserID);
                    }
                    // 重新查询
                    Search();
                }
            }
            else
            {
                XtraMessageBox.Show("当前没有记录！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void _ThisWeekbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This value is a DateTime taken from the date alone, so the week start is midnight.
            _FromDateEdit.EditValue = DateTime.Now.Date.AddDays(-(int)DateTime.Now.DayOfWeek);
            _ToDateEdit.EditValue = DateTime.Now;
        }

        private void _ToDaybarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _FromDateEdit.EditValue = DateTime.Now.Date;
            // Unlike the Today button, both ends here are midnight, so the end is not the current
            // time.
            _ToDateEdit.EditValue = DateTime.Now.Date;
        }

        private void _ThisMonthbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime date = DateTime.Now.Date;
            // Builds the DateTime directly, giving the same start as the "本月" button's string.
            _FromDateEdit.EditValue = new DateTime(date.Year, date.Month, 1);
            _ToDateEdit.EditValue = DateTime.Now;
        }

        private void _ThisYearbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime date = DateTime.Now.Date;
            _FromDateEdit.EditValue = new DateTime(date.Year, 1, 1);
            _ToDateEdit.EditValue = DateTime.Now;
        }

        private void popupContainerEdit1_MouseDown(object sender, MouseEventArgs e)
        {
            // Opens the date-range menu at the cursor's screen position when the "结帐时间：" label
            // editor is pressed.
            popupMenu1.ShowPopup(barManager1, new Point(Cursor.Position.X, Cursor.Position.Y));
        }

    }
}

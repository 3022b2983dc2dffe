/*
 * Form for topping up a customer's balance, with a gift amount proposed from stored bracket rules.
 * The constructor loads the rules once. Picking a customer shows their balance, and changing the
 * amount recalculates the gift. OK checks the input, sends a single recharge row to the customer
 * service, then reads the balance again to report it.
 */
using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.CustomerWS;
using Welnelio.SyreRex.UI.Info.PresentedWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 会员充值：刷卡或输入卡号/手机号，输入充值金额，按赠送规则赠送
    /// </summary>
    public partial class CustomerRecharge2Form : OptionForm
    {
        /// <summary>
        /// Gift brackets loaded once in the constructor. Rows carry FromAmount, ToAmount and
        /// PresentedAmount, and only the amount handler reads them.
        /// </summary>
        private PresentedDataSet.PresentedDataTable _PresentedTable;

        public CustomerRecharge2Form()
        {
            InitializeComponent();
            _Customer_ButtonEdit.CreateButton();
            using (PresentedServiceClient client = new PresentedServiceClient())
            {
                _PresentedTable = client.GetPresented();
            }
        }

        /// <summary>
        /// The customer's name is set before EditValue so the editor already has it when
        /// EditValueChanged fires. That event then shows the balance. This assumes GetCustomer
        /// returns at least one row.
        /// </summary>
        public CustomerRecharge2Form(Guid customerID)
            : this()
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                _Customer_ButtonEdit.CustomerName = client.GetCustomer(customerID)[0]["CustomerName"] + "";
            }
            _Customer_ButtonEdit.EditValue = customerID;
        }

        private void _Customer_ButtonEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Anything other than a Guid clears the label. The balance is formatted as currency
            // with two decimals for the current culture.
            _Balance_LabelControl.Text = _Customer_ButtonEdit.EditValue is Guid
                ? "余额：" + CustomerMode.GetCustomerBalanceMoney((Guid)_Customer_ButtonEdit.EditValue).ToString("C2") : "";
        }

        private void _Value_SpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal value = Convert.ToDecimal(_Value_SpinEdit.EditValue);
            decimal presented = 0;
            // Brackets are half-open, From <= value < To. If several match, the last row wins, and
            // no match gives 0. With brackets 500–1000 gift 50 and 1000–2000 gift 150, a value of
            // 1000 gives 150.
            foreach (DataRow row in _PresentedTable.Rows)
            {
                if (value >= Convert.ToDecimal(row["FromAmount"]) && value < Convert.ToDecimal(row["ToAmount"]))
                {
                    presented = Convert.ToDecimal(row["PresentedAmount"]);
                }
            }
            // The gift box stays editable after this, and OK reads whatever it then holds.
            _PresentedAmount_SpinEdit.EditValue = presented;
        }

        protected override void OK()
        {
            if (!(_Customer_ButtonEdit.EditValue is Guid))
            {
                ShowWarning("请先输入会员卡号或手机号！");
                return;
            }
            // An amount of zero or less is rejected, so the customer check and this check both run
            // before anything is sent.
            decimal value = Convert.ToDecimal(_Value_SpinEdit.EditValue);
            if (value <= 0)
            {
                ShowWarning("验证不能通过：要求输入充值金额。");
                return;
            }
            Guid customerID = (Guid)_Customer_ButtonEdit.EditValue;
            decimal presented = Convert.ToDecimal(_PresentedAmount_SpinEdit.EditValue);
            CustomerDataSet.RechargeDataTable table = new CustomerDataSet.RechargeDataTable();
            DataRow row = table.NewRow();
            row["RechargeID"] = Guid.NewGuid();
            row["CustomerID"] = customerID;
            row["RechargeBranchID"] = Context.BranchID;
            row["RechargedDate"] = DateTime.Now;
            row["RechargedUserID"] = Context.UserID;
            row["Value"] = value;
            row["PresentedAmount"] = presented;
            // Amount is the paid value plus the gift, for example 1000 + 150 = 1150.
            row["Amount"] = value + presented;
            // The payment type is stored as the combo's display text, which defaults to the first
            // listed choice.
            row["PaymentType"] = _PaymentType_ComboBoxEdit.Text;
            table.Rows.Add(row);
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                client.UpdateRecharge(table);
            }
            // The balance is read again after the save so the message shows the updated figure.
            ShowInfo("充值成功！当前余额：" + CustomerMode.GetCustomerBalanceMoney(customerID).ToString("C2"));
            // The form is only closed through base.OK after the save call returns.
            base.OK();
        }
    }
}

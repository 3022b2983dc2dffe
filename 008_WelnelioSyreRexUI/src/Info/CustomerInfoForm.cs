/*
 * Shows a read-only summary of one customer, fetched from the customer service by ID, with buttons
 * that open the edit form or a recharge dialog.
 */
using System;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.CustomerWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 会员信息（状态栏刷卡查询）
    /// </summary>
    public partial class CustomerInfoForm : BaseForm
    {
        private Guid _CustomerID;

        public CustomerInfoForm(Guid customerID)
        {
            InitializeComponent();
            _CustomerID = customerID;
        }

        private void CustomerInfoForm_Load(object sender, EventArgs e)
        {
            ShowCustomer();
        }

        private void ShowCustomer()
        {
            CustomerDataSet.CustomerDataTable table;
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                table = client.GetCustomer(_CustomerID);
            }
            // An unknown ID leaves the label as it was.
            if (table.Count == 0)
            {
                return;
            }
            CustomerDataSet.CustomerRow row = table[0];
            // Balance and points come from CustomerMode rather than from the row. C2 prints the
            // balance in the current culture's currency with two decimals.
            _Info_LabelControl.Text = string.Format("会员编号：{0}\r\n姓名：{1}\r\n卡号：{2}\r\n手机：{3}\r\n会员等级：{4}\r\n余额：{5:C2}\r\n积分：{6}",
                row["CustomerNumber"], row["CustomerName"], row["CardNumber"], row["Mobile"], row["CustomerLevelName"],
                CustomerMode.GetCustomerBalanceMoney(_CustomerID), CustomerMode.GetCustomerPoints(_CustomerID));
        }

        private void _Edit_SimpleButton_Click(object sender, EventArgs e)
        {
            // The edit form opens non-modally, so edits made there do not refresh this summary.
            CustomerDocForm form = new CustomerDocForm(_CustomerID, DocEditMode.Edit);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        private void _Recharge_SimpleButton_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the recharge dialog closes, so the summary is then reloaded
            // with the new balance.
            new CustomerRecharge2Form(_CustomerID).ShowDialog();
            ShowCustomer();
        }
    }
}

/*
 * Adds one address to a customer: OK trims the memo text and rejects a blank address. It then
 * builds a one-row address table with a fresh ID and the preset _CustomerID and sends it to the
 * customer service. Last, it records the new ID and closes through the base OK.
 */
using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.CustomerWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 新增会员地址
    /// </summary>
    public partial class NewCustomerAddressForm : OptionForm
    {
        public Guid _CustomerID;

        /// <summary>
        /// 保存后的新地址ID，取消时为空
        /// </summary>
        public Guid? _CustomerAddressID;

        public NewCustomerAddressForm()
        {
            InitializeComponent();
        }

        protected override void OK()
        {
            string address = (_Address_MemoEdit.Text ?? "").Trim();
            if (address == "")
            {
                ShowWarning("验证不能通过：要求输入地址。");
                return;
            }
            CustomerDataSet.CustomerAddressDataTable table = new CustomerDataSet.CustomerAddressDataTable();
            DataRow row = table.NewRow();
            row["CustomerAddressID"] = Guid.NewGuid();
            row["CustomerID"] = _CustomerID;
            row["Address"] = address;
            table.Rows.Add(row);
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                client.UpdateCustomerAddress(table);
            }
            // Read back only after the service call returns; if UpdateCustomerAddress throws,
            // _CustomerAddressID stays null and base.OK is never reached.
            _CustomerAddressID = (Guid)row["CustomerAddressID"];
            base.OK();
        }
    }
}

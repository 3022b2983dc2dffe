/*
 * Customer picker in which the user types a card number or mobile number and presses Enter or the
 * search button. SearchCustomer asks the customer service by card number first, then by mobile. On
 * a hit it stores CustomerID as EditValue and keeps CustomerName and CustomerNumber in properties.
 * CreateButton must run first, because it adds the search button and the display hook that shows
 * the name in place of the Guid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 会员选择框：输入卡号或手机号后按查找按钮（或回车），值为CustomerID，显示会员姓名；Ctrl+Delete清除
    /// </summary>
    public class CustomerButtonEdit : ButtonEdit
    {
        private EditorButton _Search_EditorButton;

        public string CustomerNumber { get; set; }

        public string CustomerName { get; set; }

        public void CreateButton()
        {
            _Search_EditorButton = new EditorButton(ButtonPredefines.Search);
            _Search_EditorButton.ToolTip = "搜索会员";
            this.Properties.Buttons.Add(_Search_EditorButton);
            this.CustomDisplayText += delegate(object sender, CustomDisplayTextEventArgs e)
            {
                // Only a Guid value is replaced by the name; typed search text still shows as
                // entered.
                if (this.EditValue is Guid)
                {
                    e.DisplayText = CustomerName;
                }
            };
        }

        private void SearchCustomer()
        {
            string key = (this.Text ?? "").Trim();
            // Once a customer is selected the value is a Guid, so further searches do nothing
            // until Ctrl+Delete clears it.
            if (key == "" || this.EditValue is Guid)
            {
                return;
            }
            CustomerDataSet.CustomerDataTable table;
            using (Info.CustomerWS.CustomerServiceClient client = new Info.CustomerWS.CustomerServiceClient())
            {
                table = client.GetCustomerByCardNumber(key);
                // The mobile lookup runs only when no card number matched.
                if (table.Count == 0)
                {
                    table = client.GetDataByMobile(key);
                }
            }
            if (table.Count == 0)
            {
                XtraMessageBox.Show("没有找到此会员！", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // If several rows match, the first row is taken.
            this.CustomerNumber = table[0].CustomerNumber;
            this.CustomerName = table[0].CustomerName;
            this.EditValue = table[0].CustomerID;
        }

        protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            if (buttonInfo.Button == _Search_EditorButton)
            {
                SearchCustomer();
            }
            base.OnClickButton(buttonInfo);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SearchCustomer();
            }
            else if (e.Control && e.KeyCode == Keys.Delete)
            {
                this.CustomerName = null;
                this.CustomerNumber = null;
                this.EditValue = null;
                // Marks the key as handled; base.OnKeyDown is still called afterwards.
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }
    }
}

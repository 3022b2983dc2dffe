/*
 * Picks a customer for a recharge screen, either from a search dialog or by reading a member card
 * on the branch's card reader. EditValue holds the customer Guid; setting it looks up the customer
 * number, and the CustomDisplayText hook attached by CreateButton makes that number the visible
 * text. CreateButton must run before clicks are handled, since OnClickButton tells the two buttons
 * apart by reference; Ctrl+Delete clears the selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using System.Data;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.Device;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.ControlEx
{
    public class CustomerRechargeButtonEdit :ButtonEdit
    {
        #region 私有属性

        private CustomerMode _CustomerMode = new CustomerMode();
        private EditorButton _Popup_EditorButton = null;
        private EditorButton _ReadCard_EditoButton = null;
        private string bb;
        private string bc;

        #endregion

        #region 公共方法

        public CustomerRechargeButtonEdit()
        {

        }

        public void CreateButton()
        {
            // The text box is hidden, so the value changes only through the buttons, the keyboard
            // handler or code.
            this.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            _Popup_EditorButton = new EditorButton();
            _Popup_EditorButton.ToolTip = "搜索会员";
            _ReadCard_EditoButton = new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);
            _ReadCard_EditoButton.ToolTip = "读会员卡";
            _ReadCard_EditoButton.Image = global::Welnelio.SyreRex.UI.Properties.Resources.Card_16x16;
            // Existing buttons, including any default ones, are removed so only the two created
            // here remain.
            this.Properties.Buttons.Clear();
            this.Properties.Buttons.AddRange(new EditorButton[] { _Popup_EditorButton, _ReadCard_EditoButton });
            this.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(CustomerButtonEdit_CustomDisplayText);
        }

        #endregion

        #region 功能事件

        private void CustomerButtonEdit_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            // Shows the number rather than the Guid held in EditValue.
            e.DisplayText = CustomerNumber;
        }

        #endregion
        #region 内部属性

        public string CustomerNumber
        {
            get { return bb; }
            set { bb = value; }
        }

        public string CustomerName
        {
            get { return bc; }
            set { bc = value; }
        }
        #endregion
        #region 重载实体事件

        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                base.EditValue = value;
                // A null value clears the number; any other value must be a Guid or the cast
                // throws InvalidCastException.
                if (value == null)
                {
                    this.CustomerNumber = "";
                }
                else
                {
                    Guid CustomerID = (Guid)value;
                    this.CustomerNumber = CustomerMode.GetCustomerNumber(CustomerID);
                }
                // Refreshes the visible text, which CustomDisplayText replaces with the new
                // number.
                this.UpdateDisplayText();
            }
        }

        protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (buttonInfo.Button == _Popup_EditorButton)
            {
                CustomerListForm CustomerListForm = new CustomerListForm(Main.ListEditMode.SingleSelect);
                if (CustomerListForm.ShowDialog() == DialogResult.OK)
                {
                    DataRow CurrentRow = CustomerListForm.CurrentRow;
                    // Setting EditValue already looks up the number; the next line then overwrites
                    // it with the number from the chosen row.
                    this.EditValue = (Guid)CurrentRow["CustomerID"];
                    this.CustomerNumber = CurrentRow["CustomerNumber"].ToString();
                }
                // Runs whether or not the dialog returned OK, followed by a display refresh.
                base.OnClickButton(buttonInfo);
                this.UpdateDisplayText();
            }
            else if (buttonInfo.Button == _ReadCard_EditoButton)
            {
                // The reader's COM port number comes from the current branch's settings.
                int ComNumber = BranchMode.GetKeshiComNumber(Context.BranchID);
                Guid? CustomerID = null;
                //查询出卡号
                KeShiKa KeShiKa = new KeShiKa(ComNumber);
                string CardNumber = KeShiKa.ReadCard(true).Trim();
                // An empty card read leaves the value unchanged and shows no message.
                if (CardNumber!="")
                {
                    CustomerDataSet.CustomerDataTable CustomerDataTable = new CustomerDataSet.CustomerDataTable();
                    using (Info.CustomerWS.CustomerServiceClient CustomerService = new Info.CustomerWS.CustomerServiceClient ())
                    {
                        CustomerDataTable = CustomerService.GetCustomerByCardNumber(CardNumber);
                    }
                    if (CustomerDataTable.Rows.Count>0)
                    {
                        // Only the first matching customer is used; its Status must be exactly
                        // "Normal", and a null or DBNull status, which concatenation turns into
                        // "", brings up the lost-card message instead.
                        CustomerID = (Guid)CustomerDataTable.Rows[0]["CustomerID"];
                        string Status = CustomerDataTable.Rows[0]["Status"] + "";
                        if (Status == "Normal")
                        {
                            this.EditValue = CustomerID;
                        }
                        else
                        {
                            XtraMessageBox.Show("此会员卡已挂失！", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("此卡没有相应的会员信息！", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            else
            {
                // Any other button throws.
                throw new Exception("没有匹配的if分支。");
            }

            // Tab followed by Shift+Tab moves focus forward and then back again.
            SendKeys.Send("{TAB}");
            SendKeys.Send("+{TAB}");
            Cursor.Current = Cursors.Default;

        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Ctrl+Delete clears through the EditValue setter, which also empties the number; base
            // handling still runs afterwards.
            if (e.Control && e.KeyCode == Keys.Delete)
            {
                this.EditValue = null;
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }
        #endregion
    }
}

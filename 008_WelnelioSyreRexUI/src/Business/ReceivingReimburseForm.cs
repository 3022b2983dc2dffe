/*
 * Records a refund against one receiving order. The caller sets _ReceivingOrderID before showing
 * the dialog. On confirm, OK checks that the amount is positive, makes one service call with the
 * amount, method and reason, and only then hands over to the base OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 收衣单退款
    /// </summary>
    public class ReceivingReimburseForm : OptionForm
    {
        /// <summary>
        /// The caller must set this before OK runs, because it is the only link between the entered
        /// refund and the order it is recorded against.
        /// </summary>
        public Guid _ReceivingOrderID;
        private SpinEdit _AmountSpinEdit = new SpinEdit();
        private ComboBoxEdit _TypeComboBoxEdit = new ComboBoxEdit();
        private TextEdit _ReasonTextEdit = new TextEdit();

        public ReceivingReimburseForm()
        {
            // The y values 20, 55 and 90 place the three rows 35 pixels apart.
            AddRow("退款金额", _AmountSpinEdit, 20);
            AddRow("退款方式", _TypeComboBoxEdit, 55);
            AddRow("退款原因", _ReasonTextEdit, 90);
            _TypeComboBoxEdit.Properties.Items.AddRange(new object[] { "Cash", "MemberCard" });
            _TypeComboBoxEdit.EditValue = "Cash";
            Name = "ReceivingReimburseForm";
            Text = "退款";
            StartPosition = FormStartPosition.CenterParent;
        }

        private void AddRow(string caption, Control editor, int y)
        {
            // The label sits 3 pixels below the row's y, and its editor starts at x 100.
            Controls.Add(new LabelControl() { Text = caption, Location = new System.Drawing.Point(20, y + 3) });
            editor.Location = new System.Drawing.Point(100, y);
            editor.Width = 300;
            Controls.Add(editor);
        }

        protected override void OK()
        {
            // A blank spin edit yields null, which becomes 0 and fails the check below, so only a
            // positive amount reaches the service.
            decimal amount = Convert.ToDecimal(_AmountSpinEdit.EditValue ?? 0m);
            if (amount <= 0m)
            {
                ShowWarning("验证不通过：要求输入退款金额。");
                return;
            }
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                // The same current time is sent as both the modified date and the refund date, and
                // the method is sent as the combo's text.
                client.UpdateReimburseByReceivingOrderId(DateTime.Now, DateTime.Now, _TypeComboBoxEdit.Text, _ReasonTextEdit.Text.Trim(), amount, _ReceivingOrderID);
            }
            // The base OK runs only after the service call returns, so an exception from the call
            // leaves the dialog open.
            base.OK();
        }
    }
}

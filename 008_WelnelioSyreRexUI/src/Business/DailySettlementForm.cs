/*
 * Builds the daily settlement dialog at runtime from pairs of field names and captions, binding
 * each editor to the DailySettlementMode data source. Only the DownMoney and UpMoney amounts are
 * editable; all other values are display only. OK commits the edits and calls Update, closing the
 * dialog only when no error message comes back.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 门店日结：上次日结以来的各项收入，留存与上交金额
    /// </summary>
    public class DailySettlementForm : OptionForm
    {
        private DailySettlementMode _DailySettlementMode = new DailySettlementMode();

        public DailySettlementForm()
        {
            Name = "DailySettlementForm";
            Text = "日结";
            StartPosition = FormStartPosition.CenterParent;
            // Called before the editors below are bound to DailySettlementDs.
            _DailySettlementMode.NewDailySettlementRow();
            // Pairs of field name and caption; 30 entries give 15 fields.
            string[] fields = { "DailySettlementNumber", "单号", "FromDate", "开始时间", "ToDate", "结束时间", "BeforeCassMoney", "上次留存", "Cash", "现金", "MemberCard", "会员卡",
                "Credit", "刷卡", "Coupon", "优惠券", "Point", "积分", "WeiXin", "微信", "ZhiFuBao", "支付宝", "MoLing", "抹零", "Total", "合计", "DownMoney", "留存", "UpMoney", "上交" };
            for (int i = 0; i < fields.Length; i += 2)
            {
                // i / 2 is the field index. Even fields go in the left column (x 0) and odd fields
                // in the right column (x 250), two per row, 26 pixels apart. For example, i = 6 is
                // field 3, BeforeCassMoney, at x 250 and y 36.
                int x = i / 2 % 2 * 250, y = 10 + i / 4 * 26;
                // Only the retained and handed-in amounts can be typed in.
                TextEdit edit = new TextEdit() { Name = "_" + fields[i] + "TextEdit", Enabled = fields[i] == "DownMoney" || fields[i] == "UpMoney" };
                edit.SetBounds(x + 80, y, 150, 21);
                edit.DataBindings.Add("EditValue", _DailySettlementMode.DailySettlementDs, fields[i]);
                Controls.Add(new LabelControl() { Text = fields[i + 1], Location = new System.Drawing.Point(x + 10, y + 3) });
                Controls.Add(edit);
            }
            // With 30 entries, fields.Length / 4 is 7, so the height is 262 + 10 + 182 − 227 =
            // 227.
            ClientSize = new System.Drawing.Size(498, 262 + 10 + fields.Length / 4 * 26 - 227);
            _OKSimpleButton.Top = _CancelSimpleButton.Top = ClientSize.Height - 35;
        }

        protected override void OK()
        {
            // Pushes the value of the focused editor into its binding before Update reads the
            // data.
            Validate();
            // An empty string means the settlement was saved; otherwise the dialog stays open with
            // a warning.
            string message = _DailySettlementMode.Update();
            if (message != "")
            {
                ShowWarning(message);
                return;
            }
            ShowInfo("日结成功！");
            base.OK();
        }
    }
}

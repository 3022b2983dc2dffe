/*
 * Button edit that, on Enter or any button click, looks up the typed IC card number through
 * CardMode and replaces the text with the member card number it returns. The conversion runs
 * before the base handler, so handlers further down see the converted value.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using Welnelio.SyreRex.UI.Info;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 卡号输入框：读卡器输入的IC卡号按回车或按钮时换成会员卡号（GetCardNumber为false时保留IC卡号）
    /// </summary>
    public class CardNumberButtonEdit : ButtonEdit
    {
        /// <summary>
        /// When false, ConvertCardNumber returns at once and the raw typed text is kept.
        /// </summary>
        private bool _GetCardNumber = true;

        public CardNumberButtonEdit()
        {
            this.ToolTip = "刷卡或输入卡号后回车";
        }

        public bool GetCardNumber
        {
            get { return _GetCardNumber; }
            set { _GetCardNumber = value; }
        }

        /// <summary>
        /// 不再显示查找按钮
        /// </summary>
        public void StopSearchButton()
        {
            // Hides every button rather than removing it, so the Buttons collection itself is
            // unchanged.
            foreach (EditorButton button in this.Properties.Buttons)
            {
                button.Visible = false;
            }
        }

        private void ConvertCardNumber()
        {
            string icCardNumber = (this.Text ?? "").Trim();
            // Blank or whitespace-only text is never looked up.
            if (!_GetCardNumber || icCardNumber == "")
            {
                return;
            }
            string cardNumber = CardMode.GetCardNumberByICcardNumber(icCardNumber);
            // An empty or null result leaves the typed text as it is.
            if (!string.IsNullOrEmpty(cardNumber))
            {
                this.EditValue = cardNumber;
            }
        }

        protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            ConvertCardNumber();
            base.OnClickButton(buttonInfo);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ConvertCardNumber();
            }
            base.OnKeyDown(e);
        }
    }
}

/*
 * Numeric keypad built inside a PopupContainerControl. Its twelve buttons either append their
 * caption to _ResultTextEdit or, for the arrow, drop the last character. EditValue reads the
 * result back, and PopupControl exposes the container.
 */
using System;
using System.Drawing;
using DevExpress.XtraEditors;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 弹出的数字小键盘，按键结果写入_ResultTextEdit
    /// </summary>
    public class KeyboardUC : XtraUserControl
    {
        public TextEdit _ResultTextEdit;
        private PopupContainerControl _PopupContainerControl;

        public KeyboardUC()
        {
            _PopupContainerControl = new PopupContainerControl();
            _PopupContainerControl.Size = new Size(166, 196);
            _ResultTextEdit = new TextEdit();
            _ResultTextEdit.Location = new Point(4, 4);
            _ResultTextEdit.Size = new Size(158, 21);
            _PopupContainerControl.Controls.Add(_ResultTextEdit);
            // The keys fill a three-column grid row by row: 7 8 9, 4 5 6, 1 2 3, then 0 . ←.
            string[] keys = { "7", "8", "9", "4", "5", "6", "1", "2", "3", "0", ".", "←" };
            for (int i = 0; i < keys.Length; i++)
            {
                SimpleButton button = new SimpleButton();
                button.Text = keys[i];
                // The column is i % 3 and the row is i / 3. For example, "5" at i = 4 lands at x =
                // 4 + 53 = 57 and y = 30 + 41 = 71.
                button.Location = new Point(4 + (i % 3) * 53, 30 + (i / 3) * 41);
                button.Size = new Size(50, 38);
                button.Click += new EventHandler(Key_Click);
                _PopupContainerControl.Controls.Add(button);
            }
            this.Controls.Add(_PopupContainerControl);
        }

        public PopupContainerControl PopupControl
        {
            get { return _PopupContainerControl; }
        }

        public object EditValue
        {
            get { return _ResultTextEdit.EditValue; }
        }

        void Key_Click(object sender, EventArgs e)
        {
            string key = ((SimpleButton)sender).Text;
            string text = _ResultTextEdit.Text ?? "";
            // The arrow leaves an empty string when nothing is left to remove; any other caption
            // is appended as it is.
            _ResultTextEdit.EditValue = key == "←" ? (text.Length > 0 ? text.Substring(0, text.Length - 1) : "") : text + key;
        }
    }
}

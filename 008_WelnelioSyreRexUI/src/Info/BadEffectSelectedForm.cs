/*
 * Lets the user tick bad-effect entries loaded from the bad-effect service and returns the ticked
 * names as one comma-joined string. ShowDialog(string) builds the table through GetBadEffectTable,
 * pre-ticks the names found in the incoming text, fills the list and shows the form. Pressing OK
 * runs SetBadEffectText before closing with DialogResult.OK, so BadEffectText only changes on OK.
 * Ticked rows are drawn bold, and Space toggles the current row and moves down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.BadEffectWS;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Welnelio.SyreRex.UI.Info
{
    public partial class BadEffectSelectedForm : OptionForm
    {
        /// <summary>
        /// Holds "" until OK is pressed.
        /// </summary>
        string _BadEffectText = "";
        /// <summary>
        /// 选择的不良效果文本，以“,”分割
        /// </summary>
        public string BadEffectText
        {
            get { return _BadEffectText; }
        }

        /// <summary>
        /// 设置所选项的文本
        /// </summary>
        private void SetBadEffectText()
        {
            string result = "";
            // Walks the items in list order, so the result follows list order, not the order of
            // the incoming text.
            foreach (CheckedListBoxItem item in _BadEffect_CheckedListBoxControl.Items)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    result = result + item.Value + ",";
                }
            }
            if (result != "")
            {
                // Drops the trailing comma: ticked "A" and "C" give "A,C," and then "A,C"; with
                // nothing ticked the result stays "".
                result = result.Remove(result.Length - 1, 1);
            }
            _BadEffectText = result;
        }

        public BadEffectSelectedForm()
        {
            InitializeComponent();
        }

        /// <param name="badEffectText">原有的不良效果</param>
        public DialogResult ShowDialog(string badEffectText)
        {
            DataTable table = GetBadEffectTable(badEffectText);
            foreach (DataRow dr in table.Rows)
            {
                CheckedListBoxItem item = new CheckedListBoxItem();
                // Value holds the name, which is what SetBadEffectText joins and what
                // GetBadEffectTable matches against; Description shows "number-name".
                item.Value = dr["BadEffectName"];
                item.Description = dr["BadEffectNumber"].ToString() + "-" + dr["BadEffectName"].ToString();
                item.CheckState = Convert.ToBoolean(dr["Selected"]) ? CheckState.Checked : CheckState.Unchecked;
                _BadEffect_CheckedListBoxControl.Items.Add(item);
            }

            // Opens the form modally with no owner.
            return base.ShowDialog();
        }

        /// <summary>
        /// 获取原有不良效果
        /// </summary>
        private DataTable GetBadEffectTable(string BadEffectText)
        {
            DataTable table;
            using (BadEffectServiceClient client = new BadEffectServiceClient())
            {
                table = client.GetBadEffectData();
            }
            // The Selected column exists only on this client-side copy of the service data.
            table.Columns.Add("Selected", typeof(bool));
            
            foreach (DataRow dr in table.Rows)
            {
                // Every row starts as false, so Convert.ToBoolean in ShowDialog never meets an
                // empty value.
                dr["Selected"] = false;
                dr.EndEdit();
            }

            // Null or empty text skips matching, leaving every row unticked.
            if ((BadEffectText??"") != "")
            {
                // Pieces are compared untrimmed, so " A" does not match "A". Names with no
                // matching row are ignored, and the break ticks only the first row with a given
                // name.
                string[] arr = BadEffectText.Split(',');
                foreach (string bENmae in arr)
                {
                    foreach (DataRow dr in table.Rows)
                    {
                        if (bENmae == dr["BadEffectName"].ToString())
                        {
                            dr["Selected"] = true;
                            dr.EndEdit();
                            break;
                        }
                    }
                }
            }
            
            
            return table;
        }

        private void _OKSimpleButton_Click(object sender, EventArgs e)
        {
            SetBadEffectText();
            // DialogResult is set before Close so the caller of ShowDialog sees OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void _CancelSimpleButton_Click(object sender, EventArgs e)
        {
            // Closes without setting a result, so a modal caller gets Cancel and BadEffectText is
            // not rebuilt.
            this.Close();
        }

        private void _BadEffect_CheckedListBoxControl_DrawItem(object sender, ListBoxDrawItemEventArgs e)
        {

            // Index -1 means no real item is being drawn.
            if (e.Index > -1)
            {
                CheckedListBoxControl item = _BadEffect_CheckedListBoxControl;
                if (item.GetItemChecked(e.Index))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }

        private void _BadEffect_CheckedListBoxControl_KeyDown(object sender, KeyEventArgs e)
        {
            CheckedListBoxControl item = _BadEffect_CheckedListBoxControl;
            int index = item.SelectedIndex;
            // Space flips the selected row, then a simulated Down key moves to the next row.
            // Handled stops the control's own Space handling.
            if (index > -1 && e.KeyCode == Keys.Space)
            {
                item.SetItemChecked(index, !item.GetItemChecked(index));
                SendKeys.Send("{DOWN}");
                e.Handled = true;
            }
        }
    }
}

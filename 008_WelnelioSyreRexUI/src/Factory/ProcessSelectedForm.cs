/*
 * Lets the user tick processes in a checked list and returns the ticked ones as a comma-separated
 * string. ShowDialog(string) turns the incoming string into check states through GetProcess, which
 * loads every process from a web service and flags the names that were listed. On OK,
 * SetProcessText joins the checked values into ProcessText. Use the string overload of ShowDialog,
 * since it is the one that fills the list, and read ProcessText only after it returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Factory
{
    public partial class ProcessSelectedForm : OptionForm
    {
        public ProcessSelectedForm()
        {
            InitializeComponent();
        } 

        /// <summary>
        /// 显示工序选择窗体
        /// </summary>
        /// <param name="processText">已选择的工序字符串，例如："工序,工序"</param>
        /// <returns></returns>
        public DialogResult ShowDialog(string processText)
        {
            // Each row carries ProcessName and the Selected flag that GetProcess adds.
            DataTable dt = GetProcess(processText);
            foreach (DataRow dr in dt.Rows)
            {
                CheckedListBoxItem item = new CheckedListBoxItem();
                item.Value = dr["ProcessName"];
                item.Description = dr["ProcessName"].ToString();
                item.CheckState = Convert.ToBoolean(dr["Selected"]) ? CheckState.Checked : CheckState.Unchecked;
                this._Flaw_CheckedListBoxControl.Items.Add(item);
            }
            // The list is filled before the modal loop starts, so the initial check states are
            // visible when the form opens.
            return base.ShowDialog();
        }

        public DataTable GetProcess(string processText)
        {
            DataTable table;
            using (ProcessWS.ProcessServiceClient service = new ProcessWS.ProcessServiceClient())
            {
                table = service.GetProcess();
            }
            // Selected is added on the client side and set to false in every row first, so rows
            // that are not named stay unchecked instead of null.
            table.Columns.Add("Selected", typeof(bool));
            foreach (DataRow row in table.Rows)
            {
                row["Selected"] = false;
                row.EndEdit();
            }

            // A null or empty string leaves every row unselected.
            if ((processText ?? "") != "")
            {
                // Names are compared exactly as split, with no trimming. For example, "A,B" checks
                // A and B, but "A, B" matches only A because the second name is " B".
                string[] allStr = processText.Split(new char[] { ',' });

                foreach (string str in allStr)
                {
                    foreach (DataRow item in table.Rows)
                    {
                        if (str == item["ProcessName"].ToString())
                        {
                            item["Selected"] = true;
                            item.EndEdit();
                            // Only the first row with a matching name is flagged.
                            break;
                        }
                    }
                }
            }

            return table;
        }

        private void _OKSimpleButton_Click(object sender, EventArgs e)
        {
            this.SetProcessText(); 
            this.DialogResult = DialogResult.OK;
            this.Close(); 
        }

        /// <summary>
        /// Builds "A,C" when A and C are checked by appending each checked value with a trailing
        /// comma and then removing the last comma. With nothing checked the result is "".
        /// </summary>
        private void SetProcessText()
        {
            string item = "";
            foreach (CheckedListBoxItem item2 in this._Flaw_CheckedListBoxControl.Items)
            {
                if (item2.CheckState == CheckState.Checked)
                {
                    item = item + item2.Value + ",";
                }
            }
            if (item != "")
            {
                item = item.Remove(item.Length - 1, 1);
            }
            _ProcessText = item;
        }
        /// <summary>
        /// Stays "" unless OK was clicked, because only the OK handler calls SetProcessText.
        /// </summary>
        public string ProcessText
        {
            get { return _ProcessText; }
        }
        private string _ProcessText = "";

        private void _CancelSimpleButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Draws checked items in bold so the selection stands out. Index -1 means there is no item
        /// to draw.
        /// </summary>
        private void _Flaw_CheckedListBoxControl_DrawItem(object sender, ListBoxDrawItemEventArgs e)
        {
            if (e.Index > -1)
            {
                CheckedListBoxControl checkedListBoxControl = this._Flaw_CheckedListBoxControl;
                if (checkedListBoxControl.GetItemChecked(e.Index))
                {
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// Space toggles the current item and then moves down one row, so a run of items can be
        /// ticked from the keyboard.
        /// </summary>
        private void _Flaw_CheckedListBoxControl_KeyDown(object sender, KeyEventArgs e)
        {
            var list = _Flaw_CheckedListBoxControl;
            int index = list.SelectedIndex;
            if (index > -1 && e.KeyCode == Keys.Space)
            {
                list.SetItemChecked(index, !list.GetItemChecked(index));
                SendKeys.Send("{DOWN}");
                // Marks the key as handled so the Space is not processed again.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Checking or unchecking this box sets the check state of every list item to match.
        /// </summary>
        private void _SelectAllCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            CheckedListBoxItem item;
            if (this._SelectAllCheckEdit.Checked)
            {
                foreach (CheckedListBoxItem itemLoc_item in this._Flaw_CheckedListBoxControl.Items)
                {
                    item = itemLoc_item;
                    item.CheckState = CheckState.Checked;
                }
            }
            else
            {
                foreach (CheckedListBoxItem itemLoc_item in this._Flaw_CheckedListBoxControl.Items)
                {
                    item = itemLoc_item;
                    item.CheckState = CheckState.Unchecked;
                }
            }
        }

    }
}

/*
 * Wraps a checked list box that shows "number-name" items and reports the checked names as a
 * comma-joined string. LoadData fills the list from a copy of a table and pre-checks the rows
 * named in a comma list. InitSelect and SelectIndex then change checks by name or by value. The
 * text property rebuilds its string from the current check states on every read, and the only-one
 * flag set by LoadData makes SelectIndex and the ItemCheck handler clear the other items when one
 * is checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace Welnelio.SyreRex.UI.ControlEx
{
    public partial class CheckListBoxUC : UserControl
    {
        #region 属性（CheckListBoxText多选框绑定Object）

        /// <summary>
        /// Cache for the joined names; the getter overwrites it before returning, so a value stored
        /// here never survives a read.
        /// </summary>
        private string _CheckListBoxText = "";
        public string CheckListBoxText
        {
            get
            {
                SetCheckListBoxText();
                return _CheckListBoxText;
            }
        }
        /// <summary>
        /// Set only by LoadData; until then checks are independent of each other.
        /// </summary>
        private bool OnlyOneCheck = false;

        #endregion
        #region 构造器

        public CheckListBoxUC()
        {
            InitializeComponent();
        }
        #endregion
        #region 获取数据

        public void LoadData(string CheckListBoxText, DataTable BindTable, string number, string name, bool OnlyOneCheck)
        {
            this.OnlyOneCheck = OnlyOneCheck;
            _CheckListBoxText = "";
            // Works on a copy so the extra Selected column never reaches the caller's table; a
            // table that already has a Selected column makes Columns.Add throw.
            DataTable table = BindTable.Copy();
            table.Columns.Add("Selected", typeof(bool));

            foreach (DataRow dr in table.Rows)
            {
                dr["Selected"] = false;
                dr.EndEdit();
            }
            if ((CheckListBoxText ?? "") != "")
            {
                // Each token marks only the first row whose CheckListBoxName column equals it, so
                // tokens "A,B" with two rows named "A" check only the first "A" row.
                string[] arr = CheckListBoxText.Split(',');
                foreach (string s in arr)
                {
                    foreach (DataRow dr in table.Rows)
                    {
                        if (s == dr["CheckListBoxName"].ToString())
                        {
                            dr["Selected"] = true;
                            dr.EndEdit();
                            break;
                        }
                    }
                }
            }
            this._CheckListBox_CheckedListBoxControl.Items.Clear();
            foreach (DataRow dr in table.Rows)
            {
                CheckedListBoxItem item = new CheckedListBoxItem();
                item.Value = dr[number];
                // Example: number 3 and name Red give the description "3-Red"; SetCheckListBoxText
                // and InitSelect recover the name by cutting after the first hyphen.
                item.Description = dr[number] + "-" + dr[name].ToString();
                item.CheckState = Convert.ToBoolean(dr["Selected"]) == true ? CheckState.Checked : CheckState.Unchecked;
                this._CheckListBox_CheckedListBoxControl.Items.Add(item);
            }
        }
        #endregion
        #region 功能事件

        private void SetCheckListBoxText()
        {
            string chk = "";
            foreach (CheckedListBoxItem item in this._CheckListBox_CheckedListBoxControl.Items)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    string Description = item.Description ?? "";
                    // IndexOf returns -1 when there is no hyphen, so the whole description is
                    // kept; "3-Red" yields "Red".
                    chk = chk + Description.Substring(Description.IndexOf("-") + 1) + ",";
                }
            }
            if (chk != "")
            {
                // Drops the trailing comma, so checked Red and Blue give "Red,Blue"; with nothing
                // checked the text stays empty.
                chk = chk.Remove(chk.Length - 1, 1);
            }
            _CheckListBoxText = chk;
        }

        public void SelectIndex(int i)
        {
            foreach (CheckedListBoxItem item in this._CheckListBox_CheckedListBoxControl.Items)
            {
                // Item values must convert to int or Convert.ToInt32 throws; other items keep
                // their state unless only one check is allowed.
                if (Convert.ToInt32(item.Value) == i)
                {
                    item.CheckState = CheckState.Checked;
                }
                else
                {
                    if (OnlyOneCheck)
                        item.CheckState = CheckState.Unchecked;
                }
            }
        }

        public void InitSelect(string Text)
        {
            _CheckListBoxText = "";
            // A null Text throws here; an empty one gives a single empty token that matches only
            // items whose name part is empty.
            string[] arr = Text.Split(',');
            bool Satisfy = false;
            foreach (CheckedListBoxItem item in this._CheckListBox_CheckedListBoxControl.Items)
            {
                Satisfy = false;
                foreach (string s in arr)
                {
                    if (item.Description.Substring(item.Description.IndexOf('-') + 1) == s)
                    {
                        item.CheckState = CheckState.Checked;
                        Satisfy = true;
                        break;
                    }
                }
                // Items with no matching token are unchecked, so the checks end up mirroring Text.
                if (!Satisfy)
                {
                    item.CheckState = CheckState.Unchecked;
                }
            }
        }

        private void _CheckListBox_CheckedListBoxControl_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (OnlyOneCheck)
            {
                if (e.State == System.Windows.Forms.CheckState.Checked)
                {
                    // Any ItemCheck raised by these unchecking calls carries Unchecked, so the
                    // handler does nothing more for them.
                    for (int i = 0; i < _CheckListBox_CheckedListBoxControl.ItemCount; i++)
                    {
                        if (i != e.Index)
                            _CheckListBox_CheckedListBoxControl.SetItemCheckState(i, System.Windows.Forms.CheckState.Unchecked);
                        else
                        {
                            CheckedListBoxItem item = (CheckedListBoxItem)this._CheckListBox_CheckedListBoxControl.SelectedItem;
                        }
                    }
                }
            }
        }
        #endregion
    }
}

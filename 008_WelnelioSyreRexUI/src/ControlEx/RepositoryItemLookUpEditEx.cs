/*
 * Base for grid-cell drop-downs. Subclasses override DataBind to fetch a table and pass it to
 * BindTable. They may also call CreateAddNewButton to add a "+" button that opens an editing form
 * and then reloads the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 表格内下拉选择基类，子类在DataBind中装载数据
    /// </summary>
    public class RepositoryItemLookUpEditEx : RepositoryItemLookUpEdit
    {
        public RepositoryItemLookUpEditEx()
        {
            this.NullText = "";
        }

        public virtual void DataBind()
        {
        }

        /// <summary>
        /// 绑定数据：编码、名称两列
        /// </summary>
        protected void BindTable(DataTable table, string valueMember, string displayMember, string numberMember)
        {
            this.DataSource = table;
            this.DisplayMember = displayMember;
            this.ValueMember = valueMember;
            // Columns are created only on the first bind and later binds just swap the data, so
            // the ascending code column and the name column are never duplicated.
            if (this.Columns.Count == 0)
            {
                this.Columns.Add(new LookUpColumnInfo(numberMember, "编码", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending));
                this.Columns.Add(new LookUpColumnInfo(displayMember, "名称", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None));
            }
        }

        /// <summary>
        /// 增加“新建”按钮：打开资料窗体，关闭后重新装载
        /// </summary>
        protected void CreateAddNewButton(Func<Form> newForm)
        {
            EditorButton button = new EditorButton(ButtonPredefines.Plus);
            button.ToolTip = "新建";
            this.Buttons.Add(button);
            this.ButtonClick += delegate(object sender, ButtonPressedEventArgs e)
            {
                // Every button on the item raises ButtonClick, so only the button created here
                // reacts.
                if (e.Button == button)
                {
                    using (Form form = newForm())
                    {
                        form.ShowDialog();
                    }
                    // Reloads through the subclass override, so a record added in the form shows
                    // up in the list.
                    this.DataBind();
                    // Tab followed by Shift+Tab moves focus away from the current control and back
                    // again.
                    SendKeys.Send("{TAB}");
                    SendKeys.Send("+{TAB}");
                }
            };
        }
    }
}

/*
 * Grid-cell counterpart of the condition lookup: DataBind loads conditions from the web service
 * the same way, and CreateButton adds a "新建" button. Its click opens the condition form modally,
 * rebinds so new entries appear, then moves focus forward and back with Tab and Shift+Tab.
 */
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.Data;

namespace Welnelio.SyreRex.UI.ControlEx
{
    public class ConditionRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        #region 私有变更

        /// <summary>
        /// 新建
        /// </summary>
        private EditorButton _AddNew_EditorButton;
        #endregion
        #region 公共方法

        public void CreateButton()
        {
            this._AddNew_EditorButton = new EditorButton();
            this._AddNew_EditorButton.ToolTip = "新建";
            this._AddNew_EditorButton.Tag = "新建";
            // Each call appends one more button and one more click handler.
            this.Buttons.AddRange(new EditorButton[]{ _AddNew_EditorButton});
            this.ButtonClick += new ButtonPressedEventHandler(ConditionRepositoryItemLookUpEdit_ButtonClick);
        }

        void ConditionRepositoryItemLookUpEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Concatenating with an empty string turns a null Tag into "", so untagged buttons
            // fall through without a null check.
            if (e.Button.Tag + "" == "新建")
            {
                ConditionForm ConditionForm = new ConditionForm();
                ConditionForm.ShowDialog();
                // The list is reloaded after the dialog closes whether or not anything was saved.
                this.DataBind();
                SendKeys.Send("{TAB}");
                SendKeys.Send("+{TAB}");
            }
        }
        #endregion
        #region 绑定数据

        public override void DataBind()
        {
            ConditionDataSet.ConditionDataTable Table = null;
            using (Info.ConditionWS.ConditionServiceClient Service = new Info.ConditionWS.ConditionServiceClient())
            {
                Table = Service.GetCondition();
            }
            this.DataSource = Table;
            this.DisplayMember = "ConditionName";
            this.ValueMember = "ConditionID";
            // Columns are added only when none exist yet, so repeated binds keep exactly two.
            if (this.Columns.Count == 0)
            {
                LookUpColumnInfo Column = new LookUpColumnInfo("ConditionNumber", "编码", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None);
                this.Columns.Add(Column);
                Column = new LookUpColumnInfo("ConditionName", "名称", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None);
                this.Columns.Add(Column);
            }
            base.DataBind();
        }
        #endregion
    }
}

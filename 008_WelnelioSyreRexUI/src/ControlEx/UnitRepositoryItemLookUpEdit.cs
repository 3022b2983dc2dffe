/*
 * Grid-cell unit picker filled from the unit service. The stored value is UnitName by default, or
 * UnitID after DataBindID, and CreateButton adds a refresh button that reloads the list.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 单位：DataBind以名称为值，DataBindID以UnitID为值
    /// </summary>
    public class UnitRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        /// <summary>
        /// Only DataBindID changes this field and nothing resets it, so later reloads, including
        /// those from the refresh button, keep binding by UnitID.
        /// </summary>
        private string _ValueMember = "UnitName";

        /// <summary>
        /// 刷新按钮：重新装载单位
        /// </summary>
        public void CreateButton()
        {
            EditorButton button = new EditorButton(ButtonPredefines.Redo);
            button.ToolTip = "刷新";
            this.Buttons.Add(button);
            this.ButtonClick += delegate(object sender, ButtonPressedEventArgs e)
            {
                if (e.Button == button)
                {
                    this.DataBind();
                }
            };
        }

        public void DataBindID()
        {
            _ValueMember = "UnitID";
            DataBind();
        }

        public override void DataBind()
        {
            using (Info.UnitWS.UnitServiceClient client = new Info.UnitWS.UnitServiceClient())
            {
                this.DataSource = client.GetUnit();
            }
            this.DisplayMember = "UnitName";
            this.ValueMember = _ValueMember;
            // Only the name column is shown, and it is added just once across reloads.
            if (this.Columns.Count == 0)
            {
                this.Columns.Add(new LookUpColumnInfo("UnitName", "名称", 20));
            }
            base.DataBind();
        }
    }
}

/*
 * Drop-down of message templates fetched through the template service's Search, showing
 * MessageMouldName with MessageMouldID as the value.
 */
using DevExpress.XtraEditors.Controls;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 短信模板下拉框，值为MessageMouldID
    /// </summary>
    public class MessageMouldLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            using (Info.MessageMouldWS.MessageMouldServiceClient client = new Info.MessageMouldWS.MessageMouldServiceClient())
            {
                // An empty criterion array is passed, so no filter rows are sent.
                this.Properties.DataSource = client.Search(new object[0][]);
            }
            this.Properties.DisplayMember = "MessageMouldName";
            this.Properties.ValueMember = "MessageMouldID";
            // The column is added only on the first bind, so repeated DataBind calls do not
            // duplicate it.
            if (this.Properties.Columns.Count == 0)
            {
                this.Properties.Columns.Add(new LookUpColumnInfo("MessageMouldName", "名称", 20));
            }
            base.DataBind();
        }
    }
}

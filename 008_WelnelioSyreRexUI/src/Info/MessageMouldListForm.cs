/*
 * Edits SMS templates in a grid, with the name and code validated and the template content shown
 * in a wide column.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.MessageMouldWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 短信模板管理。
    /// </summary>
    public class MessageMouldListForm : GridInfoForm
    {

        public MessageMouldListForm()
            : base("MessageMould", "MessageMouldID", "MessageMouldName", "MessageMouldCode")
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (MessageMouldServiceClient client = new MessageMouldServiceClient())
            {
                // The search result is merged into a typed dataset so the returned table has a
                // MessageMouldDataSet as its DataSet. UpdateTable relies on this when it casts
                // table.DataSet.
                MessageMouldDataSet ds = new MessageMouldDataSet();
                ds.MessageMould.Merge(client.Search(new object[0][]));
                return ds.MessageMould;
            }
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (MessageMouldServiceClient client = new MessageMouldServiceClient())
            {
                string message;
                MessageMouldDataSet ds = client.Update(out message, (MessageMouldDataSet)table.DataSet);
                // A non-empty message from the service is shown to the user, but the returned
                // table is still merged back.
                if (message != "")
                    XtraMessageBox.Show(message, this.Text);
                return ds.MessageMould;
            }
        }

        private void InitializeComponent()
        {
            AddColumn("MessageMouldName", "模板名称");
            AddColumn("MessageMouldCode", "编码");
            AddColumn("MessageMouldContent", "模板内容").Width = 400;
            this.Name = "MessageMouldListForm";
            this.Text = "短信模板";
        }
    }
}

/*
 * Grid-based form for listing and editing events, based on GridInfoForm. GetTable loads rows by
 * searching with an empty criterion array. The untyped search result is merged into a new
 * EventDataSet so the grid edits a table that belongs to a typed data set. UpdateTable depends on
 * that, because it sends the table's owning DataSet back as an EventDataSet. Any non-empty message
 * from the service is shown to the user.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.EventWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 活动管理。
    /// </summary>
    public class EventListForm : GridInfoForm
    {

        public EventListForm(Main.ListEditMode listEditMode)
            : base("Event", "EventID", "EventName", null)
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (EventServiceClient client = new EventServiceClient())
            {
                EventDataSet ds = new EventDataSet();
                ds.Event.Merge(client.Search(new object[0][]));
                return ds.Event;
            }
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (EventServiceClient client = new EventServiceClient())
            {
                string message;
                // The cast only succeeds because the table came from GetTable, which places it
                // inside an EventDataSet.
                EventDataSet ds = client.Update(out message, (EventDataSet)table.DataSet);
                if (message != "")
                    XtraMessageBox.Show(message, this.Text);
                return ds.Event;
            }
        }

        private void InitializeComponent()
        {
            AddColumn("EventName", "活动名称");
            AddColumn("StartDate", "开始日期");
            AddColumn("EndDate", "结束日期");
            AddColumn("Description", "说明");
            this.Name = "EventListForm";
            this.Text = "活动";
        }
    }
}

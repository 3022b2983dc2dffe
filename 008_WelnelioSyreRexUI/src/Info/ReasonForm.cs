/*
 * Grid editor for order reasons. The GridInfoForm base is given the table, key, name and number
 * columns. Rows load through the reason service and edits go back through Update, each call on its
 * own short-lived client.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.ReasonWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 订单原因管理。
    /// </summary>
    public class ReasonForm : GridInfoForm
    {

        public ReasonForm()
            : base("Reason", "ReasonID", "ReasonName", "ReasonNumber")
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (ReasonServiceClient client = new ReasonServiceClient())
                return client.GetReason();
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (ReasonServiceClient client = new ReasonServiceClient())
            {
                return client.Update((ReasonDataSet.ReasonDataTable)table);
            }
        }

        private void InitializeComponent()
        {
            AddColumn("ReasonName", "原因");
            AddColumn("ReasonNumber", "编码");
            this.Name = "ReasonForm";
            this.Text = "订单原因";
        }
    }
}

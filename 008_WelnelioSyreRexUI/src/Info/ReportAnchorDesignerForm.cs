/*
 * Edits print anchor positions per report. A combo box at the top lists report names from the
 * service, and choosing one reloads the grid with that report's anchors. New rows are stamped with
 * the chosen name and saved through Save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.ReportAnchorWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 报表定位设置：每张报表的打印位置。
    /// </summary>
    public class ReportAnchorDesignerForm : GridInfoForm
    {
        private ComboBoxEdit _ReportComboBoxEdit;

        public ReportAnchorDesignerForm()
            : base("ReportAnchor", "ReportAnchorID", null, null)
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (ReportAnchorServiceClient client = new ReportAnchorServiceClient())
                return client.GetAnchorTable(_ReportComboBoxEdit.Text);
        }

        /// <summary>
        /// Takes the combo text at the moment the row is added, so changing the report afterwards
        /// does not update rows already added.
        /// </summary>
        protected override void InitNewRow(DataRow row)
        {
            row["ReportName"] = _ReportComboBoxEdit.Text;
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (ReportAnchorServiceClient client = new ReportAnchorServiceClient())
                return client.Save((ReportAnchorDataSet.ReportAnchorDataTable)table);
        }

        /// <summary>
        /// Calls the service while the form is being built, so constructing it needs the service
        /// reachable.
        /// </summary>
        private void InitializeComponent()
        {
            _ReportComboBoxEdit = new ComboBoxEdit();
            _ReportComboBoxEdit.Dock = DockStyle.Top;
            using (ReportAnchorServiceClient client = new ReportAnchorServiceClient())
                _ReportComboBoxEdit.Properties.Items.AddRange(client.GetReportName());
            _ReportComboBoxEdit.SelectedIndexChanged += delegate { Reload(); };
            AddColumn("AnchorName", "位置名称");
            AddColumn("X", "左");
            AddColumn("Y", "上");
            this.Controls.Add(_ReportComboBoxEdit);
            this.Controls.SetChildIndex(_ReportComboBoxEdit, 1);
            this.Name = "ReportAnchorDesignerForm";
            this.Text = "报表定位";
        }
    }
}

/*
 * Lets the user edit the attachment list in a grid. On load the table is fetched from
 * AttachmentServiceClient, a column-change handler is hooked to it, and it is bound to the grid.
 * New rows get a fresh Guid AttachmentID, either from the navigator's Append button or on their
 * first edited cell. IsValidated rejects empty or duplicate names and numbers, and Save sends the
 * table to the service and loads the returned rows.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.AttachmentWS;

namespace Welnelio.SyreRex.UI.Info
{
    public partial class AttachmentForm : Welnelio.SyreRex.UI.Main.SystemInfoForm
    {
        private AttachmentDataSet.AttachmentDataTable _AttachmentTable = new AttachmentDataSet.AttachmentDataTable();

        public AttachmentForm()
            : base(@"Attachment")
        {
            InitializeComponent();
        }

        private void AttachmentForm_Load(object sender, EventArgs e)
        {
            using (AttachmentServiceClient client = new AttachmentServiceClient())
            {
                _AttachmentTable = client.GetAttachment();
            }

            // Must follow the fetch, because the handler attaches to this table instance;
            // registering earlier would hook the discarded empty table.
            RegisterEventHandler();

            _AttachmentBindingSource.DataSource = _AttachmentTable;
        }
        private void RegisterEventHandler()
        {
            _AttachmentTable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(_AttachmentTable_ColumnChanged);
        }
        void _AttachmentTable_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // Rows from the grid's new-item row start without an ID, so their first cell edit
            // assigns one and EndEdit commits it.
            if (e.Row["AttachmentID"] == DBNull.Value)
            {
                e.Row["AttachmentID"] = Guid.NewGuid();
                e.Row.EndEdit();
            }
        }

        protected override bool IsValidated()
        {
            // Pushes any pending grid cell edit into the table so the checks see it.
            _AttachmentBindingSource.EndEdit();

            if (Common.IsEmpty(_AttachmentTable, "AttachmentName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (Common.IsEmpty(_AttachmentTable, "AttachmentNumber"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入编码。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (!Common.IsUnique(_AttachmentTable, "AttachmentName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (!Common.IsUnique(_AttachmentTable, "AttachmentNumber"))
            {
                XtraMessageBox.Show("验证不能通过：编码必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }
        protected override void Save()
        {
            AttachmentDataSet.AttachmentDataTable attachment;
            using (AttachmentServiceClient client = new AttachmentServiceClient())
            {
                attachment = client.Update(_AttachmentTable);
            }

            // Clear then Merge keeps the same table instance, so the binding source and the
            // ColumnChanged handler stay attached.
            _AttachmentTable.Clear();
            _AttachmentTable.Merge(attachment);
        }
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            _FocusTextEdit.Focus();

            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                AttachmentDataSet.AttachmentRow appendRow = _AttachmentTable.NewAttachmentRow();
                appendRow["AttachmentID"]= Guid.NewGuid();
                _AttachmentTable.Rows.Add(appendRow);
                // Marking it handled stops the navigator's own append, so only this row, already
                // carrying an ID, is added.
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }

            _AttachmentBindingSource.DataSource = _AttachmentTable;
        }
    }
}

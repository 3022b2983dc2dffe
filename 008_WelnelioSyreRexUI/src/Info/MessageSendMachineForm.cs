/*
 * Shows the messages that have not been sent in a read-only grid and sends them through the GSM
 * device when the button is clicked. The list is read on Load and again after every send.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Info.MessageWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 短信发送机：列出未发送的短信，经短信猫发送。
    /// </summary>
    public class MessageSendMachineForm : XtraForm
    {
        private GridControlEx _GridControlEx;
        private MessageDataSet.MessageDataTable _MessageTable;

        public MessageSendMachineForm()
        {
            InitializeComponent();
        }

        private void LoadMessages()
        {
            using (MessageServiceClient client = new MessageServiceClient())
                _MessageTable = client.GetNotSentMessage();
            _GridControlEx.DataSource = _MessageTable;
        }

        private void _SendSimpleButton_Click(object sender, EventArgs e)
        {
            // With no rows, Send is skipped entirely, so the device is never opened.
            string message = _MessageTable.Rows.Count == 0 ? "" : MessageMode.Send(_MessageTable);
            if (message != "")
                XtraMessageBox.Show(message, this.Text);
            // Reloading from GetNotSentMessage removes the rows that Send flagged as sent and
            // keeps any rows left over after a failure.
            LoadMessages();
        }

        private void InitializeComponent()
        {
            _GridControlEx = new GridControlEx();
            GridView view = new GridView();
            _GridControlEx.MainView = view;
            view.GridControl = _GridControlEx;
            view.OptionsView.ShowGroupPanel = false;
            view.OptionsBehavior.Editable = false;
            view.Columns.Add(new GridColumn() { FieldName = "Mobile", Caption = "手机", Visible = true, VisibleIndex = 0, Width = 100 });
            view.Columns.Add(new GridColumn() { FieldName = "Content", Caption = "内容", Visible = true, VisibleIndex = 1, Width = 300 });
            _GridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            SimpleButton send = new SimpleButton() { Text = "发送(&S)", Dock = System.Windows.Forms.DockStyle.Bottom };
            send.Click += new EventHandler(_SendSimpleButton_Click);
            this.Controls.Add(_GridControlEx);
            this.Controls.Add(send);
            this.ClientSize = new System.Drawing.Size(460, 320);
            this.Name = "MessageSendMachineForm";
            this.Text = "短信发送机";
            this.Load += delegate { LoadMessages(); };
        }
    }
}

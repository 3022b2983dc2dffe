/*
 * Lets the user tick attachment names from a service-supplied table and returns the ticked names
 * as one comma-joined string. ShowDialog fills the checklist and pre-ticks names already in the
 * given text. OK rebuilds the string and stores it in the field that AttachmentText reads after
 * the dialog closes.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.AttachmentWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 附件选择，所选名称以“,”分割
    /// </summary>
    public partial class AttachmentSelectedForm : OptionForm
    {
        private string _Text = "";

        public string AttachmentText
        {
            get { return _Text; }
        }

        public AttachmentSelectedForm()
        {
            InitializeComponent();
        }

        protected virtual DataTable GetTable()
        {
            using (AttachmentServiceClient client = new AttachmentServiceClient())
            {
                return client.GetAttachment();
            }
        }

        protected virtual string NameColumn
        {
            get { return "AttachmentName"; }
        }

        public DialogResult ShowDialog(string text)
        {
            // Matching is exact and case-sensitive, so text written as "a, b" with a space never
            // pre-ticks "b"; null text is treated as empty.
            string[] selected = (text ?? "").Split(',');
            foreach (DataRow dr in GetTable().Rows)
            {
                string name = dr[NameColumn].ToString();
                _CheckedListBoxControl.Items.Add(new CheckedListBoxItem(name, System.Array.IndexOf(selected, name) >= 0));
            }
            return base.ShowDialog();
        }

        protected override void OK()
        {
            string result = "";
            foreach (CheckedListBoxItem item in _CheckedListBoxControl.Items)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    // The separator goes only between names, so ticking A and C yields "A,C".
                    result = result + (result == "" ? "" : ",") + item.Value;
                }
            }
            _Text = result;
            base.OK();
        }
    }
}

/*
 * Edits the single CustomerCorporationName setting. Load fills the text box from the config
 * service, and OK writes the trimmed text back under the same key.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.XerpConfigWS;

namespace Welnelio.Torrarix.UI.Main
{
    public partial class XerpConfigForm : OptionForm
    {
        public XerpConfigForm()
        {
            InitializeComponent();
        }

        private void XerpConfigForm_Load(object sender, EventArgs e)
        {
            using (XerpConfigServiceClient client = new XerpConfigServiceClient())
            {
                _PathTextEdit.EditValue = client.GetConfigValue("CustomerCorporationName");
            }
        }

        protected override void OK()
        {
            // An empty name is not rejected here; it is sent to the service as is.
            string name = _PathTextEdit.Text.Trim();
            string message;
            using (XerpConfigServiceClient client = new XerpConfigServiceClient())
            {
                message = client.UpdateConfigValue("CustomerCorporationName", name);
            }
            // A non-empty message means the service refused the update, so the form stays open and
            // Context is left unchanged.
            if (!string.IsNullOrEmpty(message))
            {
                XtraMessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Context is updated only after the service accepted the value, so it matches what was
            // stored.
            Context.CustomerCorporationName = name;
            XtraMessageBox.Show("成功保存！", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            base.OK();
        }
    }
}

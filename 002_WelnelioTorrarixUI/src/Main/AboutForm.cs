/*
 * Fills the about dialog on load, with the product label from UtilityMode.productName and the
 * version label from the application's product version.
 */
using System;
using System.Windows.Forms;

namespace Welnelio.Torrarix.UI.Main
{
    public partial class AboutForm : BaseForm
    {
        public AboutForm()
        {
            InitializeComponent();
        }

        private void AboutForm_Load(object sender, EventArgs e)
        {
            _ProductLabelControl.Text = UtilityMode.productName;
            _VersionLabelControl.Text = "版本：" + Application.ProductVersion;
        }
    }
}

/*
 * Switches the form's right-hand page area between singleton navigation panels, one per left-menu
 * button, and updates the header label to match. Each click handler passes its panel's shared
 * Instance to CreateNavigatorPage, which hides any NavigatorPanelEx already in the page area, adds
 * the requested one the first time docked to fill, and shows it. The handler then sets Title from
 * the clicked button's text. On load the sales handler runs directly, so the sales panel is the
 * first page shown.
 */
using Welnelio.Torrarix.DataEntity;
using System;
using System.Windows.Forms;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Client
{
    public partial class NavigatorForm : BaseForm
    {
        public NavigatorForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Panels are added once and afterwards only shown or hidden, so each keeps its state
        /// between visits; the Contains check stops the same instance being added twice.
        /// </summary>
        private void CreateNavigatorPage(NavigatorPanelEx page)
        {
            foreach (Control control in this._PagePanelControl.Controls)
            {
                if (control is NavigatorPanelEx)
                {
                    control.Visible = false;
                }
            }
            if (!this._PagePanelControl.Controls.Contains(page))
            {
                this._PagePanelControl.Controls.Add(page);
                page.Dock = DockStyle.Fill;
            }
            page.Visible = true;
        }

        private void _ReportSimpleButton_Click(object sender, EventArgs e)
        {
            this.CreateNavigatorPage(NavigatorReportPanelEx.Instance);
            this.Title = (sender as Control).Text.Trim();
        }

        private void _InfoSimpleButton_Click(object sender, EventArgs e)
        {
            this.CreateNavigatorPage(NavigatorInfoPanelEx.Instance);
            this.Title = (sender as Control).Text.Trim();
        }

        private void _PurchaseBusinessSimpleButton_Click(object sender, EventArgs e)
        {
            this.CreateNavigatorPage(NavigatorPurchaseBusinessPanelEx.Instance);
            this.Title = (sender as Control).Text;
        }

        private void _AccountingSimpleButton_Click(object sender, EventArgs e)
        {
            this.CreateNavigatorPage(NavigatorAccountingPanelEx.Instance);
            this.Title = (sender as Control).Text.Trim();
        }

        /// <summary>
        /// The setter appends a dash and the customer corporation name, but the getter returns the
        /// whole label text, so Title = Title would repeat that suffix.
        /// </summary>
        string Title
        {
            get
            {
                return this._TitleLabelControl.Text;
            }
            set
            {
                this._TitleLabelControl.Text = value + "—" + Context.CustomerCorporationName;
            }
        }

        private void NavigatorForm_Load(object sender, EventArgs e)
        {
            // Passes the sales button as sender because the handler takes the title from the
            // sender's text.
            simpleButton2_Click(this._SalesSimpleButton, null);
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.CreateNavigatorPage(NavigatorSalesBusinessPanelEx.Instance);
            this.Title = (sender as Control).Text;
        }

        private void _StockSimpleButton_Click(object sender, EventArgs e)
        {
            this.CreateNavigatorPage(NavigatorStockBusinessPanelEx.Instance);
            this.Title = (sender as Control).Text;
        }
    }
}

/*
 * Fills a lookup editor with bank rows fetched from a web service, showing bank names and storing
 * bank IDs.
 */
using System.Windows.Forms;
using Welnelio.Torrarix.UI.Info.BankWS;
using Welnelio.Torrarix.DataEntity;
using System.ServiceModel;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class BankLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            BankDataSet.BankDataTable bank = null;
            // The client is disposed once the table is fetched, before the editor binds to it.
            using (BankServiceClient client = new BankServiceClient())
            {
                bank = client.GetBank();
            }
            Properties.DataSource = bank;
            Properties.DisplayMember = "BankName";
            Properties.ValueMember = "BankID";

            // Checking the count keeps repeated DataBind calls from adding a second name column.
            if (Properties.Columns.Count == 0)
            {
                var col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BankName", "名称", 20);
                Properties.Columns.Add(col);
            }

            base.DataBind();
        }
    }
}

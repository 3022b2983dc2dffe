using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace Welnelio.SyreRex.Report.Business
{
    /// <summary>
    /// PrintBarCode sets the labels itself. The factory print passes a FactoryBarCode table instead, one
    /// label per row: then the labels that have no binding of their own are bound to its columns.
    /// </summary>
    public partial class BarCodeXtraReport
    {
        protected override void OnBeforePrint(PrintEventArgs e)
        {
            base.OnBeforePrint(e);
            if (!(DataSource is DataTable))
            {
                return;
            }
            DataMember = "";
            Bind(_XrBarCode, "[BarCode]", null);
            Bind(_ReceivedDateXrLabel, "[ReceivedDate]", "{0:yyyy-MM-dd}");
            Bind(_DueDateXrLabel, "[DueDate]", "{0:yyyy-MM-dd}");
            Bind(_ServiceTypeNameXrLabel, "[ServiceTypeChildName]", null);
            Bind(_BranchNameXrLabel, "[BranchName]", null);
            Bind(_LocationNamexrLabel, "[LocationName]", null);
        }

        private static void Bind(XRControl control, string field, string format)
        {
            if (control.ExpressionBindings.Count == 0)
            {
                control.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", field));
                control.TextFormatString = format;
            }
        }
    }
}

/*
 * Shows printable previews of four kinds of work documents, and opens a designer for each of their
 * layouts. Each Print method builds a fresh report, binds the caller's data set to it, stamps the
 * current time and opens a preview. A layout file in the Report folder under the application's
 * base directory, named after the report class, replaces the built-in design when present. The
 * Designer methods load the same layout paths, so a layout edited there changes what the matching
 * Print method shows.
 */
using System;
using System.IO;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.Report.Work;

namespace Welnelio.Torrarix.Report.Work
{
    /// <summary>
    /// Holds no state; every call builds its own report instance, so calls are independent and can
    /// be made in any order.
    /// </summary>
    public class WorkReportPrint
    {
        /// <summary>
        /// Previews a work entering order from the given data set, using the saved layout if one
        /// exists and the compiled design otherwise.
        /// </summary>
        public void PrintWorkEnteringOrder(WorkEnteringOrderDataSet weoDS)
        {
            // Creates a new instance of the report.
            WorkEnteringOrderXtraReport rpt = new WorkEnteringOrderXtraReport();
            //Displaying the report for a report's designer loads the previous saved report layout.
            String strLayoutFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\WorkEnteringOrderXtraReport.repx");
            // The branches differ only in the title: the fallback sets a fixed title, while the
            // layout branch keeps whatever title text the loaded layout holds.
            if (File.Exists(strLayoutFile))
            {
                // The layout is loaded before binding data and setting the date, so those values
                // are not replaced by the report definition that loading restores.
                rpt.LoadLayout(strLayoutFile);
                rpt.DataSource = weoDS;
                // Stamps the local time of this call, with a 24-hour clock and seconds, not the
                // time the data was read.
                rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                rpt.ShowPreview();
            }
            else 
            {
                rpt.DataSource = weoDS;
                rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                rpt._TitleXrLabel.Text = "加工入库单";
                rpt.ShowPreview();
            }
        }

        /// <summary>
        /// Same flow as the entering order, for the outgoing order report and its own layout file
        /// and fallback title.
        /// </summary>
        public void PrintWorkOutgoingOrder(WorkOutgoingOrderDataSet wooDS)
        {
            // Creates a new instance of the report.
            WorkOutgoingOrderXtraReport rpt = new WorkOutgoingOrderXtraReport();
            //Displaying the report for a report's designer loads the previous saved report layout.
            String strLayoutFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\WorkOutgoingOrderXtraReport.repx");
            if (File.Exists(strLayoutFile))
            {
                rpt.LoadLayout(strLayoutFile);
                rpt.DataSource = wooDS;
                rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                rpt.ShowPreview();
            }
            else 
            {
                rpt.DataSource = wooDS;
                rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                rpt._TitleXrLabel.Text = "加工出库单";
                rpt.ShowPreview();
            }
        }

        /// <summary>
        /// Same flow, for the work order report and its own layout file and fallback title.
        /// </summary>
        public void PrintWorkOrder(WorkOrderDataSet woDS)
        {
            // Creates a new instance of the report.
            WorkOrderXtraReport rpt = new WorkOrderXtraReport();
            //Displaying the report for a report's designer loads the previous saved report layout.
            String strLayoutFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\WorkOrderXtraReport.repx");
            if (File.Exists(strLayoutFile))
            {
                rpt.LoadLayout(strLayoutFile);
                rpt.DataSource = woDS;
                rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                rpt.ShowPreview();
            }
            else 
            {
                rpt.DataSource = woDS;
                rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                rpt._TitleXrLabel.Text = "外发加工单";
                rpt.ShowPreview();
            }
        }

        /// <summary>
        /// Same flow, for the payment report and its own layout file and fallback title.
        /// </summary>
        public void PrintWorkPaymentOrder(WorkPaymentDataSet wpDS)
        {
            // Creates a new instance of the report.
            WorkPaymentXtraReport rpt = new WorkPaymentXtraReport();
            //Displaying the report for a report's designer loads the previous saved report layout.
            String strLayoutFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\WorkPaymentXtraReport.repx");
            if (File.Exists(strLayoutFile))
            {
                rpt.LoadLayout(strLayoutFile);
                rpt.DataSource = wpDS;
                rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                rpt.ShowPreview();
            }
            else 
            {
                rpt.DataSource = wpDS;
                rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                rpt._TitleXrLabel.Text = "加工付款单";
                rpt.ShowPreview();
            }
        }

        /// <summary>
        /// Opens the designer on the entering order report, starting from the saved layout when the
        /// file exists and from the compiled design otherwise; no data source is bound, so the
        /// designer shows no bound data.
        /// </summary>
        public void DesignerWorkEnteringOrderXtraReport()
        {
            WorkEnteringOrderXtraReport rpt = new WorkEnteringOrderXtraReport();
            String strLayoutFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\WorkEnteringOrderXtraReport.repx");
            if (File.Exists(strLayoutFile))
            {
                rpt.LoadLayout(strLayoutFile);
            }
            rpt.ShowDesigner();
        }
        /// <summary>
        /// Designer for the outgoing order report, reading the same layout path as
        /// PrintWorkOutgoingOrder.
        /// </summary>
        public void DesignerWrokOutgoingOrderXtraReport()
        {
            WorkOutgoingOrderXtraReport rpt = new WorkOutgoingOrderXtraReport();
            String strLayoutFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\WorkOutgoingOrderXtraReport.repx");
            if (File.Exists(strLayoutFile))
            {
                rpt.LoadLayout(strLayoutFile);
            }
            rpt.ShowDesigner();
        }
        /// <summary>
        /// Designer for the work order report, reading the same layout path as PrintWorkOrder.
        /// </summary>
        public void DesignerWorkOrderXtraReport()
        {
            WorkOrderXtraReport rpt = new WorkOrderXtraReport();
            String strLayoutFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\WorkOrderXtraReport.repx");
            if (File.Exists(strLayoutFile))
            {
                rpt.LoadLayout(strLayoutFile);
            }
            rpt.ShowDesigner();
        }
        /// <summary>
        /// Designer for the payment report, reading the same layout path as PrintWorkPaymentOrder.
        /// </summary>
        public void DesignerWorkPaymentXtraReport()
        {
            WorkPaymentXtraReport rpt = new WorkPaymentXtraReport();
            String strLayoutFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\WorkPaymentXtraReport.repx");
            if (File.Exists(strLayoutFile))
            {
                rpt.LoadLayout(strLayoutFile);
            }
            rpt.ShowDesigner();
        }
    }
}

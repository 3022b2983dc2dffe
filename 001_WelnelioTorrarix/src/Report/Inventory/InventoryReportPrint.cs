/*
 * Opens print previews and layout designers for inventory documents: entering, outgoing, transfer,
 * stocktaking and cutting orders, each with a plain and a weight report class. Every method
 * creates a fresh report object and looks for a layout file named after that class under
 * Report\Inventory below the application base directory. A print method that finds the file loads
 * it, then binds the given data set and, in most methods, stamps the print time. Without the file
 * it keeps the report's compiled layout and also writes a fixed title. A design method loads the
 * same file when present and opens the designer, so the print and design methods for one report
 * must name the same file.
 */
using System;
using Welnelio.Torrarix.DataEntity;
using System.IO;

namespace Welnelio.Torrarix.Report.Inventory
{
    /// <summary>
    /// 库存单据打印
    /// </summary>
    public class InventoryReportPrint
    {
        /// <summary>
        /// 入库单批次打印
        /// </summary>
        /// <param name="enteringOrderDS">入库单批次集</param>
        public void PrintEnteringOrder(EnteringOrderDataSet enteringOrderDS)
        {
            // Created per call, and the class keeps no fields, so each preview starts from this
            // report class's compiled defaults.
            EnteringOrderXtraReport xtraReport = new EnteringOrderXtraReport();
            // Resolved against the application base directory rather than the working directory,
            // so the file is found wherever the program is started from.
            // DesignerEnteringOrderXtraReport uses the same path.
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\EnteringOrderXtraReport.repx");
            // A missing file is not an error. With the file, the saved layout supplies the title.
            // Without it, the compiled layout is used and the title is written in code below.
            if (System.IO.File.Exists(reportLayout))
            {
                // Loading comes first so the data source and label text set next are applied on
                // top of the loaded layout instead of being replaced by it.
                xtraReport.LoadLayout(reportLayout);
                xtraReport.DataSource = enteringOrderDS;
                // The pattern gives a four-digit year, zero-padded fields and a 24-hour clock. The
                // '-' is literal, while ':' in a .NET custom format is the current culture's time
                // separator.
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                xtraReport.ShowPreview();
            }
            else
            {
                // Fallback with no layout file: the same binding and print time as the branch
                // above.
                xtraReport.DataSource = enteringOrderDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Only this branch writes the title, because a loaded layout carries its own.
                // PrintEnteringOrderWeightVersion uses the same text.
                xtraReport._TitleXrLabel.Text = "其它入库";
                xtraReport.ShowPreview();
            }
        }        

        /// <summary>
        /// 入库单批次打印-净重
        /// </summary>
        /// <param name="enteringOrderDS">入库单批次集</param>
        public void PrintEnteringOrderWeightVersion(EnteringOrderDataSet enteringOrderDS)
        {
            // Same flow as PrintEnteringOrder, but with the weight report class and its own layout
            // file.
            EnteringOrderWeightXtraReport xtraReport = new EnteringOrderWeightXtraReport();
            // Must match the path in DesignerEnteringOrderWeightXtraReport so both methods work on
            // one layout file.
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\EnteringOrderWeightXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
                xtraReport.DataSource = enteringOrderDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");               
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = enteringOrderDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Same fallback title as the plain entering version, so both print with one
                // heading when their layout files are absent.
                xtraReport._TitleXrLabel.Text = "其它入库";
                xtraReport.ShowPreview();
            }

        }

        /// <summary>
        /// 出库单明细打印
        /// </summary>
        /// <param name="enteringOrderDS">出库单批次集</param>
        public void PrintOutgoingOrder(EnteringOrderDataSet enteringOrderDS)
        {
            // Although this prints an outgoing report, it binds an EnteringOrderDataSet, so
            // entering and outgoing printing share one data set type.
            OutgoingOrderXtraReport xtraReport = new OutgoingOrderXtraReport();
            // Shared with DesignerOutgoingOrderXtraReport. Renaming the file here without changing
            // it there splits the two onto different layouts.
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\OutgoingOrderXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
                xtraReport.DataSource = enteringOrderDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");               
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = enteringOrderDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Outgoing fallback title, also used by PrintOutgoingOrderWeightVersion.
                xtraReport._TitleXrLabel.Text = "其它出库";
                xtraReport.ShowPreview();
            }

        }

        /// <summary>
        /// 出库单批次打印-净重
        /// </summary>
        /// <param name="enteringOrderDS">出库批次结合</param>
        public void PrintOutgoingOrderWeightVersion(EnteringOrderDataSet enteringOrderDS)
        {
            // Weight variant of PrintOutgoingOrder, also bound to an EnteringOrderDataSet.
            OutgoingOrderWeightXtraReport xtraReport = new OutgoingOrderWeightXtraReport();
            // Shared with DesignerOutgoingOrderWeightXtraReport.
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\OutgoingOrderWeightXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
                xtraReport.DataSource = enteringOrderDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");               
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = enteringOrderDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Same heading as the plain outgoing fallback.
                xtraReport._TitleXrLabel.Text = "其它出库";
                xtraReport.ShowPreview();
            }

        }
        /// <summary>
        /// 调拔单打印-数量
        /// </summary>
        /// <param name="transferOrderDS">调拔单批次集</param>
        public void PrintTransferOrderDetail(TransferOrderDataSet transferOrderDS)
        {
            // Bound to a TransferOrderDataSet, with the same load-then-bind order as the entering
            // and outgoing methods.
            TransferOrderXtraReport xtraReport = new TransferOrderXtraReport();
            //报表模板
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\TransferOrderXtraReport.repx");
            // When false, the compiled transfer layout is previewed instead and the title is set
            // in code.
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
                xtraReport.DataSource = transferOrderDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");                
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = transferOrderDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Transfer fallback title, reused by PrintTransferOrderDetailWeightVersion.
                xtraReport._TitleXrLabel.Text= "调拔单";
                xtraReport.ShowPreview();
            }

        }

        /// <summary>
        /// 调拔单打印-净重
        /// </summary>
        /// <param name="transferOrderDS">调拔单批次集</param>
        public void PrintTransferOrderDetailWeightVersion(TransferOrderDataSet transferOrderDS)
        {
            // Weight variant of PrintTransferOrderDetail, reading its own layout file.
            TransferOrderWeightXtraReport xtraReport = new TransferOrderWeightXtraReport();
            //报表模板
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\TransferOrderWeightXtraReport.repx");
            // Same path as DesignerTransferOrderWeightXtraReport.
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
                xtraReport.DataSource = transferOrderDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = transferOrderDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Same heading as the plain transfer fallback.
                xtraReport._TitleXrLabel.Text = "调拔单";
                xtraReport.ShowPreview();
            }

        }

        /// <summary>
        /// 盘点单打印-数量
        /// </summary>
        /// <param name="StocktakingDS">盘点单批次集</param>
        public void PrintStocktaking(StocktakingDataSet StocktakingDS)
        {
            // Bound to a StocktakingDataSet; otherwise the same flow as the other print methods.
            StocktakingXtraReport xtraReport = new StocktakingXtraReport();
            //报表模板
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\StocktakingXtraReport.repx");
            // Same path as DesignerStocktakingXtraReport, so both methods handle one layout.
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
                xtraReport.DataSource = StocktakingDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");                
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = StocktakingDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Stocktaking fallback title, shared with the weight version.
                xtraReport._TitleXrLabel.Text = "盘点单";
                xtraReport.ShowPreview();
            }

        }

        /// <summary>
        /// 盘点单打印-净重
        /// </summary>
        /// <param name="StocktakingDS">盘点单批次集</param>
        public void PrintStocktakingWeightVersion(StocktakingDataSet StocktakingDS)
        {
            // Weight variant of PrintStocktaking.
            StocktakingWeightXtraReport xtraReport = new StocktakingWeightXtraReport();
            //报表模板
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\StocktakingWeightXtraReport.repx");
            // Same path as DesignerStocktakingWeightXtraReport.
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
                xtraReport.DataSource = StocktakingDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = StocktakingDS;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Same heading as the plain stocktaking fallback.
                xtraReport._TitleXrLabel.Text = "盘点单";
                xtraReport.ShowPreview();
            }

        }

        /// <summary>
        /// 打印开剪单
        /// </summary>
        /// <param name="cuttingOrderDS">开剪单批次集</param>
        public void PrintCuttingOrder(CuttingOrderDataSet cuttingOrderDS)
        {
            // Neither branch here sets the print date label. The preview shows whatever the loaded
            // or compiled layout holds for it.
            CuttingOrderXtraReport xtraReport = new CuttingOrderXtraReport();
            //报表模板
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\CuttingOrderXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                // As elsewhere, the layout is loaded before the data source is set so the binding
                // is not taken from the file.
                xtraReport.LoadLayout(reportLayout);
                xtraReport.DataSource = cuttingOrderDS;
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = cuttingOrderDS;
                // The title is the only label this fallback writes.
                xtraReport._TitleXrLabel.Text = "开剪单";
                xtraReport.ShowPreview();
            }
        }

        /// <summary>
        /// 打印开剪单-净重
        /// </summary>
        /// <param name="cuttingOrderDS">开剪单批次集</param>
        public void PrintCuttingOrderWeightVersion(CuttingOrderDataSet cuttingOrderDS)
        {
            // Sets more labels than any other print method. Both branches also write the operator
            // label from Context.UserName.
            CuttingOrderWeightXtraReport xtraReport = new CuttingOrderWeightXtraReport();
            //报表模板
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\CuttingOrderWeightXtraReport.repx");
            // Same path as DesignerCuttingOrderWeight.
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
                xtraReport.DataSource = cuttingOrderDS;
                //开单人
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                // Set after loading so the print time is not replaced by text saved in the layout.
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = cuttingOrderDS;
                // The operator name comes from Context.UserName when the preview is made, not from
                // anything in cuttingOrderDS.
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Same heading as the plain cutting fallback.
                xtraReport._TitleXrLabel.Text = "开剪单";
                xtraReport.ShowPreview();
            }
        }


        #region 模板设计
        /// <summary>
        /// 入库单打印设计
        /// </summary>
        public void DesignerEnteringOrderXtraReport()
        {
            // Design methods bind no data and set no labels. They only load the saved layout, when
            // present, so the designer opens on it instead of the compiled layout.
            EnteringOrderXtraReport xtraReport = new EnteringOrderXtraReport();
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\EnteringOrderXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
            }
            // Reached in both cases, so the designer opens even when no layout file exists yet.
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 入库单打印设计-净重
        /// </summary>
        public void DesignerEnteringOrderWeightXtraReport()
        {
            // Same pattern for the entering weight report, using the file that
            // PrintEnteringOrderWeightVersion reads.
            EnteringOrderWeightXtraReport xtraReport = new EnteringOrderWeightXtraReport();
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\EnteringOrderWeightXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
            }
            // Opens whether or not the file was found.
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 出库单打印设计
        /// </summary>
        public void DesignerOutgoingOrderXtraReport()
        {
            // Uses the layout file that PrintOutgoingOrder reads.
            OutgoingOrderXtraReport xtraReport = new OutgoingOrderXtraReport();
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\OutgoingOrderXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
            }
            // Without the file, the compiled outgoing layout is shown.
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 出库单打印设计-重量
        /// </summary>
        public void DesignerOutgoingOrderWeightXtraReport()
        {
            // Uses the layout file that PrintOutgoingOrderWeightVersion reads.
            OutgoingOrderWeightXtraReport xtraReport = new OutgoingOrderWeightXtraReport();
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\OutgoingOrderWeightXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
            }
            xtraReport.ShowDesigner();
        }


        /// <summary>
        /// 调拔单打印设计
        /// </summary>
        public void DesignerTransferOrderXtraReport()
        {
            // Uses the layout file that PrintTransferOrderDetail reads.
            TransferOrderXtraReport xtraReport = new TransferOrderXtraReport();
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\TransferOrderXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
            }
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 调拔单打印设计-净重
        /// </summary>
        public void DesignerTransferOrderWeightXtraReport()
        {
            // Uses the layout file that PrintTransferOrderDetailWeightVersion reads.
            TransferOrderWeightXtraReport xtraReport = new TransferOrderWeightXtraReport();
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\TransferOrderWeightXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
            }
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 盘点单打印设计
        /// </summary>
        public void DesignerStocktakingXtraReport()
        {
            // Uses the layout file that PrintStocktaking reads.
            StocktakingXtraReport xtraReport = new StocktakingXtraReport();
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\StocktakingXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
            }
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 盘点单打印设计-净重
        /// </summary>
        public void DesignerStocktakingWeightXtraReport()
        {
            // Uses the layout file that PrintStocktakingWeightVersion reads.
            StocktakingWeightXtraReport xtraReport = new StocktakingWeightXtraReport();
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\StocktakingWeightXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
            }
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 开剪单打印设计
        /// </summary>
        public void DesignerCuttingOrder()
        {
            // Uses the layout file that PrintCuttingOrder reads.
            CuttingOrderXtraReport xtraReport = new CuttingOrderXtraReport();
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\CuttingOrderXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
            }
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 开剪单打印设计-净重
        /// </summary>
        public void DesignerCuttingOrderWeight()
        {
            // Uses the layout file that PrintCuttingOrderWeightVersion reads.
            CuttingOrderWeightXtraReport xtraReport = new CuttingOrderWeightXtraReport();
            string reportLayout = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Inventory\CuttingOrderWeightXtraReport.repx");
            if (System.IO.File.Exists(reportLayout))
            {
                xtraReport.LoadLayout(reportLayout);
            }
            // Opens on the saved layout when it was found, otherwise on the compiled one.
            xtraReport.ShowDesigner();
        }        
        #endregion
    }
}

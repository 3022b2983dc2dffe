/*
 * Builds DevExpress reports for purchase documents (orders, receiving slips, return slips and a
 * supplier payable statement), binds them to typed datasets and opens a print preview, or opens
 * the report designer on the same layouts. Most print methods follow one sequence: create the
 * report, load a .repx layout from the application folder when that file exists, bind the data,
 * fill the print time and title labels, then preview. The two Qty methods instead reshape a copy
 * of the dataset so that each goods line carries up to ten per-roll values.
 */
using DevExpress.XtraReports.UI;
using Welnelio.Torrarix.DataEntity;
using System;
using System.Data;
using System.Linq;
using System.IO;
using System.Windows.Forms;

namespace Welnelio.Torrarix.Report.Purchase
{
    /// <summary>
    /// Holds no state; every method builds a fresh report object, so calls are independent and may
    /// come in any order.
    /// </summary>
    public class PurchaseReportPrint
    {
        /// <summary>
        /// 打印预览采购订单
        /// </summary>
        /// <param name="purchaseDS">采购订单数据集</param>
        public void PrintPurchaseOrder(PurchaseOrderDataSet purchaseDS)
        {
            PurchaseOrderXtraReport purchaseReport = new PurchaseOrderXtraReport();
            // The layout path is resolved against the application's base directory, not the
            // working directory, so the lookup does not depend on where the process was started.
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchaseOrderXtraReport.repx");
            // When the .repx file is absent the report keeps the layout built into its class; when
            // present, LoadLayout applies the file's design instead.
            if (File.Exists(layoutPath))
            {
                purchaseReport.LoadLayout(layoutPath);
            }
            purchaseReport.DataSource = purchaseDS;
            // Stamps the moment of printing in local time on a 24-hour clock.
            purchaseReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            purchaseReport._TitleXrLabel.Text = "采购订单";
            // The caller's dataset is bound directly, not copied, so the preview reads the
            // caller's own tables.
            purchaseReport.ShowPreview();
        }

        /// <summary>
        /// 打印采购入库单
        /// </summary>
        /// <param name="prDS">采购入库单数据集</param>
        public void PrintPurchaseReceiving(PurchaseReceivingDataSet prDS)
        {
            // Same sequence as PrintPurchaseOrder, with the receiving report class, its layout
            // file and the receiving title.
            PurchaseReceivingXtraReport purchaseReport = new PurchaseReceivingXtraReport();
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchaseReceivingXtraReport.repx");
            if (File.Exists(layoutPath))
            {
                purchaseReport.LoadLayout(layoutPath);
            }
            purchaseReport.DataSource = prDS;
            purchaseReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            purchaseReport._TitleXrLabel.Text = "采购入库单";
            purchaseReport.ShowPreview();
        }

        /// <summary>
        /// Prints a receiving slip with per-roll detail by flattening PurchaseReceivingQty rows
        /// into columns R1 to R10 of one PurchaseReceivingDetailPrint row per detail line. It loads
        /// no .repx file, so the layout built into the report class is used.
        /// </summary>
        public void PrintPurchaseReceivingQty(PurchaseReceivingDataSet prDS)
        {
            PurchaseReceivingQtyXtraReport purchaseReport = new PurchaseReceivingQtyXtraReport();
            // Copy duplicates schema and rows, so the print rows added below stay out of the
            // caller's dataset and repeated calls do not pile up print rows.
            DataSet newDS = prDS.Copy(); //复制
            //处理数据，以提供给打印报表使用
            foreach (DataRow drDetail in newDS.Tables["PurchaseReceivingDetail"].Rows)
            {
                // keyCount is the next R column to fill; it is reset for each detail line so every
                // print row starts at R1.
                int keyCount = 1;
                DataRow drNew = newDS.Tables["PurchaseReceivingDetailPrint"].NewRow();
                drNew["GoodsID"] = drDetail["GoodsID"];
                drNew["GoodsNumber"] = drDetail["GoodsNumber"];
                drNew["GoodsName"] = drDetail["GoodsName"];
                drNew["GoodsSpec"] = drDetail["GoodsSpec"];
                drNew["DyeLotNo"] = drDetail["DyeLotNo"];
                drNew["ColorName"] = drDetail["ColorName"];
                drNew["UnitName"] = drDetail["UnitName"];
                drNew["UnitPrice"] = drDetail["UnitPrice"];
                drNew["Qty"] = drDetail["Qty"];
                drNew["RollQty"] = drDetail["RollQty"];
                drNew["Length"] = drDetail["Length"];
                drNew["Weight"] = drDetail["Weight"];
                drNew["LineTotal"] = drDetail["LineTotal"];
                
                // Convert.ToInt32 throws on DBNull, so each detail row needs an ID; because the ID
                // is an int, the Select filter is a plain numeric comparison.
                int prDetailId = Convert.ToInt32(drDetail["PurchaseReceivingDetailID"]);
                DataRow[] drPRDetailQtyArr = newDS.Tables["PurchaseReceivingQty"].Select("PurchaseReceivingDetailID=" + prDetailId);
                foreach (DataRow drPRDetailQty in drPRDetailQtyArr)
                {
                    // Each qty row stands for Roll rolls of the same RollValue, so its value is
                    // written Roll times; a Roll of zero or less writes nothing.
                    int rollCount = Convert.ToInt32(drPRDetailQty["Roll"]);
                    for (int i = 0; i < rollCount; i++)
                    {
                        // Break leaves only this inner loop; later qty rows re-enter and break at
                        // once, so values past the tenth are dropped. Example: qty rows (Roll 3,
                        // value 25) and (Roll 9, value 30) give R1 to R3 = 25 and R4 to R10 = 30,
                        // and the last two rolls are not printed.
                        if (keyCount > 10) //打印明细中只列出十行
                        {
                            break;
                        }
                        // Columns not reached keep their default value, so a line with four rolls
                        // leaves R5 to R10 unfilled.
                        drNew["R" + keyCount] = Convert.ToDecimal(drPRDetailQty["RollValue"]).ToString("g0");
                        keyCount = keyCount + 1;
                    }
                }
                // Added once per detail line after its R columns are filled, including lines that
                // have no qty rows.
                newDS.Tables["PurchaseReceivingDetailPrint"].Rows.Add(drNew);
            }
            // Binds the reshaped copy rather than prDS, so the report can read the added print
            // rows.
            purchaseReport.DataSource = newDS;
            purchaseReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            purchaseReport._TitleXrLabel.Text = "采购入库单";
            purchaseReport.ShowPreview();
        }

        public void PrintPurchaseReceivingWeightVersion(PurchaseReceivingDataSet prDS)
        {
            // Same sequence as PrintPurchaseReceiving, with the weight report class and its own
            // .repx file.
            PurchaseReceivingWeightXtraReport purchaseReport = new PurchaseReceivingWeightXtraReport();
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchaseReceivingWeightXtraReport.repx");
            if (File.Exists(layoutPath))
            {
                purchaseReport.LoadLayout(layoutPath);
            }
            purchaseReport.DataSource = prDS;
            purchaseReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            purchaseReport._TitleXrLabel.Text = "采购入库单";
            purchaseReport.ShowPreview();
        }

        public void PrintPurchaseReturn(PurchaseReceivingDataSet prDS)
        {
            // Return slips take a PurchaseReceivingDataSet, the same dataset type as receiving
            // slips; only the report class, layout file and title differ.
            PurchaseReturnXtraReport purchaseReport = new PurchaseReturnXtraReport();
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchaseReturnXtraReport.repx");
            if (File.Exists(layoutPath))
            {
                purchaseReport.LoadLayout(layoutPath);
            }
            purchaseReport.DataSource = prDS;
            purchaseReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            purchaseReport._TitleXrLabel.Text = "采购退货单";
            purchaseReport.ShowPreview();
        }

        public void PrintPurchaseReturnWeightVersion(PurchaseReceivingDataSet prDS)
        {
            // Weight variant of PrintPurchaseReturn, with its own report class and .repx file.
            PurchaseReturnWeightXtraReport purchaseReport = new PurchaseReturnWeightXtraReport();
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchaseReturnWeightXtraReport.repx");
            if (File.Exists(layoutPath))
            {
                purchaseReport.LoadLayout(layoutPath);
            }
            purchaseReport.DataSource = prDS;
            purchaseReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            purchaseReport._TitleXrLabel.Text = "采购退货单";
            purchaseReport.ShowPreview();
        }

        public void PrintPurchaseReturnQty(PurchaseReceivingDataSet prDS)
        {
            // Same flattening as PrintPurchaseReceivingQty, with the return qty report and the
            // return title; any change to the ten-column rule has to be made in both methods.
            PurchaseReturnQtyXtraReport purchaseReport = new PurchaseReturnQtyXtraReport();
            DataSet newDS = prDS.Copy(); //复制
            //处理数据，以提供给打印报表使用
            foreach (DataRow drDetail in newDS.Tables["PurchaseReceivingDetail"].Rows)
            {
                int keyCount = 1;
                DataRow drNew = newDS.Tables["PurchaseReceivingDetailPrint"].NewRow();
                drNew["GoodsID"] = drDetail["GoodsID"];
                drNew["GoodsNumber"] = drDetail["GoodsNumber"];
                drNew["GoodsName"] = drDetail["GoodsName"];
                drNew["GoodsSpec"] = drDetail["GoodsSpec"];
                drNew["DyeLotNo"] = drDetail["DyeLotNo"];
                drNew["ColorName"] = drDetail["ColorName"];
                drNew["UnitName"] = drDetail["UnitName"];
                drNew["UnitPrice"] = drDetail["UnitPrice"];
                drNew["Qty"] = drDetail["Qty"];
                drNew["RollQty"] = drDetail["RollQty"];
                drNew["Length"] = drDetail["Length"];
                drNew["Weight"] = drDetail["Weight"];
                drNew["LineTotal"] = drDetail["LineTotal"];

                int prDetailId = Convert.ToInt32(drDetail["PurchaseReceivingDetailID"]);
                DataRow[] drPRDetailQtyArr = newDS.Tables["PurchaseReceivingQty"].Select("PurchaseReceivingDetailID=" + prDetailId);
                foreach (DataRow drPRDetailQty in drPRDetailQtyArr)
                {
                    int rollCount = Convert.ToInt32(drPRDetailQty["Roll"]);
                    for (int i = 0; i < rollCount; i++)
                    {
                        if (keyCount > 10) //打印明细中只列出十行
                        {
                            break;
                        }
                        drNew["R" + keyCount] = Convert.ToDecimal(drPRDetailQty["RollValue"]).ToString("g0");
                        keyCount = keyCount + 1;
                    }
                }
                newDS.Tables["PurchaseReceivingDetailPrint"].Rows.Add(drNew);
            }
            purchaseReport.DataSource = newDS;
            purchaseReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            purchaseReport._TitleXrLabel.Text = "采购退货单";
            purchaseReport.ShowPreview();
        }

        public void PrintPurchasePayableFowl(SupplierChargeFlowDataSet scfDS, DateTime startTime, DateTime endTime)
        {
            // startTime and endTime are only shown as labels in year-month-day form with Chinese
            // unit characters; this method does not filter scfDS by them, so the rows are printed
            // as passed in.
            PurchasePayableFollowXtraReport purchasePayableFollowReport = new PurchasePayableFollowXtraReport();
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchasePayableFollowXtraReport.repx");
            if (File.Exists(layoutPath))
            {
                purchasePayableFollowReport.LoadLayout(layoutPath);
            }
            purchasePayableFollowReport.startTimeXrLabel.Text = startTime.ToString("yyyy年MM月dd日");
            purchasePayableFollowReport.endTimeXrLabel.Text = endTime.ToString("yyyy年MM月dd日");
            purchasePayableFollowReport.DataSource = scfDS;
            // Unlike the slip reports, this one gets no print time label.
            purchasePayableFollowReport._TitleXrLabel.Text = "采购应付对账单";
            purchasePayableFollowReport.ShowPreview();
        }

        #region "报表设计器"
        public void DesignerPurchaseOrderXtraReport()
        {
            // Opens the report designer on the same layout file that PrintPurchaseOrder reads; no
            // data is bound here.
            PurchaseOrderXtraReport purchaseReport = new PurchaseOrderXtraReport();
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchaseOrderXtraReport.repx");
            if (File.Exists(layoutPath))
            {
                purchaseReport.LoadLayout(layoutPath);
            }
            purchaseReport.ShowDesigner();
        }

        public void DesignerPurchaseReceivingXtraReport()
        {
            // Uses the same layout path as PrintPurchaseReceiving; the two strings must stay
            // identical for both to refer to one layout.
            PurchaseReceivingXtraReport purchaseReport = new PurchaseReceivingXtraReport();
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchaseReceivingXtraReport.repx");
            if (File.Exists(layoutPath))
            {
                purchaseReport.LoadLayout(layoutPath);
            }
            purchaseReport.ShowDesigner();
        }

        public void DesignerPurchaseReceivingWeightXtraReport()
        {
            // Uses the same layout path as PrintPurchaseReceivingWeightVersion.
            PurchaseReceivingWeightXtraReport purchaseReport = new PurchaseReceivingWeightXtraReport();
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchaseReceivingWeightXtraReport.repx");
            if (File.Exists(layoutPath))
            {
                purchaseReport.LoadLayout(layoutPath);
            }
            purchaseReport.ShowDesigner();
        }

        public void DesignerPurchaseReturnXtraReport()
        {
            // Uses the same layout path as PrintPurchaseReturn.
            PurchaseReturnXtraReport purchaseReport = new PurchaseReturnXtraReport();
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchaseReturnXtraReport.repx");
            if (File.Exists(layoutPath))
            {
                purchaseReport.LoadLayout(layoutPath);
            }
            purchaseReport.ShowDesigner();
        }

        public void DesignerPurchasePayableFollowXtraReport()
        {
            // Uses the same layout path as PrintPurchasePayableFowl; the two strings must stay
            // identical for both to refer to one layout.
            PurchasePayableFollowXtraReport purchasePayableFollowReport = new PurchasePayableFollowXtraReport();
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchasePayableFollowXtraReport.repx");
            if (File.Exists(layoutPath))
            {
                purchasePayableFollowReport.LoadLayout(layoutPath);
            }
            purchasePayableFollowReport.ShowDesigner();
        }

        public void DesignerPurchaseReturnWeightXtraReport()
        {
            // Uses the same layout path as PrintPurchaseReturnWeightVersion.
            PurchaseReturnWeightXtraReport purchaseReport = new PurchaseReturnWeightXtraReport();
            string layoutPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\Purchase\PurchaseReturnWeightXtraReport.repx");
            if (File.Exists(layoutPath))
            {
                purchaseReport.LoadLayout(layoutPath);
            }
            purchaseReport.ShowDesigner();
        }

        #endregion
    }
}

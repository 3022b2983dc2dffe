/*
 * Shows DevExpress report previews for warehouse, sales, purchase and finance detail data, and
 * opens the same reports in the DevExpress designer. Every print method follows the same steps. It
 * creates a fresh compiled report and loads a saved .repx layout from the Report\Report folder
 * under the application base directory when that file exists. It then binds the caller's DataTable
 * or typed DataSet, stamps the current user and the local print time, and shows the preview. The
 * designer methods at the end use the same report classes and file paths, so a layout file at one
 * of those paths is also what the matching print method loads. Nothing is kept between calls.
 */
using System;
using Welnelio.Torrarix.Report;
using DevExpress.XtraReports.UI;
using Welnelio.Torrarix.DataEntity;
using System.IO;
using System.Data;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls. Each method creates, fills
    /// and shows its own report object and shares nothing with the other methods.
    /// </summary>
    public class ReportPrint
    {
        #region 仓库报表

        #region 布品开剪明细表
        /// <summary>
        /// Shows CuttingOrderDetailXtraReport for the rows of table. When the .repx file is
        /// present, the title label is not touched and keeps whatever text the loaded layout
        /// stores. Without the file, the design compiled into the report class is used and the
        /// title is set in code.
        /// </summary>
        public void PrintCuttingOrderDetail(DataTable table)
        {
            // A new report object is built on each call, so data and label texts from one preview
            // never carry into the next.
            Welnelio.Torrarix.Report.Report.CuttingOrderDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.CuttingOrderDetailXtraReport();

            // BaseDirectory is the folder the application was started from, so the lookup is
            // <base>\Report\Report\CuttingOrderDetailXtraReport.repx whatever the current working
            // directory is. The backslash separators make this a Windows-style relative path.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\CuttingOrderDetailXtraReport.repx");
            // File.Exists returns false instead of throwing when the file is absent, the path is
            // invalid or the file cannot be checked. In all of those cases the compiled design in
            // the else branch is used.
            if (File.Exists(path))
            {
                // The layout is loaded before anything else is assigned, so the data source and
                // label texts set next apply to the loaded layout rather than being replaced by
                // it.
                xtraReport.LoadLayout(path);
                // A DataTable is bound directly. Which columns appear, and how, is decided by the
                // report definition, not by this method.
                xtraReport.DataSource = table;
                // The operator label takes Context.UserName as it stands at the moment of this
                // call.
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                // DateTime.Now is local time, written in 24-hour form with zero padding; for
                // example, five past three in the afternoon prints as 15:05:00 after the date
                // part. In a custom format the ':' is the culture's time separator.
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                // ShowPreview is the DevExpress.XtraReports.UI call that builds the document from
                // the bound data and displays it. All label texts must already be set by this
                // point.
                xtraReport.ShowPreview();
            }
            else
            {
                // Fallback when no layout file exists: the compiled design gets the same data
                // binding and the same operator and time stamps as the branch above.
                xtraReport.DataSource = table;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Only this branch sets the title. When a layout file was loaded, the title label
                // shows the text saved in that file.
                xtraReport._TitleXrLabel.Text = "布品开剪明细表";

                xtraReport.ShowPreview();
            }
        }
        #endregion

        #region 布品出入库明细表
        /// <summary>
        /// Shows GoodsDetailFlowXtraReport bound to a whole GoodsInventoryDataSet rather than a
        /// single table. Which of its tables the bands read is fixed by the report definition. The
        /// layout-or-compiled-design choice works as in PrintCuttingOrderDetail.
        /// </summary>
        public void PrintGoodsDetailFlow(GoodsInventoryDataSet goodsInventoryDS)
        {
            Welnelio.Torrarix.Report.Report.GoodsDetailFlowXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.GoodsDetailFlowXtraReport();

            // Within this class, each .repx file name matches its report class name. That match is
            // how a layout file is paired with a report.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\GoodsDetailFlowXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                // The typed data set is assigned as is; an empty data set still reaches
                // ShowPreview.
                xtraReport.DataSource = goodsInventoryDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = goodsInventoryDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Title used only when the compiled design is shown.
                xtraReport._TitleXrLabel.Text = "布品出入库明细表";

                xtraReport.ShowPreview();
            }

        }
        #endregion

        #region 布品细码出入库明细表
        /// <summary>
        /// Shows GoodsQtyDetailFlowXtraReport for the rows of table. It follows the same
        /// load-then-bind order, and the title is set only when no layout file exists.
        /// </summary>
        public void PrintGoodsQtyDetailFlow(DataTable table)
        {
            Welnelio.Torrarix.Report.Report.GoodsQtyDetailFlowXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.GoodsQtyDetailFlowXtraReport();

            // The same file is opened for editing by DesignerGoodsQtyDetailFlow, so a layout saved
            // there changes what this preview looks like.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\GoodsQtyDetailFlowXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                xtraReport.DataSource = table;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = table;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // This string is what the compiled design's title label shows.
                xtraReport._TitleXrLabel.Text = "布品细码出入库";

                xtraReport.ShowPreview();
            }
        }
        #endregion

        #region 布品细码汇总表
        /// <summary>
        /// Shows GoodsQtyInventoryXtraReport for the rows of table, with the same optional layout
        /// file and the same operator and time stamps as the other print methods.
        /// </summary>
        public void PrintGoodsQtyInventory(DataTable table)
        {
            Welnelio.Torrarix.Report.Report.GoodsQtyInventoryXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.GoodsQtyInventoryXtraReport();

            // DesignerGoodsQtyInventory opens this same path.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\GoodsQtyInventoryXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                xtraReport.DataSource = table;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = table;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Title applied only in the compiled-design branch.
                xtraReport._TitleXrLabel.Text = "布品细码汇总表";

                xtraReport.ShowPreview();
            }
        }
        #endregion

        #region 布品库存汇总表
        /// <summary>
        /// Shows GoodsInventoryXtraReport bound to a GoodsInventoryDataSet, the same type that
        /// PrintGoodsDetailFlow takes. A caller can fill one data set and pass it to either method;
        /// the report class decides what is printed.
        /// </summary>
        public void PrintGoodsStockReport(GoodsInventoryDataSet goodsInventoryDS)
        {
            Welnelio.Torrarix.Report.Report.GoodsInventoryXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.GoodsInventoryXtraReport();

            // DesignerGoodsStockReport opens this same path, even though the method names differ.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\GoodsInventoryXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                // The whole data set is bound; an empty one still opens a preview.
                xtraReport.DataSource = goodsInventoryDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = goodsInventoryDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Set only when no layout file was found.
                xtraReport._TitleXrLabel.Text = "布品库存汇总表";

                xtraReport.ShowPreview();
            }
        }
        #endregion

        #endregion

        #region 销售货币字表

        #region 采购付款明细表
        /// <summary>
        /// Shows PurchasePaymentDetailXtraReport for a PurchasePaymentDetailDataSet. It takes the
        /// optional layout file first, then the data, operator and print time, and sets the title
        /// only for the compiled design.
        /// </summary>
        public void PrintPurchasePaymentDetail(PurchasePaymentDetailDataSet PurchasePaymentDetailDS)
        {
            Welnelio.Torrarix.Report.Report.PurchasePaymentDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.PurchasePaymentDetailXtraReport();

            // DesignerPurchasePaymentDetail opens the same layout file.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\PurchasePaymentDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                xtraReport.DataSource = PurchasePaymentDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = PurchasePaymentDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Title for the compiled design only.
                xtraReport._TitleXrLabel.Text = "采购付款明细表";

                xtraReport.ShowPreview();
            }
        }
        #endregion

        #region 销售发货明细表
        /// <summary>
        /// Shows SalesDeliveryDetailXtraReport for a SalesDeliveryDetailDataSet. The steps and
        /// branch rules are the same as in the other print methods of this group.
        /// </summary>
        public void PrintSalesDeliveryDetail(SalesDeliveryDetailDataSet salesDeliveryDetailDS)
        {
            Welnelio.Torrarix.Report.Report.SalesDeliveryDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.SalesDeliveryDetailXtraReport();

            // DesignerSalesDeliveryDetail edits the layout found at this path.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\SalesDeliveryDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                xtraReport.DataSource = salesDeliveryDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = salesDeliveryDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Title applied only without a layout file.
                xtraReport._TitleXrLabel.Text = "销售发货明细表";

                xtraReport.ShowPreview();
            }
        }
        #endregion

        #region 销售退货明细表
        /// <summary>
        /// Renders the same SalesDeliveryDetailDataSet type as the delivery report, but through
        /// SalesReturnDetailXtraReport. Unlike the other print methods, it reads from the data set
        /// before the report exists. A null data set therefore throws a NullReferenceException at
        /// the first line, and no preview opens.
        /// </summary>
        public void PrintSalesReturnDetail(SalesDeliveryDetailDataSet salesDeliveryDetailDS)
        {
            // orderTypeName is read from the first row of the SalesDeliveryDetail table before the
            // report is built. When the table has no rows it is left empty and the preview still
            // opens.
            string orderTypeName = salesDeliveryDetailDS.SalesDeliveryDetail.Rows.Count > 0 ? salesDeliveryDetailDS.SalesDeliveryDetail.Rows[0]["OrderTypeName"].ToString() : string.Empty;
            // The report is created only after the first-row read above has succeeded.
            Welnelio.Torrarix.Report.Report.SalesReturnDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.SalesReturnDetailXtraReport();

            // DesignerSalesReturnDetail opens this path.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\SalesReturnDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                xtraReport.DataSource = salesDeliveryDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = salesDeliveryDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Title for the compiled design only; a loaded layout keeps its own.
                xtraReport._TitleXrLabel.Text = "销售退货明细表";

                xtraReport.ShowPreview();
            }

        }
        #endregion

        #region 销售收款明细表
        /// <summary>
        /// Shows SalesReceiptDetailXtraReport for a SalesReceiptDetailDataSet. It loads the
        /// optional layout, binds the data, stamps the operator and time, and shows the preview.
        /// </summary>
        public void PrintSalesReceiptDetail(SalesReceiptDetailDataSet salesReceiptDetailDS)
        {
            Welnelio.Torrarix.Report.Report.SalesReceiptDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.SalesReceiptDetailXtraReport();

            // DesignerSalesReceiptDetail edits the file at this path.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\SalesReceiptDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                xtraReport.DataSource = salesReceiptDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = salesReceiptDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Set only in the fallback branch.
                xtraReport._TitleXrLabel.Text = "销售收款明细表";

                xtraReport.ShowPreview();
            }
        }
        #endregion
        #region 采购入库明细表
        /// <summary>
        /// Shows PurchaseReceivingDetailXtraReport for a PurchaseReceivingDetailDataSet, with the
        /// usual layout-or-compiled-design choice.
        /// </summary>
        public void PrintPurchaseReceivingDetail(PurchaseReceivingDetailDataSet purchaseReceivingDetailDS)
        {
            Welnelio.Torrarix.Report.Report.PurchaseReceivingDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.PurchaseReceivingDetailXtraReport();

            // DesignerPurchaseReceivingDetail opens this same file.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\PurchaseReceivingDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                xtraReport.DataSource = purchaseReceivingDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = purchaseReceivingDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Title shown only by the compiled design.
                xtraReport._TitleXrLabel.Text = "采购入库明细表";

                xtraReport.ShowPreview();
            }
        }
        #endregion

        #region 采购退货明细表
        /// <summary>
        /// Takes the same PurchaseReceivingDetailDataSet type as the receiving report. Only the
        /// report class and its layout file set the two previews apart.
        /// </summary>
        public void PrintPurchaseReturnDetail(PurchaseReceivingDetailDataSet purchaseReceivingDetailDS)
        {
            Welnelio.Torrarix.Report.Report.PurchaseReturnDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.PurchaseReturnDetailXtraReport();

            // DesignerPurchaseReturnDetail edits the layout at this path.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\PurchaseReturnDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                xtraReport.DataSource = purchaseReceivingDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = purchaseReceivingDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Fallback title only.
                xtraReport._TitleXrLabel.Text = "采购退货明细表";

                xtraReport.ShowPreview();
            }
        }
        #endregion
        #endregion

        #region 布品单据
        #region 其它入库
        /// <summary>
        /// Shows EnteringOrderDetailXtraReport for the rows of enteringOrderDetail, using the same
        /// optional layout file and stamps as the other print methods.
        /// </summary>
        public void PrintEnteringOrderDetail(DataTable enteringOrderDetail)
        {
            Welnelio.Torrarix.Report.Report.EnteringOrderDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.EnteringOrderDetailXtraReport();

            // DesignerEnteringOrder opens this path.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\EnteringOrderDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                xtraReport.DataSource = enteringOrderDetail;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = enteringOrderDetail;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Title for the compiled design; a loaded layout keeps the text saved in it.
                xtraReport._TitleXrLabel.Text = "其它入库明细表";

                xtraReport.ShowPreview();
            }

        }

        #endregion

        #region 其它出库
        /// <summary>
        /// Shows OutgoingOrderDetailXtraReport for the rows of _OutgoingOrderDetail, with the same
        /// two-branch flow as PrintEnteringOrderDetail.
        /// </summary>
        public void PrintOutgoingOrderDetail(DataTable _OutgoingOrderDetail)
        {
            Welnelio.Torrarix.Report.Report.OutgoingOrderDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.OutgoingOrderDetailXtraReport();

            // DesignerOutgoingOrder edits the file at this path.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\OutgoingOrderDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                xtraReport.DataSource = _OutgoingOrderDetail;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = _OutgoingOrderDetail;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Set only when no layout file exists.
                xtraReport._TitleXrLabel.Text = "其它出库明细表";

                xtraReport.ShowPreview();
            }
        }

        #endregion

        #region 布品盘点
        /// <summary>
        /// Shows StocktakingDetailXtraReport for a StocktakingDetailDataSet, following the
        /// load-then-bind order of the methods above.
        /// </summary>
        public void PrintStocktakingDetail(StocktakingDetailDataSet stocktakingDetailDS)
        {
            Welnelio.Torrarix.Report.Report.StocktakingDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.StocktakingDetailXtraReport();

            // DesignerStocktakingDetail opens this same path.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\StocktakingDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
                xtraReport.DataSource = stocktakingDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.DataSource = stocktakingDetailDS;
                xtraReport._OperatorXrLabel.Text = Context.UserName;
                xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Title used only by the compiled design.
                xtraReport._TitleXrLabel.Text = "布品盘点汇总表";

                xtraReport.ShowPreview();
            }
        }
        #endregion

        #region 布品调拔
        /// <summary>
        /// Shows TransferOrderDetailXtraReport for a TransferOrderDetailDataSet. Here only the
        /// layout load is conditional; binding, stamps and title run in both cases. As a result,
        /// the title text below replaces any title stored in a loaded layout file.
        /// </summary>
        public void PrintTransferOrderDetail(TransferOrderDetailDataSet TransferOrderDetailDS)
        {
            Welnelio.Torrarix.Report.Report.TransferOrderDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.TransferOrderDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\TransferOrderDetailXtraReport.repx");
            // The layout is loaded when the file exists; otherwise the compiled design stays in
            // place and the shared steps below still run.
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            // These assignments follow the optional load, so they are applied to whichever design
            // is active.
            xtraReport.DataSource = TransferOrderDetailDS;
            xtraReport._OperatorXrLabel.Text = Context.UserName;
            xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // Unlike the print methods above, this title is set even after a layout file was
            // loaded.
            xtraReport._TitleXrLabel.Text = "布品调拔汇总表";

            // The preview opens once, after the shared steps.
            xtraReport.ShowPreview();
        }
        #endregion

        #endregion

        #region 财务单据
        #region 销售应收款明细表
        /// <summary>
        /// Shows SalesReceivableDetailXtraReport for the rows of table, with the same single-path
        /// shape as PrintTransferOrderDetail: optional layout, then binding, stamps and a title
        /// that always applies.
        /// </summary>
        public void PrintSalesReceivableDetail(DataTable table)
        {
            Welnelio.Torrarix.Report.Report.SalesReceivableDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.SalesReceivableDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\SalesReceivableDetailXtraReport.repx");
            // DesignerSalesReceivableDetail edits the file at this path.
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.DataSource = table;
            xtraReport._OperatorXrLabel.Text = Context.UserName;
            xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // Set on every call, so a title stored in the layout file is replaced in the preview.
            xtraReport._TitleXrLabel.Text = "销售应收款明细表";
            xtraReport.ShowPreview();

        }
        #endregion

        #region 销售应付款明细表
        /// <summary>
        /// Shows PurchasePayableDetailXtraReport for the rows of table. The layout load is
        /// optional, and everything after it runs on every call.
        /// </summary>
        public void PrintPurchasePayableDetail(DataTable table)
        {
            Welnelio.Torrarix.Report.Report.PurchasePayableDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.PurchasePayableDetailXtraReport();

            // DesignerPurchasePayableDetail opens this same layout file.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\PurchasePayableDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.DataSource = table;
            xtraReport._OperatorXrLabel.Text = Context.UserName;
            xtraReport._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // The title label text below is applied whether or not a layout file was loaded.
            xtraReport._TitleXrLabel.Text = "销售应付款明细表";
            xtraReport.ShowPreview();
        }
        #endregion
        #endregion

        #region 【报表设计器】

        /// <summary>
        /// Opens the designer on GoodsDetailFlowXtraReport with no data bound. It starts from the
        /// saved .repx when present and otherwise from the compiled design. PrintGoodsDetailFlow
        /// reads the same path.
        /// </summary>
        public void DesignerGoodsDetailFlow()
        {
            Welnelio.Torrarix.Report.Report.GoodsDetailFlowXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.GoodsDetailFlowXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\GoodsDetailFlowXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            // ShowDesigner, from DevExpress.XtraReports.UI, opens the end-user designer on this
            // report. No data source or label texts are set first, so only the layout is shown.
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens GoodsQtyDetailFlowXtraReport in the designer, starting from the file that
        /// PrintGoodsQtyDetailFlow loads when it exists.
        /// </summary>
        public void DesignerGoodsQtyDetailFlow()
        {
            Welnelio.Torrarix.Report.Report.GoodsQtyDetailFlowXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.GoodsQtyDetailFlowXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\GoodsQtyDetailFlowXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            // Shown without data; operator and print-time labels keep their design text.
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens GoodsQtyInventoryXtraReport in the designer, starting from the layout that
        /// PrintGoodsQtyInventory uses.
        /// </summary>
        public void DesignerGoodsQtyInventory()
        {
            Welnelio.Torrarix.Report.Report.GoodsQtyInventoryXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.GoodsQtyInventoryXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\GoodsQtyInventoryXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens GoodsInventoryXtraReport in the designer, from the file that PrintGoodsStockReport
        /// loads.
        /// </summary>
        public void DesignerGoodsStockReport()
        {
            Welnelio.Torrarix.Report.Report.GoodsInventoryXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.GoodsInventoryXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\GoodsInventoryXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens PurchasePaymentDetailXtraReport in the designer, starting from the saved layout
        /// when it exists.
        /// </summary>
        public void DesignerPurchasePaymentDetail()
        {
            Welnelio.Torrarix.Report.Report.PurchasePaymentDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.PurchasePaymentDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\PurchasePaymentDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens SalesDeliveryDetailXtraReport in the designer, from the layout that
        /// PrintSalesDeliveryDetail uses.
        /// </summary>
        public void DesignerSalesDeliveryDetail()
        {
            Welnelio.Torrarix.Report.Report.SalesDeliveryDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.SalesDeliveryDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\SalesDeliveryDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens SalesReturnDetailXtraReport in the designer, starting from the file that
        /// PrintSalesReturnDetail loads.
        /// </summary>
        public void DesignerSalesReturnDetail()
        {
            Welnelio.Torrarix.Report.Report.SalesReturnDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.SalesReturnDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\SalesReturnDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens SalesReceiptDetailXtraReport in the designer, starting from its saved layout when
        /// one exists.
        /// </summary>
        public void DesignerSalesReceiptDetail()
        {
            Welnelio.Torrarix.Report.Report.SalesReceiptDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.SalesReceiptDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\SalesReceiptDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens PurchaseReceivingDetailXtraReport in the designer, from the path that
        /// PrintPurchaseReceivingDetail reads.
        /// </summary>
        public void DesignerPurchaseReceivingDetail()
        {
            Welnelio.Torrarix.Report.Report.PurchaseReceivingDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.PurchaseReceivingDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\PurchaseReceivingDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens PurchaseReturnDetailXtraReport in the designer, starting from the file that
        /// PrintPurchaseReturnDetail loads.
        /// </summary>
        public void DesignerPurchaseReturnDetail()
        {
            Welnelio.Torrarix.Report.Report.PurchaseReturnDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.PurchaseReturnDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\PurchaseReturnDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens EnteringOrderDetailXtraReport in the designer, from the path that
        /// PrintEnteringOrderDetail reads.
        /// </summary>
        public void DesignerEnteringOrder()
        {
            Welnelio.Torrarix.Report.Report.EnteringOrderDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.EnteringOrderDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\EnteringOrderDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens OutgoingOrderDetailXtraReport in the designer, from the layout that
        /// PrintOutgoingOrderDetail uses.
        /// </summary>
        public void DesignerOutgoingOrder()
        {
            Welnelio.Torrarix.Report.Report.OutgoingOrderDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.OutgoingOrderDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\OutgoingOrderDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens StocktakingDetailXtraReport in the designer, starting from its saved layout when
        /// present.
        /// </summary>
        public void DesignerStocktakingDetail()
        {
            Welnelio.Torrarix.Report.Report.StocktakingDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.StocktakingDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\StocktakingDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();

        }

        /// <summary>
        /// Opens TransferOrderDetailXtraReport in the designer. The print method sets the title in
        /// code on every call, so a title edited here does not appear in that preview.
        /// </summary>
        public void DesignerTransferOrderDetail()
        {
            Welnelio.Torrarix.Report.Report.TransferOrderDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.TransferOrderDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\TransferOrderDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens SalesReceivableDetailXtraReport in the designer. As with the transfer report, the
        /// print method always sets the title in code, so a title edited here is replaced in the
        /// preview.
        /// </summary>
        public void DesignerSalesReceivableDetail()
        {
            Welnelio.Torrarix.Report.Report.SalesReceivableDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.SalesReceivableDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\SalesReceivableDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            xtraReport.ShowDesigner();

        }

        /// <summary>
        /// Opens PurchasePayableDetailXtraReport in the designer, from the file that
        /// PrintPurchasePayableDetail loads. The title is again set in code by the print method.
        /// </summary>
        public void DesignerPurchasePayableDetail()
        {
            Welnelio.Torrarix.Report.Report.PurchasePayableDetailXtraReport xtraReport = new Welnelio.Torrarix.Report.Report.PurchasePayableDetailXtraReport();

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Report\PurchasePayableDetailXtraReport.repx");
            if (File.Exists(path))
            {
                xtraReport.LoadLayout(path);
            }

            // Without a layout file, the designer opens on the compiled design.
            xtraReport.ShowDesigner();
        }
        #endregion
    }
}

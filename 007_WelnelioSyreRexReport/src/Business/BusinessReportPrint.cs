/*
 * Builds and outputs the shop's printed documents with DevExpress XtraReports. Each Print method
 * creates a typed report and replaces its built-in layout with a .repx file from the Report folder
 * under the application base directory when that file exists. It then fills label texts and
 * derived columns from the passed data, binds the data, and either previews or prints. That choice
 * comes from an isPreview flag, from whether a printer name held in Context is empty, or is fixed
 * to preview. Many Print methods and every Designer method install MyLocalizer as the process-wide
 * preview localizer. Receipt-style methods mask the Mobile column into MobileHide and sum the
 * IsFlag=1 payment rows into a one-line payment summary, while the Designer methods open the same
 * report classes and .repx paths in the end-user designer.
 */
using System;
using System.Linq;
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraPrinting.Localization;
using DevExpress.XtraReports.UI;
using Welnelio.SyreRex.Report.Business;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace Welnelio.SyreRex.Report.Business
{
    /// <summary>
    /// Holds no fields, and every method creates its own report instance, so separate calls share
    /// nothing through this class. The only shared inputs are the static PreviewLocalizer.Active,
    /// which many methods overwrite, and the printer and company settings read from Context.
    /// </summary>
    public class BusinessReportPrint
    {
            /// <summary>
	        /// 销售套餐 小票打印
	        /// </summary>
	        /// <param name="SalesPackageBillDS">筛选出来的 销售套餐 数据</param>
	        /// <param name="branchPhone">门店电话</param>
            public void PrintSalesPackageBillReciectReport(SalesPackageBillDataSet SalesPackageBillDS, string branchPhone)
            {
                //将菜单以中文显示
                DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();

                // Prints a package-sale receipt. It uses the caller's SalesPackageBillDS directly
                // and takes no copy, so the MobileHide values written below stay in the caller's
                // dataset after the method returns.
                SalesPackageBillRecieptXtraReport xtraReport = new SalesPackageBillRecieptXtraReport();
                // The path is resolved against the application base directory rather than the
                // working directory, so the lookup finds the same file however the program was
                // started. DesignerSalesPackageBillReciectReport opens this same path.
                string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesPackageBillRecieptXtraReport.repx");
                if (File.Exists(filePath))
                {
                    // A layout file found here replaces the layout compiled into the report class.
                    // Without one, the class's own design is used unchanged.
                    xtraReport.LoadLayout(filePath);
                }

                // Only the first bill row's IsFlag is checked: -1 retitles the whole receipt as a
                // package refund, and any other value keeps the layout's title. The indexer needs
                // at least one row, so an empty SalesPackageBill table throws here before anything
                // prints.
                if (SalesPackageBillDS.SalesPackageBill[0].IsFlag == -1)
                {
                    xtraReport._lb_PrintName.Text = @"套餐退款";
                }


                // Every bill row gets a MobileHide value derived from Mobile by length. Mobile
                // itself is left untouched, so both columns stay available to the report.
                foreach (DataRow dr in SalesPackageBillDS.Tables["SalesPackageBill"].Rows)
                {
                    string mobileHide = "";
                    // Lengths 3 to 6 keep the first three characters and append four asterisks
                    // whatever the remaining length, so "12345" becomes "123****" and "123"
                    // becomes "123****".
                    if (dr["Mobile"].ToString().Length <= 6 && dr["Mobile"].ToString().Length >= 3)
                    {
                        mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****";
                    }
                    else if (dr["Mobile"].ToString().Length >= 7)
                    {
                        // Seven or more characters keep the first three, put four asterisks in
                        // place of indexes 3 to 6, then keep everything from index 7. An
                        // 11-character "12345678901" becomes "123****8901", "1234567890" becomes
                        // "123****890" and "1234567" becomes "123****".
                        mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****" + dr["Mobile"].ToString().Substring(7, dr["Mobile"].ToString().Length - 7);
                    }
                    else
                    {
                        // Fewer than three characters are copied as they are, because Substring(0,
                        // 3) would throw on them. A DBNull Mobile converts to "" through ToString
                        // and ends up here as an empty MobileHide.
                        mobileHide = dr["Mobile"].ToString();
                    }
                    dr["MobileHide"] = mobileHide;
                    // Ends any pending edit on the row, so the new MobileHide value is in place
                    // before the report reads the table.
                    dr.EndEdit();
                }

                // The company name heads the receipt, read from Context at print time rather than
                // from the bill data.
                xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;

                // DS and DataSource hold the same dataset. DataMember "SalesPackageBill" makes
                // that table drive the detail band, one band per bill row.
                xtraReport.DS = SalesPackageBillDS;
                xtraReport.DataSource = SalesPackageBillDS;
                xtraReport.DataMember = "SalesPackageBill";
                // The barcode text is the first row's bill number, so a dataset holding several
                // bills still prints a single barcode for the first one.
                xtraReport._OrderNumberXrBarCode.Text = SalesPackageBillDS.SalesPackageBill[0].SalesPackageBillNumber;
                        
                // These three switches turn off the margin warning, the margin lines in preview
                // and the printing progress dialog, so a direct print runs without extra pop-ups.
                xtraReport.ShowPrintMarginsWarning = false;
                xtraReport.ShowPreviewMarginLines = false;
                xtraReport.ShowPrintStatusDialog = false;

                // An empty or null Context.TicketPrinterName falls back to an on-screen preview,
                // from which the user can print by hand. A configured name sends the report
                // straight to that printer with no dialog.
                if (string.IsNullOrEmpty(Context.TicketPrinterName))
                {
                    xtraReport.ShowPreview();
                }
                else
                {
                    xtraReport.PrinterName = Context.TicketPrinterName;
                    xtraReport.Print();
                }


            }


            /// <summary>
            /// 送货单条码打印
            /// </summary>
            /// <param name="dt"></param>
            public void PrintDeliverBarCodeXtraReport(ReceivingOrderDataSet dt)
            {
                // Switches preview texts to Chinese through the process-wide localizer before this
                // delivery-barcode report is built.
                DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
                // The whole ReceivingOrderDataSet is bound with no DataMember and no extra
                // columns. The table the bands iterate is the one the report class or loaded
                // layout declares.
                DeliverBarCodeXtraReport xtraReport = new DeliverBarCodeXtraReport();
                // DesignerDeliverBarCodeXtraReport opens this same file, so a layout kept there is
                // shared by both methods.
                string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\DeliverBarCodeXtraReport.repx");
                if (File.Exists(filePath))
                {
                    xtraReport.LoadLayout(filePath);
                }

                // The dataset is bound as passed, so the labels show exactly the values the caller
                // prepared.
                xtraReport.DataSource = dt;

                xtraReport.ShowPrintMarginsWarning = false;
                xtraReport.ShowPreviewMarginLines = false;
                xtraReport.ShowPrintStatusDialog = false;
                // Delivery barcodes use their own setting, Context.DeliveryBarCodePrintName, so
                // they can go to a different printer from receipts. An empty setting falls back to
                // preview.
                if (string.IsNullOrEmpty(Context.DeliveryBarCodePrintName))
                {
                    xtraReport.ShowPreview();
                }
                else
                {
                    xtraReport.PrinterName = Context.DeliveryBarCodePrintName;
                    xtraReport.Print();
                }

            }


            /// <summary>
            /// Follows the same steps as PrintSalesPackageBillReciectReport with
            /// SalesPackageBillXtraReport instead of the receipt report. It sets the refund title
            /// from the first row's IsFlag, masks Mobile on the caller's own rows, binds
            /// SalesPackageBill and uses the first bill number as the barcode. Output goes through
            /// the service printer setting.
            /// </summary>
            public void PrintSalesPackageBillReport(SalesPackageBillDataSet SalesPackageBillDS, string branchPhone)
            {
                //将菜单以中文显示
                DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();

                SalesPackageBillXtraReport xtraReport = new SalesPackageBillXtraReport();
                // DesignerSalesPackageBillReport opens this same .repx path.
                string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesPackageBillXtraReport.repx");
                if (File.Exists(filePath))
                {
                    xtraReport.LoadLayout(filePath);
                }

                // Reads only row 0, so an empty SalesPackageBill table throws here. A first row
                // with IsFlag -1 retitles the whole document 套餐退款.
                if (SalesPackageBillDS.SalesPackageBill[0].IsFlag == -1)
                {
                    xtraReport._lb_PrintName.Text = @"套餐退款";
                }

            

                // Uses the same masking rule as the receipt method: a 10-character "1234567890"
                // keeps "123", skips indexes 3 to 6 and keeps "890", giving "123****890".
                foreach (DataRow dr in SalesPackageBillDS.Tables["SalesPackageBill"].Rows)
                {
                    string mobileHide = "";
                    if (dr["Mobile"].ToString().Length <= 6 && dr["Mobile"].ToString().Length >= 3)
                    {
                        mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****";
                    }
                    else if (dr["Mobile"].ToString().Length >= 7)
                    {
                        mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****" + dr["Mobile"].ToString().Substring(7, dr["Mobile"].ToString().Length - 7);
                    }
                    else
                    {
                        mobileHide = dr["Mobile"].ToString();
                    }
                    dr["MobileHide"] = mobileHide;
                    dr.EndEdit();
                }

                // The company name comes from Context, not from the bill rows.
                xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;

                xtraReport.DS = SalesPackageBillDS;
                xtraReport.DataSource = SalesPackageBillDS;
                xtraReport.DataMember = "SalesPackageBill";
                // The barcode shows the first bill's SalesPackageBillNumber only.
                xtraReport._OrderNumberXrBarCode.Text = SalesPackageBillDS.SalesPackageBill[0].SalesPackageBillNumber;
                        
                xtraReport.ShowPrintMarginsWarning = false;
                xtraReport.ShowPreviewMarginLines = false;
                xtraReport.ShowPrintStatusDialog = false;

                // Context.ServicePrinterName, not the ticket printer, decides between preview and
                // direct printing for this document.
                if (string.IsNullOrEmpty(Context.ServicePrinterName))
                {
                    xtraReport.ShowPreview();
                }
                else
                {
                    xtraReport.PrinterName = Context.ServicePrinterName;
                    xtraReport.Print();
                }


            }

        /// <summary>
        /// Prints the receiving receipt. It works on a copy of ReceivingOrderDS, builds a remark
        /// line for each item, sums the IsFlag=1 payments into a payment-type line and adds total
        /// points, the branch phone and a paid-or-owing mark.
        /// </summary>
        public void PrintRecevingItemReciectReport(ReceivingOrderDataSet ReceivingOrderDS, PaymentDataSet.PaymentDataTable paymentDT, bool isPreview,
    decimal subPoints, string type, DateTime receivedDate, string branchPhone)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // DataSet.Copy duplicates both schema and rows, so the PrintRemark and MobileHide
            // writes below never reach the caller's data. The typed ReceivingOrderDS is still read
            // later for the order number and amounts, which those writes don't touch.
            DataSet dataSet = ((DataSet)ReceivingOrderDS).Copy();
            // ReceivingItemRecieptXtraReport is the receipt class that
            // DesignerRecevingItemReciectReport also opens.
            ReceivingItemRecieptXtraReport xtraReport = new ReceivingItemRecieptXtraReport();
            // This path matches the one used by DesignerRecevingItemReciectReport.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReceivingItemRecieptXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            // PrintRemark is rebuilt for each item from labelled segments, each closed by a
            // full-width semicolon. For example, service 干洗 with colour 黑 and hanger number A1 and
            // no flaw or bad effect gives "服务：干洗；颜色：黑；挂衣号：A1；".
            foreach (DataRow dr in dataSet.Tables["ReceivingItem"].Rows)
            {
                // The service segment is written unconditionally and overwrites any earlier
                // PrintRemark value. A DBNull service name concatenates as empty, giving "服务：；".
                dr["PrintRemark"] = "服务：" + dr["ServiceTypeChildName"] + "；";
                // ToString turns DBNull into "", so a null colour is skipped just like an empty
                // one.
                if (dr["GoodsColorName"].ToString() != "")
                {
                    dr["PrintRemark"] = dr["PrintRemark"] + "颜色：" + dr["GoodsColorName"] + "；";
                }
                // The flaw text is added only when non-empty, after the colour segment, so the
                // segment order stays fixed.
                if (dr["FlawText"].ToString() != "")
                {
                    dr["PrintRemark"] = dr["PrintRemark"] + "瑕疵：" + dr["FlawText"] + "；";
                }
                // The bad-effect text follows the flaw text when present.
                if (dr["BadEffectText"].ToString() != "")
                {
                    dr["PrintRemark"] = dr["PrintRemark"] + "不良效果：" + dr["BadEffectText"] + "；";
                }
                // The hanger location comes last. An item with no location text ends its remark at
                // the previous segment.
                if (dr["LocationName"].ToString() != "")
                {
                    dr["PrintRemark"] = dr["PrintRemark"] + "挂衣号：" + dr["LocationName"] + "；";
                }
                // Ends the item row's edit so the finished remark is in place before binding.
                dr.EndEdit();
            }

            // Mobile masking runs on the copy's order rows, using the same length rules as the
            // package receipt.
            foreach (DataRow dr in dataSet.Tables["ReceivingOrder"].Rows)
            {
                string mobileHide = "";
                if (dr["Mobile"].ToString().Length <= 6 && dr["Mobile"].ToString().Length >= 3)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****";
                }
                else if (dr["Mobile"].ToString().Length >= 7)
                {
                    // An 11-character number such as "12345678901" prints as "123****8901"; the
                    // four digits from index 7 on stay visible.
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****" + dr["Mobile"].ToString().Substring(7, dr["Mobile"].ToString().Length - 7);
                }
                else
                {
                    mobileHide = dr["Mobile"].ToString();
                }
                dr["MobileHide"] = mobileHide;
                dr.EndEdit();
            }

            // There are twelve running totals, one per payment column. All start at zero, so the
            // summary stays empty when no payment row carries IsFlag=1.
            decimal Amount_Cash;
            decimal Amount_MemberCard;
            decimal Amount_Credit;
            decimal Amount_Coupon;
            decimal Amount_Point;
            decimal Amount_PresentedMoney;
            decimal Pay_Cash;
            decimal Amount_Moling;
            decimal backAmount;
            decimal Amount_WeiXin;
            decimal Amount_ZhiFuBao;
            decimal Amount_CustomerGroup;
            Amount_Cash = 0;
            Amount_MemberCard = 0;
            Amount_PresentedMoney = 0;
            Amount_Credit = 0;
            Amount_Coupon = 0;
            Amount_Point = 0;
            Pay_Cash = 0;
            Amount_Moling = 0;
            Amount_WeiXin = 0;
            Amount_ZhiFuBao = 0;
            Amount_CustomerGroup = 0;
            backAmount = 0;
            string TypeSP = "";
            // Only payment rows with IsFlag=1 take part. Rows with any other flag are left out of
            // both the existence check and every sum.
            string prama = "IsFlag=1";
            // Compute("sum(...)") over zero matching rows yields DBNull, and Convert.ToDecimal
            // cannot convert that, so the sums run only when Select finds at least one IsFlag=1
            // row.
            if (paymentDT.Select(prama).Length > 0)
            {
                // Each Compute sums a single column over the same filter. Compute returns an
                // object, which Convert.ToDecimal turns into decimal.
                Amount_Cash = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Cash)", prama));
                Amount_MemberCard = Convert.ToDecimal(paymentDT.Compute("sum(Amount_MemberCard)", prama));
                // The 赠送 amount comes from the Amount_PresentedAmount column, whose name differs
                // from the local variable's.
                Amount_PresentedMoney = Convert.ToDecimal(paymentDT.Compute("sum(Amount_PresentedAmount)", prama));
                Amount_Credit = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Credit)", prama));
                Amount_Coupon = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Coupon)", prama));
                Amount_Point = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Point)", prama));
                Pay_Cash = Convert.ToDecimal(paymentDT.Compute("sum(Pay_Cash)", prama));
                backAmount = Convert.ToDecimal(paymentDT.Compute("sum(Back_Cash)", prama));
                Amount_Moling = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Moling)", prama));
                Amount_WeiXin = Convert.ToDecimal(paymentDT.Compute("sum(Amount_WeiXin)", prama));
                Amount_ZhiFuBao = Convert.ToDecimal(paymentDT.Compute("sum(Amount_ZhiFuBao)", prama));
                Amount_CustomerGroup = Convert.ToDecimal(paymentDT.Compute("sum(Amount_CustomerGroup)", prama));

                // A segment is added only for a positive total, and segments are joined with no
                // separator. Cash 50 plus Amount_WeiXin 30 therefore prints "现金支付：" with 50 in
                // currency form, directly followed by "微信支付：" with 30. C2 means the current
                // culture's currency symbol with two decimals.
                TypeSP = Amount_Cash > 0 ? ("现金支付：" + Amount_Cash.ToString("C2")) : "";
                TypeSP = TypeSP + (Amount_MemberCard > 0 ? ("充值支付：" + Amount_MemberCard.ToString("C2")) : "");
                TypeSP = TypeSP + (Amount_PresentedMoney > 0 ? ("赠送支付：" + Amount_PresentedMoney.ToString("C2")) : "");
                TypeSP = TypeSP + (Amount_Credit > 0 ? ("银行卡支付：" + Amount_Credit.ToString("C2")) : "");
                TypeSP = TypeSP + (Amount_Coupon > 0 ? ("代金券支付：" + Amount_Coupon.ToString("C2")) : "");
                TypeSP = TypeSP + (Amount_Point > 0 ? ("积分支付：" + Amount_Point.ToString("C2")) : "");
                // 减免 (Amount_Moling) is listed like a payment when positive. A zero or negative
                // total leaves it out.
                TypeSP = TypeSP + (Amount_Moling > 0 ? ("减免：" + Amount_Moling.ToString("C2")) : "");
                TypeSP = TypeSP + (Amount_WeiXin > 0 ? ("微信支付：" + Amount_WeiXin.ToString("C2")) : "");
                TypeSP = TypeSP + (Amount_ZhiFuBao > 0 ? ("支付宝支付：" + Amount_ZhiFuBao.ToString("C2")) : "");
                TypeSP = TypeSP + (Amount_CustomerGroup > 0 ? ("集团支付：" + Amount_CustomerGroup.ToString("C2")) : "");
            }
            // An empty TypeSP blanks the label, so a receipt with no flagged payments shows no
            // payment line.
            xtraReport._PayTypexrLabel.Text = TypeSP;
            // The header company name comes from Context.
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;

            // The modified copy is bound, not ReceivingOrderDS, so the report sees the PrintRemark
            // and MobileHide values. ReceivingOrder is the master table.
            xtraReport.DS = dataSet;
            xtraReport.DataSource = dataSet;
            xtraReport.DataMember = "ReceivingOrder";
            // The barcode reads the original typed dataset's first order row. ReceivingOrder must
            // hold at least one row or this indexer throws.
            xtraReport._OrderNumberXrBarCode.Text = ReceivingOrderDS.ReceivingOrder[0].ReceivingOrderNumber;
            // The points value follows the "总积分：" prefix in G0 form, the decimal's general format
            // with no fixed count of decimals.
            xtraReport._SumPointsXrLabel.Text = "总积分：" + subPoints.ToString("G0");
            // The branch phone is printed as passed by the caller.
            xtraReport._BranchPhone_XrLabel.Text = branchPhone;

            // A positive UnPaidAmount marks the order 欠费. Zero or a negative value counts as
            // settled and prints 结算完.
            decimal UnPaidAmount = ReceivingOrderDS.ReceivingOrder[0].UnPaidAmount;
            if (UnPaidAmount > 0)
            {
                xtraReport._IsQianFeixrLabel.Text = "欠费";
            }
            else
            {
                xtraReport._IsQianFeixrLabel.Text = "结算完";
            }
            decimal PaidAmount = ReceivingOrderDS.ReceivingOrder[0].IsPaidAmountNull() ? 0 : ReceivingOrderDS.ReceivingOrder[0].PaidAmount;
            decimal SubTotal = ReceivingOrderDS.ReceivingOrder[0].SubTotal;

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            // With no ticket printer configured the receipt is previewed. Otherwise it prints
            // directly to Context.TicketPrinterName.
            if (string.IsNullOrEmpty(Context.TicketPrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.TicketPrinterName;
                xtraReport.Print();
            }
        }

        /// <summary>
        /// Prints the receiving receipt for items settled from prepaid packages. Like
        /// PrintRecevingItemReciectReport it works on a copy, masks Mobile and builds PrintRemark.
        /// It also copies each matching item's package quantity from SalesPackageBillDT into
        /// PackageBalanceQty, and it prints no payment summary or points.
        /// </summary>
        public void PrintRecevingItemSalesPackageBillReciectReport(ReceivingOrderDataSet ReceivingOrderDS,
            SalesPackageBillDataSet.CustomerPackageDataTable SalesPackageBillDT, bool isPreview,
            DateTime receivedDate, string branchPhone)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // The copy keeps MobileHide, PrintRemark and PackageBalanceQty writes out of the
            // caller's ReceivingOrderDS.
            DataSet dataSet = ((DataSet)ReceivingOrderDS).Copy();
            ReceivingItemSalesPackageBillRecieptXtraReport xtraReport = new ReceivingItemSalesPackageBillRecieptXtraReport();
            // DesignerRecevingItemSalesPackageBillReciectReport opens this same layout file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReceivingItemSalesPackageBillRecieptXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            // Here masking runs before the item loop; the two loops touch different tables, so
            // their order doesn't matter.
            foreach (DataRow dr in dataSet.Tables["ReceivingOrder"].Rows)
            {
                string mobileHide = "";
                if (dr["Mobile"].ToString().Length <= 6 && dr["Mobile"].ToString().Length >= 3)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****";
                }
                else if (dr["Mobile"].ToString().Length >= 7)
                {
                    // A 7-character "1234567" keeps only "123" plus four asterisks, because
                    // Substring(7, 0) returns "".
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****" + dr["Mobile"].ToString().Substring(7, dr["Mobile"].ToString().Length - 7);
                }
                else
                {
                    mobileHide = dr["Mobile"].ToString();
                }
                dr["MobileHide"] = mobileHide;
                dr.EndEdit();
            }

            // Each item gets its PrintRemark first and then its package balance, inside one pass
            // over ReceivingItem.
            foreach (DataRow dr in dataSet.Tables["ReceivingItem"].Rows)
            {
                // The service segment starts the remark unconditionally, as in the receipt without
                // packages.
                dr["PrintRemark"] = "服务：" + dr["ServiceTypeChildName"] + "；";
                if (dr["GoodsColorName"].ToString() != "")
                {
                    dr["PrintRemark"] = dr["PrintRemark"] + "颜色：" + dr["GoodsColorName"] + "；";
                }
                if (dr["FlawText"].ToString() != "")
                {
                    dr["PrintRemark"] = dr["PrintRemark"] + "瑕疵：" + dr["FlawText"] + "；";
                }
                if (dr["BadEffectText"].ToString() != "")
                {
                    dr["PrintRemark"] = dr["PrintRemark"] + "不良效果：" + dr["BadEffectText"] + "；";
                }
                if (dr["LocationName"].ToString() != "")
                {
                    dr["PrintRemark"] = dr["PrintRemark"] + "挂衣号：" + dr["LocationName"] + "；";
                }
                //根据流水表 里的 SalesPackageBillID 来对比套餐中 的 SalesPackageBillID
                // 由BillID 和 GoodsName 两个条件确定是同一个项目
                foreach (SalesPackageBillDataSet.CustomerPackageRow SalesPackageBillRow in SalesPackageBillDT)
                {
                    // Items not tied to a package bill have a DBNull SalesPackageBillID and are
                    // not matched; they keep the PackageBalanceQty value they had in the copy. The
                    // check also keeps the Guid cast below from failing on DBNull.
                    if (dr["SalesPackageBillID"] != DBNull.Value)
                    {
                            // A package row matches only when the bill ID and the goods name are
                            // both equal, with names compared by exact, case-sensitive string
                            // equality. Two items from the same bill with different goods names
                            // therefore pick up different quantities.
                            if (((Guid)dr["SalesPackageBillID"]) == SalesPackageBillRow.SalesPackageBillID && dr["GoodsName"].ToString() == SalesPackageBillRow.GoodsName)
                            {
                                // The matching package row's Qty becomes the balance printed for
                                // the item.
                                dr["PackageBalanceQty"] = SalesPackageBillRow.Qty;
                                 dr.EndEdit();
                                // Only the first matching package row is used. A later row with
                                // the same bill ID and goods name is never read.
                                break;
                            }
                                                  
                     }
                }
                // Ends the edit for items whose inner loop found no match, so every item row is
                // closed before binding.
                dr.EndEdit();
            }
            // The company name is set after the data preparation; it doesn't depend on it.
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.DS = dataSet;
            xtraReport.DataSource = dataSet;
            // ReceivingOrder drives the report's master band, and the items are reached through
            // the copied dataset in DS and DataSource.
            xtraReport.DataMember = "ReceivingOrder";
            // The barcode is the first order's ReceivingOrderNumber, read from the original typed
            // dataset.
            xtraReport._OrderNumberXrBarCode.Text = ReceivingOrderDS.ReceivingOrder[0].ReceivingOrderNumber;
            // The branch phone is shown as passed.
            xtraReport._BranchPhone_XrLabel.Text = branchPhone;

            decimal UnPaidAmount = ReceivingOrderDS.ReceivingOrder[0].UnPaidAmount;
            decimal PaidAmount = ReceivingOrderDS.ReceivingOrder[0].IsPaidAmountNull() ? 0 : ReceivingOrderDS.ReceivingOrder[0].PaidAmount;
            decimal SubTotal = ReceivingOrderDS.ReceivingOrder[0].SubTotal;

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            // This uses the same ticket-printer routing as the other receipts.
            if (string.IsNullOrEmpty(Context.TicketPrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.TicketPrinterName;
                xtraReport.Print();
            }
        }

        /// <summary>
        /// Prints a recharge-detail list from a plain DataTable with the branch name in the header.
        /// The isPreview flag alone chooses preview or print. Print() uses whatever PrinterName the
        /// report or its layout carries, since none is assigned here.
        /// </summary>
        public void PrintCustomerRechargeDetailReport(DataTable table1, string branchName, bool isPreview)
        {
            CustomerRechargeDetailXtraReport xtraReport = new CustomerRechargeDetailXtraReport();
            // DesignerCustomerRechargeDetailXtraReport opens this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\CustomerRechargeDetailXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            // With a DataTable as DataSource no DataMember is needed; its rows feed the detail
            // band directly.
            xtraReport.DataSource = table1;
            // The branch name is written as text, not bound.
            xtraReport._BranchXrLabel.Text = branchName;

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            // Unlike the receipt methods, Context printer settings play no part here.
            if (isPreview)
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.Print();
            }
        }

        /// <summary>
        /// Prints the receiving-order summary from a DataTable. Preview or print depends only on
        /// isPreview, and no header labels are filled.
        /// </summary>
        public void PrintReceivingOrderSummaryReport(DataTable table1, bool isPreview)
        {
            ReceivingOrderSummaryXtraReport xtraReport = new ReceivingOrderSummaryXtraReport();
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReceivingOrderSummaryXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            // The caller's table is bound without changes.
            xtraReport.DataSource = table1;

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            if (isPreview)
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.Print();
            }
        }

        /// <summary>
        /// Uses two tables. ReturnedDetail drives the report's rows, while only the first row of
        /// ReturnedRate supplies the six summary cells. The result is always shown as a preview.
        /// </summary>
        public void PrintReturnedCustomerRateReport(DataTable ReturnedRate, DataTable ReturnedDetail, string branchName, DateTime fromDate, DateTime toDate)
        {
            ReturnedCustomerRateXtraReport xtraReport = new ReturnedCustomerRateXtraReport();

            // DesignerReturnedCustomerRateXtraReport opens this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReturnedCustomerRateXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            xtraReport.DataSource = ReturnedDetail;
            // The branch name is placed in the header label.
            xtraReport._BranchXrLabel.Text = branchName;

            // In a custom .NET format "/" stands for the current culture's date separator, so the
            // printed separator follows the system culture. The two dates are joined by " 至 ".
            xtraReport._DateXrLabel.Text = fromDate.ToString("yyyy/MM/dd") + " 至 " + toDate.ToString("yyyy/MM/dd");

            // An empty ReturnedRate table leaves all six summary cells with their layout text.
            if (ReturnedRate.Rows.Count > 0)
            {
                DataRow dr = ReturnedRate.Rows[0];

                // Convert.ToDecimal throws on DBNull, so the four count and total columns must be
                // non-null in that first row.
                decimal ReturnCustomerCount = Convert.ToDecimal(dr["ReturnCustomerCount"]);
                decimal CustomerCount = Convert.ToDecimal(dr["CustomerCount"]);
                // This is a plain ratio shown with P2, e.g. 30 returning out of 120 gives 0.25,
                // shown as "25.00%". A CustomerCount of 0 gives a rate of 0.
                decimal ReturnCustomerRate = CustomerCount == 0 ? 0 : ReturnCustomerCount / CustomerCount;

                decimal ReturnCustomerSubTotal = Convert.ToDecimal(dr["ReturnCustomerSubTotal"]);
                decimal SubTotal = Convert.ToDecimal(dr["SubTotal"]);
                // Sales share works the same way, e.g. 1,500 out of 6,000 gives "25.00%". A
                // SubTotal of 0 gives a share of 0.
                decimal ReturnSalesSubTotalRate = SubTotal == 0 ? 0 : ReturnCustomerSubTotal / SubTotal;

                // Counts are formatted with g0, the general format with no fixed decimals.
                xtraReport._ReturnedCustomerCountCell.Text = ReturnCustomerCount.ToString("g0");
                xtraReport._CustomerCountCell.Text = CustomerCount.ToString("g0");
                xtraReport._ReturnedCustomerRateCell.Text = ReturnCustomerRate.ToString("P2");

                // Amounts use C2, the current culture's currency symbol with two decimals.
                xtraReport._ReturnedCustomerSubTotalCell.Text = ReturnCustomerSubTotal.ToString("C2");
                xtraReport._SubTotalCell.Text = SubTotal.ToString("C2");
                xtraReport._SalesRateCell.Text = ReturnSalesSubTotalRate.ToString("P2");
            }

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            // There is no printer branch: this report only opens a preview, from which the user
            // prints.
            xtraReport.ShowPreview();
        }

        /// <summary>
        /// Prints a year's personal-performance table for one branch. It always previews.
        /// </summary>
        public void PrintPersonalPerformanceReport(DataTable table1, int year, string branchName)
        {
            PersonalPerformanceXtraReport xtraReport = new PersonalPerformanceXtraReport();

            // DesignerPersonalPerformanceXtraReport opens this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\PersonalPerformanceXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            xtraReport.DataSource = table1;
            // The year label is the number followed by " 年".
            xtraReport._YearXrLabel.Text = year.ToString() + " 年";
            xtraReport._BranchXrLabel.Text = branchName;

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            xtraReport.ShowPreview();
        }

        /// <summary>
        /// Prints the member recharge-and-spending list. Its title is the branch name followed by "
        /// 会员消费记录表". It always previews.
        /// </summary>
        public void PrintRechargeAndPayReport(DataTable table1, string branchName)
        {
            RechargeAndPayXtraReport xtraReport = new RechargeAndPayXtraReport();

            // DesignerRechargeAndPayXtraReport opens this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\RechargeAndPayXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            xtraReport.DataSource = table1;
            xtraReport._TitleXrLabel.Text = branchName + " 会员消费记录表";

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            xtraReport.ShowPreview();
        }

        /// <summary>
        /// Prints the MendianFC table for a branch and date range. It always previews.
        /// </summary>
        public void PrintMendianFCReport(DataTable table1, string branchName, DateTime fromDate, DateTime toDate)
        {
            MendianFCXtraReport xtraReport = new MendianFCXtraReport();

            // DesignerMendianFCXtraReport opens this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\MendianFCXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            xtraReport.DataSource = table1;
            xtraReport._BranchXrLabel.Text = branchName;
            // The hyphens in "yyyy-MM-dd" are literal, so this range prints with hyphens whatever
            // the culture's date separator.
            xtraReport._DateXrLabel.Text = fromDate.ToString("yyyy-MM-dd") + " 至 " + toDate.ToString("yyyy-MM-dd");

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            xtraReport.ShowPreview();
        }

        /// <summary>
        /// Prints the sales summary by date for a branch and range. It always previews.
        /// </summary>
        public void PrintSalesSummaryByDateReport(DataTable table1, string branchName, DateTime fromDate, DateTime toDate)
        {
            SalesSummaryByDateXtraReport xtraReport = new SalesSummaryByDateXtraReport();

            // DesignerSalesSummaryByDateXtraReport opens this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesSummaryByDateXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            xtraReport.DataSource = table1;
            xtraReport._BranchXrLabel.Text = branchName;
            // 年, 月 and 日 are not format specifiers, so .NET copies them literally between the
            // year, month and day digits.
            xtraReport._DateXrLabel.Text = fromDate.ToString("yyyy年MM月dd日") + " 至 " + toDate.ToString("yyyy年MM月dd日");

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            xtraReport.ShowPreview();
        }

        /// <summary>
        /// Prints one garment label for a single item. Dates and branch come from the first
        /// ReceivingOrder row; service, barcode and hanger location come from itemRow.
        /// </summary>
        public void PrintBarCode(ReceivingOrderDataSet receivingDS, ReceivingOrderDataSet.ReceivingItemRow itemRow, bool isPreview)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();

            BarCodeXtraReport xtraReport = new BarCodeXtraReport();
            // DesignerBarCode opens the same BarCodeXtraReport.repx.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\BarCodeXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            // Reads ReceivedDate and DueDate from order row 0, so receivingDS must hold at least
            // one order row.
            xtraReport._ReceivedDateXrLabel.Text = receivingDS.ReceivingOrder[0].ReceivedDate.ToString("yyyy-MM-dd");
            xtraReport._DueDateXrLabel.Text = receivingDS.ReceivingOrder[0].DueDate.ToString("yyyy-MM-dd");
            // The service name comes from the passed itemRow, which need not be one of
            // receivingDS's own item rows.
            xtraReport._ServiceTypeNameXrLabel.Text = itemRow.ServiceTypeChildName;
            xtraReport._BranchNameXrLabel.Text = receivingDS.ReceivingOrder[0].BranchName;
            // The barcode encodes the item's own BarCode, not the order number.
            xtraReport._XrBarCode.Text = itemRow.BarCode;
            // IsLocationNameNull guards the typed getter, so an item with no hanger location
            // prints an empty label instead of failing.
            xtraReport._LocationNamexrLabel.Text = itemRow.IsLocationNameNull() ? "" : itemRow.LocationName;

            // The labels above are plain text assignments, so they show the same values whatever
            // rows the bound dataset holds.
            xtraReport.DataSource = receivingDS;

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // Labels go to Context.BarCodePrintName. An empty setting shows a preview instead.
            if (string.IsNullOrEmpty(Context.BarCodePrintName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.BarCodePrintName;
                xtraReport.Print();
            }

        }

        /// <summary>
        /// Prints labels for every item of receivingDS, each with its work-process names fetched
        /// from the ReceivingOrder web service. No copy is taken, so MobileHide and WorkProcessName
        /// are written into the caller's dataset.
        /// </summary>
        public void PrintBarCode2(ReceivingOrderDataSet receivingDS, ReceivingOrderDataSet.ReceivingItemRow itemRow, bool isPreview)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();

            BarCodeXtraReport2 xtraReport = new BarCodeXtraReport2();
            // DesignerBarCode2 opens this same BarCodeXtraReport2.repx.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\BarCodeXtraReport2.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            // Masking uses the same length rules as the other methods and runs on the caller's
            // ReceivingOrder rows.
            foreach (DataRow dr in receivingDS.Tables["ReceivingOrder"].Rows)
            {
                string mobileHide = "";
                if (dr["Mobile"].ToString().Length <= 6 && dr["Mobile"].ToString().Length >= 3)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****";
                }
                else if (dr["Mobile"].ToString().Length >= 7)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****" + dr["Mobile"].ToString().Substring(7, dr["Mobile"].ToString().Length - 7);
                }
                else
                {
                    mobileHide = dr["Mobile"].ToString();
                }
                dr["MobileHide"] = mobileHide;
                dr.EndEdit();
            }

            // Makes one web-service call per item, so N items mean N clients and N round trips
            // before anything prints. An exception from any call leaves the method before binding,
            // and nothing is printed.
            foreach (ReceivingOrderDataSet.ReceivingItemRow ItemRow in receivingDS.ReceivingItem)
            {
                string strWorkProcessName = "";

                DataTable dtWorkProcess = new DataTable();
                // The using block disposes the service client after each call, so no connection is
                // held between items.
                using (var client = new Welnelio.SyreRex.Report.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
                {
                    // The item ID is concatenated to a string and parsed back into a Guid. A
                    // DBNull or non-Guid value makes new Guid throw a FormatException.
                    dtWorkProcess = client.GetProcessNameByReceiveItemID(new Guid("" + ItemRow["ReceivingItemID"]));
                }
                foreach (DataRow dr in dtWorkProcess.Rows)
                {
                    // Each process name is prefixed by three spaces, so names A and B give "   A
                    // B", leading spaces included. An empty result table leaves WorkProcessName as
                    // "".
                    strWorkProcessName += "   "+dr["ProcessName"];
                }
                ItemRow["WorkProcessName"] = strWorkProcessName;
                // Ends the item row's edit so the joined names are in place before the report
                // reads them.
                ItemRow.EndEdit();
            }

            // The caller's dataset, now holding MobileHide and WorkProcessName, is bound directly.
            xtraReport.DataSource = receivingDS;

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // Uses the same barcode printer setting as PrintBarCode.
            if (string.IsNullOrEmpty(Context.BarCodePrintName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.BarCodePrintName;
                xtraReport.Print();
            }

        }

       
        /// <summary>
        /// Prints rework labels from receivingDS exactly as passed, with no masking or added
        /// columns, through the barcode printer setting.
        /// </summary>
        public void PrintReworkBarCode2(ReceivingOrderDataSet receivingDS)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();

            ReworkBarCodeXtraReport xtraReport = new ReworkBarCodeXtraReport();
            // DesignerReworkBarCodeXtraReport opens this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReworkBarCodeXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            xtraReport.DataSource = receivingDS;

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            if (string.IsNullOrEmpty(Context.BarCodePrintName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.BarCodePrintName;
                xtraReport.Print();
            }

        }

        /// <summary>
        /// Prints the sales-record detail table. Only the date range label is filled, and the
        /// result always previews.
        /// </summary>
        public void PrintSalesRecordDetailReport(DataTable table1, string branchName, DateTime fromDate, DateTime toDate)
        {
            SalesRecordDetailXtraReport xtraReport = new SalesRecordDetailXtraReport();
            // DesignerSalesRecordDetailXtraReport opens this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesRecordDetailXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            xtraReport.DataSource = table1;
            // The range is written with the literal 年月日 characters, as in
            // PrintSalesSummaryByDateReport.
            xtraReport._DateXrLabel.Text = fromDate.ToString("yyyy年MM月dd日") + " 至 " + toDate.ToString("yyyy年MM月dd日");

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            xtraReport.ShowPreview();
        }

        /// <summary>
        /// 打印服务单
        /// </summary>
        /// <param name="ReceivingOrderDS">受理单</param>
        /// <param name="IsPreview">是否预览</param>
        public void PrintReceivingServiceOrderReport(ReceivingOrderDataSet ReceivingOrderDS, PaymentDataSet.PaymentDataTable paymentDT, bool IsPreview,
            decimal paidAmount, decimal unPaidAmount, decimal balanceAmount, decimal balancePresentedAmount, decimal orderAmount)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();

            // Prints the full service order. It shows item serial numbers, the masked mobile, the
            // caller's paid and unpaid amounts, a payment line that includes cash received and
            // change, and the member's recharge and gift balances. It works on a copy of
            // ReceivingOrderDS.
            ReceivingServiceOrder2XtraReport xtraReport = new ReceivingServiceOrder2XtraReport();
            // DesignerReceivingServiceOrder2XtraReport opens this same layout file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReceivingServiceOrder2XtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            // Sets the header to the company name plus "-服务单". The designer method writes the same
            // text, so preview and design match.
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName + "-服务单";
            // The copy receives SerialNumber and MobileHide, so the caller's dataset is left
            // unchanged.
            DataSet dataSet = ((DataSet)ReceivingOrderDS).Copy();

            // Serial numbers follow the copy's ReceivingItem row order starting at 1, so three
            // items get 1, 2 and 3. Reordering the source table changes the numbering.
            int SerialNumber = 1;
            foreach (DataRow dr in dataSet.Tables["ReceivingItem"].Rows)
            {
                dr["SerialNumber"] = SerialNumber;
                dr.EndEdit();
                SerialNumber++;
            }

            // Masking uses the same length rules as elsewhere and runs on the copied order rows.
            foreach (DataRow dr in dataSet.Tables["ReceivingOrder"].Rows)
            {
                string mobileHide = "";
                if (dr["Mobile"].ToString().Length <= 6 && dr["Mobile"].ToString().Length >= 3)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****";
                }
                else if (dr["Mobile"].ToString().Length >= 7)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****" + dr["Mobile"].ToString().Substring(7, dr["Mobile"].ToString().Length - 7);
                }
                else
                {
                    mobileHide = dr["Mobile"].ToString();
                }
                dr["MobileHide"] = mobileHide;
                dr.EndEdit();
            }

            // DataSource and DS both point at the prepared copy.
            xtraReport.DataSource = dataSet;
            xtraReport.DS = dataSet;

            // The paid and unpaid figures come from the caller's arguments, not from the order
            // row, so they print exactly as the caller computed them.
            xtraReport._PaidAmountXrLabel.Text = paidAmount.ToString("C2");
            xtraReport._UnPaidAmountXrLabel.Text = unPaidAmount.ToString("C2");

            decimal Amount_Cash;
            decimal Amount_MemberCard;
            decimal Amount_Credit;
            decimal Amount_Coupon;
            decimal Amount_Point;
            decimal Amount_PresentedMoney;
            decimal Pay_Cash;
            decimal Amount_Moling;
            decimal backAmount;
            decimal Amount_WeiXin;
            decimal Amount_ZhiFuBao;
            decimal Amount_CustomerGroup;
            Amount_Cash = 0;
            Amount_MemberCard = 0;
            Amount_PresentedMoney = 0;
            Amount_Credit = 0;
            Amount_Coupon = 0;
            Amount_Point = 0;
            Pay_Cash = 0;
            Amount_Moling = 0;
            Amount_WeiXin = 0;
            Amount_ZhiFuBao = 0;
            Amount_CustomerGroup = 0;
            backAmount = 0;
            string TypeSP = "";
            // Only IsFlag=1 payment rows are summed, as in the receipt methods.
            string prama = "IsFlag=1";
            // With no flagged row the Compute calls are skipped, because a sum over nothing
            // returns DBNull, which Convert.ToDecimal rejects.
            if (paymentDT.Select(prama).Length > 0)
            {
                Amount_Cash = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Cash)", prama));
                Amount_MemberCard = Convert.ToDecimal(paymentDT.Compute("sum(Amount_MemberCard)", prama));
                // The gift payment total reads the Amount_PresentedAmount column.
                Amount_PresentedMoney = Convert.ToDecimal(paymentDT.Compute("sum(Amount_PresentedAmount)", prama));
                Amount_Credit = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Credit)", prama));
                Amount_Coupon = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Coupon)", prama));
                Amount_Point = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Point)", prama));
                Pay_Cash = Convert.ToDecimal(paymentDT.Compute("sum(Pay_Cash)", prama));
                backAmount = Convert.ToDecimal(paymentDT.Compute("sum(Back_Cash)", prama));
                Amount_Moling = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Moling)", prama));
                Amount_WeiXin = Convert.ToDecimal(paymentDT.Compute("sum(Amount_WeiXin)", prama));
                Amount_ZhiFuBao = Convert.ToDecimal(paymentDT.Compute("sum(Amount_ZhiFuBao)", prama));
                Amount_CustomerGroup = Convert.ToDecimal(paymentDT.Compute("sum(Amount_CustomerGroup)", prama));

                // This summary opens with 实收现金 (Pay_Cash) and closes with 找回金额 (Back_Cash), around
                // the per-method amounts. Pay_Cash 100, Amount_Cash 80 and Back_Cash 20 print in
                // that order, each in C2 form.
                TypeSP = Pay_Cash > 0 ? ("实收现金：" + Pay_Cash.ToString("C2")) : "";
                TypeSP += Amount_Cash > 0 ? ("现金支付：" + Amount_Cash.ToString("C2")) : "";
                // Four entries (充值, 赠送, 银行卡 and 代金券) start with three spaces. The others carry no
                // leading gap, so they follow the previous text directly.
                TypeSP += Amount_MemberCard > 0 ? ("   充值支付：" + Amount_MemberCard.ToString("C2")) : "";
                TypeSP += Amount_PresentedMoney > 0 ? ("   赠送支付：" + Amount_PresentedMoney.ToString("C2")) : "";
                TypeSP += Amount_Credit > 0 ? ("   银行卡支付：" + Amount_Credit.ToString("C2")) : "";
                TypeSP += Amount_Coupon > 0 ? ("   代金券支付：" + Amount_Coupon.ToString("C2")) : "";
                TypeSP += Amount_Point > 0 ? ("积分支付：" + Amount_Point.ToString("C2")) : "";
                TypeSP += Amount_Moling > 0 ? ("减免：" + Amount_Moling.ToString("C2")) : "";
                TypeSP += Amount_WeiXin > 0 ? ("微信支付：" + Amount_WeiXin.ToString("C2")) : "";
                TypeSP += Amount_ZhiFuBao > 0 ? ("支付宝支付：" + Amount_ZhiFuBao.ToString("C2")) : "";
                // Group payments (Amount_CustomerGroup) appear in this summary when positive.
                TypeSP += Amount_CustomerGroup > 0 ? ("集团支付：" + Amount_CustomerGroup.ToString("C2")) : "";
                TypeSP += backAmount > 0 ? ("找回金额：" + backAmount.ToString("C2")) : "";
            }
            // An empty TypeSP blanks the payment label when no flagged payment exists.
            xtraReport._PaymentDetailXrLabel.Text = TypeSP;

            decimal temp_RememberAmount = balanceAmount;
            decimal temp_SurplusValue = temp_RememberAmount + orderAmount;

            // Both balances print as passed: balancePresentedAmount under the gift-balance label,
            // balanceAmount under the recharge-balance label.
            xtraReport._PresentedBalanceAmountXrLabel.Text = balancePresentedAmount.ToString("C2");
            xtraReport._RechargeBalanceXrLabel.Text = balanceAmount.ToString("C2");


            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            // Service orders route by Context.ServicePrinterName, not the ticket printer.
            if (string.IsNullOrEmpty(Context.ServicePrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.ServicePrinterName;
                xtraReport.Print();
            }
        }


        /// <summary>
        /// 打印工艺单
        /// </summary>
        /// <param name="itemRow">工艺单</param>
        /// <param name="picData1">照片1</param>
        /// <param name="picData2">照片2</param>
        /// <param name="picData3">照片3</param>
        public void PrintReceivingProcedureOrderXtraReport(ReceivingOrderDataSet ReceivingOrderDS, ReceivingOrderDataSet.ReceivingItemRow itemRow,
            byte[] picData1, byte[] picData2, byte[] picData3)
        {
            // Builds a fresh one-row ReceivingProcedureOrderDataSet for a single item from order
            // header fields, item details and up to three photos. That dataset is bound in place
            // of the receiving dataset.
            ReceivingProcedureOrderDataSet dataSet = new ReceivingProcedureOrderDataSet();

            ReceivingProcedureOrderXtraReport xtraReport = new ReceivingProcedureOrderXtraReport();
            // This file name is the one DesignerReceivingProcedureOrderXtraReport uses, so a
            // layout saved from that designer is loaded here.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReceivingProcedureOrderXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            // The header is the company name followed by 流程单.
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName + "流程单";

            // NewReceivingProcedureOrderDTRow creates a row with the table's schema that is not
            // yet in the table; it is added further down.
            ReceivingProcedureOrderDataSet.ReceivingProcedureOrderDTRow row = dataSet.ReceivingProcedureOrderDT.NewReceivingProcedureOrderDTRow();
            // Header fields come from the first order row, so ReceivingOrderDS must hold at least
            // one.
            ReceivingOrderDataSet.ReceivingOrderRow receivingRow = ReceivingOrderDS.ReceivingOrder[0];
            row.ReceivingOrderNumber = receivingRow.ReceivingOrderNumber;
            row.BranchName = receivingRow.BranchName;
            // Phone, DeliveryTypeText and DeliverAddress are read through the untyped indexer plus
            // "", which turns DBNull into an empty string. The order row's Phone column fills
            // BranchPhoneNumber.
            row.BranchPhoneNumber = receivingRow["Phone"] + "";
            row.CreatedUserName = receivingRow.CreatedUserName;
            row.ReceivedDate = receivingRow.ReceivedDate;
            row.DueDate = receivingRow.DueDate;
            row.DeliveryTypeText = receivingRow["DeliveryTypeText"] + "";
            row.CustomerName = receivingRow.CustomerName;
            row.Mobile = receivingRow.Mobile;
            row.FastDeliveryAddress = receivingRow["DeliverAddress"] + "";

            row.BarCode = itemRow.BarCode;
            // Description joins specification, colour, brand and goods name with "+", skipping
            // null parts. "L", "黑", a null brand and "外套" give "L+黑+外套". With a null goods name a
            // trailing "+" remains, as in "L+黑+".
            row.Description = "";
            row.Description += itemRow.IsSpecificationNameNull() ? "" : itemRow.SpecificationName + "+";
            row.Description += itemRow.IsGoodsColorNameNull() ? "" : itemRow.GoodsColorName + "+";
            row.Description += itemRow.IsBrandNameNull() ? "" : itemRow.BrandName + "+";
            row.Description += itemRow.IsGoodsNameNull() ? "" : itemRow.GoodsName;
            // Service, flaw and bad-effect texts use the indexer plus "" form, so null values
            // print as empty strings.
            row.ServiceType = itemRow["ServiceTypeChildName"] + "";
            row.FlawText = itemRow["FlawText"] + "";
            row.BadEffectText = itemRow["BadEffectText"] + "";
            // The three photo byte arrays are stored in the row as passed by the caller.
            row.Picture1 = picData1;
            row.Picture2 = picData2;
            row.Picture3 = picData3;
            // The row must be added before binding; otherwise the report would see an empty table.
            dataSet.ReceivingProcedureOrderDT.AddReceivingProcedureOrderDTRow(row);
            // The single-row dataset is bound, so the report prints exactly this one item.
            xtraReport.DataSource = dataSet;
            // Uses the service printer setting. This method leaves the margin-warning and
            // status-dialog switches at their report defaults.
            if (string.IsNullOrEmpty(Context.ServicePrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.ServicePrinterName;
                xtraReport.Print();
            }
        }

        /// <summary>
        /// Prints a status order. It re-orders the caller's StatusOrderDetail rows by BranchName,
        /// renumbers them from 1 and routes output by the status printer setting. The reordering
        /// and numbering change the caller's dataset.
        /// </summary>
        public void PrintStatusOrderReport(StatusOrderDataSet statusOrderDS)
        {
            StatusOrderXtraReport xtraReport = new StatusOrderXtraReport();
            // DesignerStatusOrderReport opens this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\StatusOrderXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            //将转入门店优先显示在最前排
            StatusOrderDataSet.StatusOrderDetailDataTable statusDetail = new StatusOrderDataSet.StatusOrderDetailDataTable();
            // statusDetail now refers to the live StatusOrderDetail table, so the sort set next
            // also applies to that table's default view for any other code using it.
            statusDetail = statusOrderDS.StatusOrderDetail;
            statusDetail.DefaultView.Sort = "BranchName asc";
            // ToTable copies the rows in sorted order into a new, independent table, so they
            // survive the deletions that follow.
            DataTable dataTable = statusDetail.DefaultView.ToTable();
            // Deletes from the last index down so that lower indexes stay valid as rows are
            // removed.
            for (int i = statusOrderDS.StatusOrderDetail.Count - 1; i >= 0; i--)
            {
                statusOrderDS.StatusOrderDetail.Rows[i].Delete();
            }
            // AcceptChanges on the whole dataset drops the rows marked deleted. It also commits
            // pending changes in every other table of statusOrderDS, so their rows become
            // Unchanged.
            statusOrderDS.AcceptChanges();
            // Merge puts the sorted copies back into the now empty table.
            // MissingSchemaAction.Ignore drops any column the target schema lacks.
            statusOrderDS.StatusOrderDetail.Merge(dataTable, true, MissingSchemaAction.Ignore);
            // Numbering follows the merged order: details for branches C, A and B come out as A=1,
            // B=2 and C=3.
            int j = 1;
            foreach (StatusOrderDataSet.StatusOrderDetailRow row in statusOrderDS.StatusOrderDetail)
            {
                row.Number = j;
                j++;
            }


            xtraReport.DataSource = statusOrderDS;
            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // An empty StatusPrinterName shows a preview. Otherwise Print(name) sends the job to
            // StatusPrinterName, and PrinterName holds the ticket printer's name just before that
            // call.
            if (string.IsNullOrEmpty(Context.StatusPrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                //解决：通过配置文件打印状态单的时候不起作用
                xtraReport.PrinterName = Context.TicketPrinterName;
                xtraReport.Print(Context.StatusPrinterName);
            }
        }

        /// <summary>
        /// Prints the status receipt. It numbers StatusOrderDetail rows 1..n in their current
        /// order, without the branch sort PrintStatusOrderReport does, and writes the numbers into
        /// the caller's rows.
        /// </summary>
        public void PrintStatusOrderRecieptReport(StatusOrderDataSet statusOrderDS)
        {
            StatusOrderRecieptXtraReport xtraReport = new StatusOrderRecieptXtraReport();
            // DesignerStatusOrderRecieptXtraReport opens this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\StatusOrderRecieptXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            int j = 1;
            foreach (StatusOrderDataSet.StatusOrderDetailRow row in statusOrderDS.StatusOrderDetail)
            {
                row.Number = j;
                j++;
            }
            // count is set to the number of detail rows before binding; a table with no rows gives
            // 0.
            xtraReport.count = statusOrderDS.StatusOrderDetail.Rows.Count;

            xtraReport.DataSource = statusOrderDS;
            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // With no status printer configured the receipt is previewed. Otherwise it prints
            // directly to that printer.
            if (string.IsNullOrEmpty(Context.StatusPrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.StatusPrinterName;
                xtraReport.Print();
            }
        }

        /// <summary>
        /// 打印调货单
        /// </summary>
        /// <param name="exchangeOrderDS"></param>
        public void PrintGoodsExchangeOrderReport(GoodsExchangeOrderDataSet exchangeOrderDS)
        {
            // Prints a goods transfer order. It numbers the caller's detail rows in table order
            // and sends the result through the service printer setting.
            GoodsExchangeOrderXtraReport xtraReport = new GoodsExchangeOrderXtraReport();
            //调货单的报表 

            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\GoodsExchangeOrderXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            int j = 1;
            // Number runs from 1 in the current row order of GoodsExchangeOrderDetail, and the
            // values stay in the caller's dataset.
            foreach (GoodsExchangeOrderDataSet.GoodsExchangeOrderDetailRow row in exchangeOrderDS.GoodsExchangeOrderDetail)
            {
                row.Number = j;
                j++;
            }
            // The whole transfer dataset is bound with no DataMember.
            xtraReport.DataSource = exchangeOrderDS;
            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            //此时默认 只能使用  ServicePrinterName 的参数配置
            if (string.IsNullOrEmpty(Context.ServicePrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.ServicePrinterName;
                xtraReport.Print();
            }
        }


        /// <summary>
        /// Prints a recharge receipt. It shows the customer's level and discount, the balances
        /// before and after this recharge and the recharge rows from dt. Output goes through the
        /// ticket printer setting.
        /// </summary>
        public void PrintRechargeRecieptReport(CustomerDataSet.CustomerDataTable customerDT, CustomerDataSet.RechargeDataTable dt,
            decimal amount, decimal presentedAmount, decimal balanceAmount, decimal balancePresentedMoney, string paymentType, string rechargeNumber)
        {
            RechargeRecieptXtraReport xtraReport = new RechargeRecieptXtraReport();

            // DesignerRechargeRecieptReport opens this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\RechargeRecieptXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            // The recharge table is the data source; the customer details are written to labels
            // from customerDT instead.
            xtraReport.DataSource = dt;

            // customerDT must hold at least one row. Only the first customer's level and discount
            // are shown.
            CustomerDataSet.CustomerRow customerRow = customerDT[0];
            xtraReport._CustomerLevelXrLabel.Text = customerRow.IsCustomerLevelNameNull() ? "" : customerRow.CustomerLevelName;
            // A null Discount prints 无折扣. Otherwise p0 shows the fraction as a whole percent, so
            // 0.85 prints as 85 with the culture's percent sign.
            xtraReport._DiscountXrLabel.Text = customerRow.IsDiscountNull() ? "无折扣" : customerRow.Discount.ToString("p0");

            // The earlier balances are worked out by subtracting this recharge from the new
            // balances. A balance of 500 after recharging 300 shows 200 as the previous balance,
            // and the gift balance uses presentedAmount the same way.
            xtraReport._LastBalanceAmountXrLabel.Text = (balanceAmount - amount).ToString("C2");
            xtraReport._LastBalancePresentedAmount.Text = (balancePresentedMoney - presentedAmount).ToString("C2");

            // The current balances print as passed.
            xtraReport._BalanceAmountXrLabel.Text = balanceAmount.ToString("C2");
            xtraReport._BlancePresentedAmount.Text = balancePresentedMoney.ToString("C2");

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            // An empty ticket printer setting previews; otherwise the receipt prints directly.
            if (string.IsNullOrEmpty(Context.TicketPrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.TicketPrinterName;
                xtraReport.Print();
            }
        }

        /// <summary>
        /// Prints a refund receipt entirely from scalar arguments: card number, recharge number,
        /// customer name, amount, reason and refund method. The report gets no data source.
        /// </summary>
        public void PrintReimburseRecieptReport(string cardNumber, string rechargeNumber, string customerName, decimal Amount, string reason, string reimburseType)
        {

            ReimburseRecieptXtraReport xtraReport = new ReimburseRecieptXtraReport();
            // DesignerReimburseRecieptXtraReport opens this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReimburseRecieptXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            // The refund method is matched by exact string against five cases. Any other value,
            // including null or different casing, leaves the label with its layout text.
            switch (reimburseType)
            {
                case "Cash":
                    xtraReport._ReimburseTypeNameXrLabel.Text = "现金";
                    break;
                case "MemberCard":
                    xtraReport._ReimburseTypeNameXrLabel.Text = "会员卡";
                    break;
                case "CreditCard":
                    xtraReport._ReimburseTypeNameXrLabel.Text = "银行卡";
                    break;
                case "Coupon":
                    xtraReport._ReimburseTypeNameXrLabel.Text = "代金券";
                    break;
                case "公司转账":
                    xtraReport._ReimburseTypeNameXrLabel.Text = "公司转账";
                    break;
            }
            xtraReport._CardNumberXrLabel.Text = cardNumber;
            xtraReport._CustomerNameXrLabel.Text = customerName;
            xtraReport._RechargeNumberXrLabel.Text = rechargeNumber;
            xtraReport._ReimbureseReasonXrLabel.Text = reason;
            // The amount prints in C2, with the culture's currency symbol and two decimals.
            xtraReport._ReimburseAmountXrLabel.Text = Amount.ToString("C2");

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // Refund receipts route through the service printer setting.
            if (string.IsNullOrEmpty(Context.ServicePrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.ServicePrinterName;
                xtraReport.Print();
            }
        }

        /// <summary>
        /// 送货单 小票打印
        /// </summary>
        /// <param name="DeliverDS"></param>
        public void PrintDeliveryOrder(DeliverOrderDataSet DeliverDS)
        {
            // Prints a delivery order from a copy of DeliverDS. It numbers the items from 1, masks
            // the mobile on the order rows and sends the result through the service printer
            // setting.
            DataSet dataSet = ((DataSet)DeliverDS).Copy();
            int SerialNumber = 1;
            // Item numbers follow the copy's DeliverItem row order, so four items print 1 to 4.
            foreach (DataRow dr in dataSet.Tables["DeliverItem"].Rows)
            {
                dr["Number"] = SerialNumber;
                dr.EndEdit();
                SerialNumber++;
            }
            // Masking uses the same length rules and runs on the copied DeliverOrder rows.
            foreach (DataRow dr in dataSet.Tables["DeliverOrder"].Rows)
            {
                string mobileHide = "";
                if (dr["Mobile"].ToString().Length <= 6 && dr["Mobile"].ToString().Length >= 3)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****";
                }
                else if (dr["Mobile"].ToString().Length >= 7)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****" + dr["Mobile"].ToString().Substring(7, dr["Mobile"].ToString().Length - 7);
                }
                else
                {
                    mobileHide = dr["Mobile"].ToString();
                }
                dr["MobileHide"] = mobileHide;
                dr.EndEdit();
            }
            DeliveryOrderXtraReport xtraReport = new DeliveryOrderXtraReport();
            // DS receives the prepared copy before the layout is loaded, and the copy is also
            // bound as DataSource below.
            xtraReport.DS = dataSet;
            // DesignerDeliveryOrder opens this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\DeliveryOrderXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.DataSource = dataSet;
            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // An empty Context.ServicePrinterName previews; a set name prints directly.
            if (string.IsNullOrEmpty(Context.ServicePrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.ServicePrinterName;
                xtraReport.Print();
            }
        }

        public void PrintMonthPayOrderXtraReport(MonthPayOrderDataSet monthPayOrderDS)
        {
            // The copy is what the report binds to, so monthPayOrderDS itself is never handed to
            // the report.
            DataSet dataSet = ((DataSet)monthPayOrderDS).Copy();
            MonthPayOrderXtraReport xtraReport = new MonthPayOrderXtraReport();
            xtraReport.DS = dataSet;
            // DesignerMonthPayOrderXtraReport opens this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\MonthPayOrderXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            xtraReport.DataSource = dataSet;
            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // Monthly payment orders route through the service printer setting.
            if (string.IsNullOrEmpty(Context.ServicePrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.ServicePrinterName;
                xtraReport.Print();
            }
        }

        /// <summary>
        /// Prints the delivery-order receipt. It numbers items and masks the mobile on a copy, as
        /// PrintDeliveryOrder does, but uses the receipt report and the ticket printer setting.
        /// </summary>
        public void PrintDeliveryOrderReceipt(DeliverOrderDataSet DeliverDS)
        {
            DataSet dataSet = ((DataSet)DeliverDS).Copy();
            int SerialNumber = 1;
            // Numbers start at 1 in the copied DeliverItem row order.
            foreach (DataRow dr in dataSet.Tables["DeliverItem"].Rows)
            {
                dr["Number"] = SerialNumber;
                dr.EndEdit();
                SerialNumber++;
            }
            // Masking: "1234567890" prints as "123****890" in MobileHide.
            foreach (DataRow dr in dataSet.Tables["DeliverOrder"].Rows)
            {
                string mobileHide = "";
                if (dr["Mobile"].ToString().Length <= 6 && dr["Mobile"].ToString().Length >= 3)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****";
                }
                else if (dr["Mobile"].ToString().Length >= 7)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****" + dr["Mobile"].ToString().Substring(7, dr["Mobile"].ToString().Length - 7);
                }
                else
                {
                    mobileHide = dr["Mobile"].ToString();
                }
                dr["MobileHide"] = mobileHide;
                dr.EndEdit();
            }
            DeliveryOrderRecieptXtraReport xtraReport = new DeliveryOrderRecieptXtraReport();
            xtraReport.DS = dataSet;
            // DesignerDeliveryOrderReciept opens this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\DeliveryOrderRecieptXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.DataSource = dataSet;
            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // Receipts use Context.TicketPrinterName; an empty value previews.
            if (string.IsNullOrEmpty(Context.TicketPrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.TicketPrinterName;
                xtraReport.Print();
            }
        }

        /// <summary>
        /// 送货单打印（备货单）
        /// </summary>
        /// <param name="DeliverDS"></param>
        public void PrintPrepareGoodReceipt(DeliverOrderDataSet DeliverDS)
        {
            // Prints the goods-preparation sheet for a delivery. It follows the same preparation
            // steps as the delivery receipt but uses DeliveryOrderPrepareGoodsXtraReport.
            DataSet dataSet = ((DataSet)DeliverDS).Copy();
            int SerialNumber = 1;
            // Each item in the copy gets a Number from 1 in row order.
            foreach (DataRow dr in dataSet.Tables["DeliverItem"].Rows)
            {
                dr["Number"] = SerialNumber;
                dr.EndEdit();
                SerialNumber++;
            }
            // Masking applies the same length rules to the copied DeliverOrder rows.
            foreach (DataRow dr in dataSet.Tables["DeliverOrder"].Rows)
            {
                string mobileHide = "";
                if (dr["Mobile"].ToString().Length <= 6 && dr["Mobile"].ToString().Length >= 3)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****";
                }
                else if (dr["Mobile"].ToString().Length >= 7)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****" + dr["Mobile"].ToString().Substring(7, dr["Mobile"].ToString().Length - 7);
                }
                else
                {
                    mobileHide = dr["Mobile"].ToString();
                }
                dr["MobileHide"] = mobileHide;
                dr.EndEdit();
            }
            DeliveryOrderPrepareGoodsXtraReport xtraReport = new DeliveryOrderPrepareGoodsXtraReport();
            xtraReport.DS = dataSet;
            // DesignerDeliveryOrderPrepareGoodsXtraReport opens this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\DeliveryOrderPrepareGoodsXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.DataSource = dataSet;
            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // Routed by the ticket printer setting, like the delivery receipt.
            if (string.IsNullOrEmpty(Context.TicketPrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.TicketPrinterName;
                xtraReport.Print();
            }
        }

        /// <summary>
        /// 出库单小票打印
        /// </summary>
        /// <param name="statusOrderDS"></param>
        public void PrintOutGoodsReceipt(StatusOrderDataSet statusOrderDS)
        {
            // Prints an outbound goods receipt. It applies the same BranchName re-ordering and
            // renumbering to the caller's StatusOrderDetail as PrintStatusOrderReport, with
            // OutGoodsXtraReport.
            OutGoodsXtraReport xtraReport = new OutGoodsXtraReport();
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\OutGoodsXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            //将转入门店优先显示在最前排
            StatusOrderDataSet.StatusOrderDetailDataTable statusDetail = new StatusOrderDataSet.StatusOrderDetailDataTable();
            // The live detail table is referenced here, so the default-view sort set on the next
            // line stays on that table.
            statusDetail = statusOrderDS.StatusOrderDetail;
            statusDetail.DefaultView.Sort = "BranchName asc";
            // ToTable takes a sorted, independent copy before the originals are deleted.
            DataTable dataTable = statusDetail.DefaultView.ToTable();
            // Deletes in reverse index order so every index still points at an existing row.
            for (int i = statusOrderDS.StatusOrderDetail.Count - 1; i >= 0; i--)
            {
                statusOrderDS.StatusOrderDetail.Rows[i].Delete();
            }
            // This AcceptChanges commits pending changes in every table of statusOrderDS, not only
            // the detail table.
            statusOrderDS.AcceptChanges();
            // The sorted rows are merged back in order, and extra columns are ignored.
            statusOrderDS.StatusOrderDetail.Merge(dataTable, true, MissingSchemaAction.Ignore);
            // Number restarts at 1 in branch-name order.
            int j = 1;
            foreach (StatusOrderDataSet.StatusOrderDetailRow row in statusOrderDS.StatusOrderDetail)
            {
                row.Number = j;
                j++;
            }


            xtraReport.DataSource = statusOrderDS;
            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // When StatusPrinterName is set, Print(name) sends the job there; the preview is used
            // only when it is empty.
            if (string.IsNullOrEmpty(Context.StatusPrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                //解决：通过配置文件打印状态单的时候不起作用
                xtraReport.PrinterName = Context.TicketPrinterName;
                xtraReport.Print(Context.StatusPrinterName);
            }
        }
        /// <summary>
        /// 销售单
        /// </summary>
        /// <param name="SalesOrderDS"></param>
        /// <param name="paymentDT"></param>
        /// <param name="paidAmount"></param>
        /// <param name="unPaidAmount"></param>
        /// <param name="balanceAmount"></param>
        /// <param name="balancePresentedAmount"></param>
        /// <param name="orderAmount"></param>
        public void PrintSalesOrderReport(SalesOrderDataSet SalesOrderDS, PaymentDataSet.PaymentDataTable paymentDT, decimal paidAmount, decimal unPaidAmount,
            decimal balanceAmount, decimal balancePresentedAmount, decimal orderAmount)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();

            // Prints the sales order. It shows serial-numbered items, the masked mobile, the
            // caller's paid and unpaid amounts, a payment line and the remaining balances. It
            // mirrors PrintReceivingServiceOrderReport with the sales tables and works on a copy.
            SalesOrderXtraReport xtraReport = new SalesOrderXtraReport();
            // DesignerSalesOrderReport opens this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesOrderXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            // The header suffix "-销售单" matches the one DesignerSalesOrderReport sets.
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName + "-销售单";
            DataSet dataSet = ((DataSet)SalesOrderDS).Copy();

            // Masking runs on the copied SalesOrder rows, leaving SalesOrderDS unchanged.
            foreach (DataRow dr in dataSet.Tables["SalesOrder"].Rows)
            {
                string mobileHide = "";
                if (dr["Mobile"].ToString().Length <= 6 && dr["Mobile"].ToString().Length >= 3)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****";
                }
                else if (dr["Mobile"].ToString().Length >= 7)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****" + dr["Mobile"].ToString().Substring(7, dr["Mobile"].ToString().Length - 7);
                }
                else
                {
                    mobileHide = dr["Mobile"].ToString();
                }
                dr["MobileHide"] = mobileHide;
                dr.EndEdit();
            }


            // Sales items are numbered from 1 in the copy's row order.
            int SerialNumber = 1;
            foreach (DataRow dr in dataSet.Tables["SalesItem"].Rows)
            {
                dr["SerialNumber"] = SerialNumber;
                dr.EndEdit();
                SerialNumber++;
            }

            xtraReport.DataSource = dataSet;
            xtraReport.DS = dataSet;

            // Paid and unpaid amounts are the caller's values, printed in C2.
            xtraReport._PaidAmountXrLabel.Text = paidAmount.ToString("C2");
            xtraReport._UnPaidAmountXrLabel.Text = unPaidAmount.ToString("C2");

            // Eleven totals are kept here; this summary has no group-payment entry.
            decimal Amount_Cash;
            decimal Amount_MemberCard;
            decimal Amount_Credit;
            decimal Amount_Coupon;
            decimal Amount_Point;
            decimal Amount_PresentedMoney;
            decimal Pay_Cash;
            decimal Amount_Moling;
            decimal backAmount;
            decimal Amount_WeiXin;
            decimal Amount_ZhiFuBao;
            Amount_Cash = 0;
            Amount_MemberCard = 0;
            Amount_PresentedMoney = 0;
            Amount_Credit = 0;
            Amount_Coupon = 0;
            Amount_Point = 0;
            Pay_Cash = 0;
            Amount_Moling = 0;
            Amount_WeiXin = 0;
            Amount_ZhiFuBao = 0;
            backAmount = 0;
            string TypeSP = "";
            // The summary covers IsFlag=1 payment rows only.
            string prama = "IsFlag=1";
            // The check guarantees at least one flagged row, so no Compute below returns DBNull.
            if (paymentDT.Select(prama).Length > 0)
            {
                Amount_Cash = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Cash)", prama));
                Amount_MemberCard = Convert.ToDecimal(paymentDT.Compute("sum(Amount_MemberCard)", prama));
                Amount_PresentedMoney = Convert.ToDecimal(paymentDT.Compute("sum(Amount_PresentedAmount)", prama));
                Amount_Credit = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Credit)", prama));
                Amount_Coupon = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Coupon)", prama));
                Amount_Point = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Point)", prama));
                Pay_Cash = Convert.ToDecimal(paymentDT.Compute("sum(Pay_Cash)", prama));
                backAmount = Convert.ToDecimal(paymentDT.Compute("sum(Back_Cash)", prama));
                Amount_Moling = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Moling)", prama));
                Amount_WeiXin = Convert.ToDecimal(paymentDT.Compute("sum(Amount_WeiXin)", prama));
                Amount_ZhiFuBao = Convert.ToDecimal(paymentDT.Compute("sum(Amount_ZhiFuBao)", prama));

                // The summary opens with cash received and closes with change. The labels are
                // shorter than in the service order (现金收款, 银行卡, 代金券, 积分), and segments join
                // without separators except for four entries that carry three leading spaces.
                TypeSP = Pay_Cash > 0 ? ("实收现金：" + Pay_Cash.ToString("C2")) : "";
                TypeSP += Amount_Cash > 0 ? ("现金收款：" + Amount_Cash.ToString("C2")) : "";
                TypeSP += Amount_MemberCard > 0 ? ("   充值支付：" + Amount_MemberCard.ToString("C2")) : "";
                TypeSP += Amount_PresentedMoney > 0 ? ("   赠送支付：" + Amount_PresentedMoney.ToString("C2")) : "";
                TypeSP += Amount_Credit > 0 ? ("   银行卡：" + Amount_Credit.ToString("C2")) : "";
                TypeSP += Amount_Coupon > 0 ? ("   代金券：" + Amount_Coupon.ToString("C2")) : "";
                TypeSP += Amount_Point > 0 ? ("积分：" + Amount_Point.ToString("C2")) : "";
                TypeSP += Amount_Moling > 0 ? ("减免：" + Amount_Moling.ToString("C2")) : "";
                TypeSP += Amount_WeiXin > 0 ? ("微信支付：" + Amount_WeiXin.ToString("C2")) : "";
                TypeSP += Amount_ZhiFuBao > 0 ? ("支付宝支付：" + Amount_ZhiFuBao.ToString("C2")) : "";
                TypeSP += backAmount > 0 ? ("找回金额：" + backAmount.ToString("C2")) : "";
            }
            xtraReport._PaymentDetailXrLabel.Text = TypeSP;

            decimal temp_RememberAmount = balanceAmount;
            decimal temp_SurplusValue = temp_RememberAmount + orderAmount;

            // The gift and recharge balances print as passed by the caller.
            xtraReport._PresentedBalanceAmountXrLabel.Text = balancePresentedAmount.ToString("C2");
            xtraReport._RechargeBalanceXrLabel.Text = balanceAmount.ToString("C2");

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;

            // Sales orders route through the service printer setting.
            if (string.IsNullOrEmpty(Context.ServicePrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.ServicePrinterName;
                xtraReport.Print();
            }
        }
        /// <summary>
        /// 打印销售单
        /// </summary>
        /// <param name="SalesOrderDS">筛选出来的销售单数据</param>
        /// <param name="branchPhone">门店电话</param>
        /// <param name="subPoints">此单获得的总积分值</param>
        public void PrintSalesOrderReciectReport(SalesOrderDataSet SalesOrderDS, PaymentDataSet.PaymentDataTable paymentDT,
               decimal subPoints, string type, DateTime receivedDate, string branchPhone)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();

            // Prints the sales receipt. There is no copy: MobileHide is written into the caller's
            // SalesOrder rows. It shows a payment line like PrintSalesOrderReport's, the points
            // earned and the branch phone, and routes by the ticket printer.
            SalesOrderRecieptXtraReport xtraReport = new SalesOrderRecieptXtraReport();
            // DesignerSalesOrderReciectReport opens this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesOrderRecieptXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            // Masking applies the same length rules to SalesOrderDS itself, so the caller sees the
            // new MobileHide values afterwards.
            foreach (DataRow dr in SalesOrderDS.Tables["SalesOrder"].Rows)
            {
                string mobileHide = "";
                if (dr["Mobile"].ToString().Length <= 6 && dr["Mobile"].ToString().Length >= 3)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****";
                }
                else if (dr["Mobile"].ToString().Length >= 7)
                {
                    mobileHide = dr["Mobile"].ToString().Substring(0, 3) + "****" + dr["Mobile"].ToString().Substring(7, dr["Mobile"].ToString().Length - 7);
                }
                else
                {
                    mobileHide = dr["Mobile"].ToString();
                }
                dr["MobileHide"] = mobileHide;
                dr.EndEdit();
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.DS = SalesOrderDS;
            xtraReport.DataSource = SalesOrderDS;
            // SalesOrder is the master table; DS and DataSource both hold the caller's dataset.
            xtraReport.DataMember = "SalesOrder";

            decimal Amount_Cash;
            decimal Amount_MemberCard;
            decimal Amount_Credit;
            decimal Amount_Coupon;
            decimal Amount_Point;
            decimal Amount_PresentedMoney;
            decimal Pay_Cash;
            decimal Amount_Moling;
            decimal backAmount;
            decimal Amount_WeiXin;
            decimal Amount_ZhiFuBao;
            Amount_Cash = 0;
            Amount_MemberCard = 0;
            Amount_PresentedMoney = 0;
            Amount_Credit = 0;
            Amount_Coupon = 0;
            Amount_Point = 0;
            Pay_Cash = 0;
            Amount_Moling = 0;
            Amount_WeiXin = 0;
            Amount_ZhiFuBao = 0;
            backAmount = 0;
            string TypeSP = "";
            // Only payment rows with IsFlag=1 contribute to the receipt's payment line.
            string prama = "IsFlag=1";
            // Sums run only when a flagged row exists, since a sum over no rows comes back as
            // DBNull.
            if (paymentDT.Select(prama).Length > 0)
            {
                Amount_Cash = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Cash)", prama));
                Amount_MemberCard = Convert.ToDecimal(paymentDT.Compute("sum(Amount_MemberCard)", prama));
                Amount_PresentedMoney = Convert.ToDecimal(paymentDT.Compute("sum(Amount_PresentedAmount)", prama));
                Amount_Credit = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Credit)", prama));
                Amount_Coupon = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Coupon)", prama));
                Amount_Point = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Point)", prama));
                Pay_Cash = Convert.ToDecimal(paymentDT.Compute("sum(Pay_Cash)", prama));
                backAmount = Convert.ToDecimal(paymentDT.Compute("sum(Back_Cash)", prama));
                Amount_Moling = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Moling)", prama));
                Amount_WeiXin = Convert.ToDecimal(paymentDT.Compute("sum(Amount_WeiXin)", prama));
                Amount_ZhiFuBao = Convert.ToDecimal(paymentDT.Compute("sum(Amount_ZhiFuBao)", prama));

                // The ordering and labels match PrintSalesOrderReport: cash received first, then
                // the methods, then change. Each segment appears only when its total is above
                // zero.
                TypeSP = Pay_Cash > 0 ? ("实收现金：" + Pay_Cash.ToString("C2")) : "";
                TypeSP += Amount_Cash > 0 ? ("现金收款：" + Amount_Cash.ToString("C2")) : "";
                TypeSP += Amount_MemberCard > 0 ? ("   充值支付：" + Amount_MemberCard.ToString("C2")) : "";
                TypeSP += Amount_PresentedMoney > 0 ? ("   赠送支付：" + Amount_PresentedMoney.ToString("C2")) : "";
                TypeSP += Amount_Credit > 0 ? ("   银行卡：" + Amount_Credit.ToString("C2")) : "";
                TypeSP += Amount_Coupon > 0 ? ("   代金券：" + Amount_Coupon.ToString("C2")) : "";
                TypeSP += Amount_Point > 0 ? ("积分：" + Amount_Point.ToString("C2")) : "";
                TypeSP += Amount_Moling > 0 ? ("减免：" + Amount_Moling.ToString("C2")) : "";
                TypeSP += Amount_WeiXin > 0 ? ("微信支付：" + Amount_WeiXin.ToString("C2")) : "";
                TypeSP += Amount_ZhiFuBao > 0 ? ("支付宝支付：" + Amount_ZhiFuBao.ToString("C2")) : "";
                TypeSP += backAmount > 0 ? ("找回金额：" + backAmount.ToString("C2")) : "";
            }
            xtraReport._PaymentDetailXrLabel.Text = TypeSP;

            // The points print as the bare G0 number, with no "总积分：" prefix as on the receiving
            // receipt.
            xtraReport._SumPointsXrLabel.Text = subPoints.ToString("G0");
            xtraReport._BranchPhone_XrLabel.Text = branchPhone;

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // An empty ticket printer setting previews; a set one prints directly.
            if (string.IsNullOrEmpty(Context.TicketPrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.TicketPrinterName;
                xtraReport.Print();
            }

        }


        /// <summary>
        /// 日结账
        /// </summary>
        /// <param name="_DailyDS"></param>
        public void PrintDailySettlementReport(DailySettlementDataSet.DailySettlementDataTable _DailyDS)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // Prints the daily settlement from the passed typed table with DataMember
            // "DailySettlement", through the ticket printer setting.
            DailySettlementReport xtraReport = new DailySettlementReport();


            // DesignerDailySettlementReport opens this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\DailySettlementReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            xtraReport.DataSource = _DailyDS;
            xtraReport.DataMember = "DailySettlement";

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // The settlement goes to the ticket printer when one is configured.
            if (string.IsNullOrEmpty(Context.TicketPrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.TicketPrinterName;
                xtraReport.Print();
            }
        }

        /// <summary>
        /// 打印退款单
        /// </summary>
        /// <param name="AdjustOrderDS">筛选出来的退款单数据</param>
        public void PrintAdjustOrderReciectReport(AdjustOrderDataSet AdjustOrderDS, PaymentDataSet.PaymentDataTable paymentDT)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // Prints an adjustment receipt. The first AdjustOrder row picks the payment text: a
            // positive SubTotal lists the flagged payments by method, anything else shows the
            // refund method and amount.
            AdjustOrderRecieptXtraReport xtraReport = new AdjustOrderRecieptXtraReport();
            // DesignerAdjustOrderReciectReport opens this same layout file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\AdjustOrderRecieptXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }

            string TypeSP = "";
            // With no AdjustOrder rows, TypeSP stays empty and the payment label is blanked.
            if (AdjustOrderDS.AdjustOrder.Rows.Count > 0)
            {
                // A positive SubTotal is summarised from the IsFlag=1 payments. Zero or a negative
                // SubTotal takes the reimbursement branch instead.
                if (AdjustOrderDS.AdjustOrder[0].SubTotal > 0)
                {
                    decimal Amount_Cash = 0;
                    decimal Amount_MemberCard = 0;
                    decimal Amount_Credit = 0;
                    decimal Amount_Coupon = 0;
                    decimal Amount_Point = 0;
                    decimal Amount_PresentedMoney = 0;
                    decimal Pay_Cash = 0;
                    decimal Amount_Moling = 0;
                    decimal backAmount = 0;
                    decimal Amount_WeiXin = 0;
                    decimal Amount_ZhiFuBao = 0;
                    decimal Amount_CustomerGroup = 0;
                    // The check counts only rows with IsFlag=1, so Compute never runs over zero
                    // matching rows, where it would return DBNull.
                    if (paymentDT.Select("IsFlag=1").Length > 0)
                    {
                        string prama = "IsFlag=1";
                        Amount_Cash = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Cash)", prama));
                        Amount_MemberCard = Convert.ToDecimal(paymentDT.Compute("sum(Amount_MemberCard)", prama));
                        Amount_PresentedMoney = Convert.ToDecimal(paymentDT.Compute("sum(Amount_PresentedAmount)", prama));
                        Amount_Credit = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Credit)", prama));
                        Amount_Coupon = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Coupon)", prama));
                        Amount_Point = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Point)", prama));
                        Pay_Cash = Convert.ToDecimal(paymentDT.Compute("sum(Pay_Cash)", prama));
                        backAmount = Convert.ToDecimal(paymentDT.Compute("sum(Back_Cash)", prama));
                        Amount_Moling = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Moling)", prama));
                        Amount_WeiXin = Convert.ToDecimal(paymentDT.Compute("sum(Amount_WeiXin)", prama));
                        Amount_ZhiFuBao = Convert.ToDecimal(paymentDT.Compute("sum(Amount_ZhiFuBao)", prama));
                        Amount_CustomerGroup = Convert.ToDecimal(paymentDT.Compute("sum(Amount_CustomerGroup)", prama));

                        // This summary lists the payment methods only, joined without separators.
                        // It has no cash-received or change entries, unlike the service and sales
                        // orders.
                        TypeSP += Amount_Cash > 0 ? ("现金支付：" + Amount_Cash.ToString("C2")) : "";
                        TypeSP += Amount_MemberCard > 0 ? ("充值支付：" + Amount_MemberCard.ToString("C2")) : "";
                        TypeSP += Amount_PresentedMoney > 0 ? ("赠送支付：" + Amount_PresentedMoney.ToString("C2")) : "";
                        TypeSP += Amount_Credit > 0 ? ("银行卡支付：" + Amount_Credit.ToString("C2")) : "";
                        TypeSP += Amount_Coupon > 0 ? ("代金券支付：" + Amount_Coupon.ToString("C2")) : "";
                        TypeSP += Amount_Point > 0 ? ("积分支付：" + Amount_Point.ToString("C2")) : "";
                        TypeSP += Amount_Moling > 0 ? ("减免：" + Amount_Moling.ToString("C2")) : "";
                        TypeSP += Amount_WeiXin > 0 ? ("微信支付：" + Amount_WeiXin.ToString("C2")) : "";
                        TypeSP += Amount_ZhiFuBao > 0 ? ("支付宝支付：" + Amount_ZhiFuBao.ToString("C2")) : "";
                        TypeSP += Amount_CustomerGroup > 0 ? ("集团支付：" + Amount_CustomerGroup.ToString("C2")) : "";
                    }
                }
                else
                {
                    // A null ReimburseType becomes "", which matches no case and leaves TypeSP
                    // empty. A null ReimburseAmount prints as zero.
                    string type = AdjustOrderDS.AdjustOrder[0].IsReimburseTypeNull() ? "" : AdjustOrderDS.AdjustOrder[0].ReimburseType;
                    decimal payMoney = AdjustOrderDS.AdjustOrder[0].IsReimburseAmountNull() ? 0 : AdjustOrderDS.AdjustOrder[0].ReimburseAmount;
                    // Type "Cash" with an amount of 120 gives "现金：" followed by 120 in C2 form.
                    // Unmatched types leave TypeSP as "".
                    switch (type)
                    {
                        case "Cash":
                            TypeSP = "现金：" + payMoney.ToString("C2");
                            break;
                        case "MemberCard":
                            TypeSP = "会员卡：" + payMoney.ToString("C2");
                            break;
                        case "CreditCard":
                            TypeSP = "银行卡：" + payMoney.ToString("C2");
                            break;
                        case "Coupon":
                            TypeSP = "代金券：" + payMoney.ToString("C2") ;
                            break;
                        case "公司转账":
                            TypeSP = "公司转账：" + payMoney.ToString("C2");
                            break;
                    }
                }
            }
            xtraReport._PayTypexrLabel.Text = TypeSP;
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;

            // AdjustOrder is bound as the master table of the passed dataset.
            xtraReport.DataSource = AdjustOrderDS;
            xtraReport.DataMember = "AdjustOrder";

            xtraReport.ShowPrintMarginsWarning = false;
            xtraReport.ShowPreviewMarginLines = false;
            xtraReport.ShowPrintStatusDialog = false;
            // Adjustment receipts route through the ticket printer setting.
            if (string.IsNullOrEmpty(Context.TicketPrinterName))
            {
                xtraReport.ShowPreview();
            }
            else
            {
                xtraReport.PrinterName = Context.TicketPrinterName;
                xtraReport.Print();
            }
        }


        /// <summary>
        /// Opens the end-user designer on the adjustment receipt: the saved layout when the .repx
        /// exists, otherwise the compiled design after a notice. printerName becomes the report's
        /// printer for printing from within the designer.
        /// </summary>
        public void DesignerAdjustOrderReciectReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintAdjustOrderReciectReport loads from this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\AdjustOrderRecieptXtraReport.repx");
            if (File.Exists(filePath))
            {
                AdjustOrderRecieptXtraReport xtraReport = new AdjustOrderRecieptXtraReport();
                xtraReport.LoadLayout(filePath);
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
            else
            {
                // The message tells the user that no custom layout exists and that the built-in
                // report is opening instead.
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
                AdjustOrderRecieptXtraReport xtraReport = new AdjustOrderRecieptXtraReport();
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
        }

        /// <summary>
        /// Opens the recharge-detail report in the designer, from the .repx file if present,
        /// otherwise from the compiled design after the notice.
        /// </summary>
        public void DesignerCustomerRechargeDetailXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintCustomerRechargeDetailReport reads this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\CustomerRechargeDetailXtraReport.repx");
            if (File.Exists(filePath))
            {
                CustomerRechargeDetailXtraReport xtraReport = new CustomerRechargeDetailXtraReport();
                xtraReport.LoadLayout(filePath);
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
                CustomerRechargeDetailXtraReport xtraReport = new CustomerRechargeDetailXtraReport();
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
        }

        /// <summary>
        /// Opens the returned-customer-rate report in the designer, preferring the saved layout
        /// over the compiled one.
        /// </summary>
        public void DesignerReturnedCustomerRateXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // This is the path PrintReturnedCustomerRateReport loads.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReturnedCustomerRateXtraReport.repx");
            if (File.Exists(filePath))
            {
                ReturnedCustomerRateXtraReport xtraReport = new ReturnedCustomerRateXtraReport();
                xtraReport.LoadLayout(filePath);
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
                ReturnedCustomerRateXtraReport xtraReport = new ReturnedCustomerRateXtraReport();
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
        }

        /// <summary>
        /// Opens the personal-performance report in the designer. Both branches set the printer
        /// before showing it.
        /// </summary>
        public void DesignerPersonalPerformanceXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintPersonalPerformanceReport uses this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\PersonalPerformanceXtraReport.repx");
            if (File.Exists(filePath))
            {
                PersonalPerformanceXtraReport xtraReport = new PersonalPerformanceXtraReport();
                xtraReport.LoadLayout(filePath);
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
                PersonalPerformanceXtraReport xtraReport = new PersonalPerformanceXtraReport();
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
        }

        /// <summary>
        /// Opens the recharge-and-pay report in the designer, from the saved layout when available.
        /// </summary>
        public void DesignerRechargeAndPayXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\RechargeAndPayXtraReport.repx");
            if (File.Exists(filePath))
            {
                RechargeAndPayXtraReport xtraReport = new RechargeAndPayXtraReport();
                xtraReport.LoadLayout(filePath);
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
                RechargeAndPayXtraReport xtraReport = new RechargeAndPayXtraReport();
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
        }

        /// <summary>
        /// Opens the MendianFC report in the designer, falling back to the compiled design with a
        /// notice.
        /// </summary>
        public void DesignerMendianFCXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\MendianFCXtraReport.repx");
            if (File.Exists(filePath))
            {
                MendianFCXtraReport xtraReport = new MendianFCXtraReport();
                xtraReport.LoadLayout(filePath);
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
                MendianFCXtraReport xtraReport = new MendianFCXtraReport();
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
        }

        /// <summary>
        /// Opens the sales-summary-by-date report in the designer, loading the saved layout when
        /// present.
        /// </summary>
        public void DesignerSalesSummaryByDateXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesSummaryByDateXtraReport.repx");
            if (File.Exists(filePath))
            {
                SalesSummaryByDateXtraReport xtraReport = new SalesSummaryByDateXtraReport();
                xtraReport.LoadLayout(filePath);
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
                SalesSummaryByDateXtraReport xtraReport = new SalesSummaryByDateXtraReport();
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
        }

        /// <summary>
        /// Opens the sales-record detail report in the designer. It creates one instance up front
        /// and only varies whether a layout is loaded, so printer assignment and ShowDesigner run
        /// once for both cases.
        /// </summary>
        public void DesignerSalesRecordDetailXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesRecordDetailXtraReport.repx");
            // The instance exists before the file check, so the compiled design is the starting
            // point either way.
            SalesRecordDetailXtraReport xtraReport = new SalesRecordDetailXtraReport();

            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }

            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the service-order report in the designer, with the header label pre-filled as the
        /// printed order would show it.
        /// </summary>
        public void DesignerReceivingServiceOrder2XtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReceivingServiceOrder2XtraReport.repx");
            ReceivingServiceOrder2XtraReport xtraReport = new ReceivingServiceOrder2XtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            // The header is set after any layout load, so the designer shows the live company name
            // with "-服务单" in place of the layout's stored text.
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName + "-服务单";
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the procedure-order report in the designer, saved layout first, and pre-fills the
        /// header label.
        /// </summary>
        public void DesignerReceivingProcedureOrderXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReceivingProcedureOrderXtraReport.repx");
            ReceivingProcedureOrderXtraReport xtraReport = new ReceivingProcedureOrderXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            // The header is written after loading, so the designer shows the company name plus
            // "-流程单".
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName + "-流程单";
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the status-order report in the designer; a missing .repx triggers the notice and
        /// the compiled design.
        /// </summary>
        public void DesignerStatusOrderReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintStatusOrderReport loads this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\StatusOrderXtraReport.repx");
            StatusOrderXtraReport xtraReport = new StatusOrderXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }

            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the status-order receipt in the designer, from the saved layout if present.
        /// </summary>
        public void DesignerStatusOrderRecieptXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\StatusOrderRecieptXtraReport.repx");
            StatusOrderRecieptXtraReport xtraReport = new StatusOrderRecieptXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }

            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the goods transfer report in the designer, with the usual fallback to the compiled
        /// layout.
        /// </summary>
        public void DesignerGoodsExchangeOrderReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintGoodsExchangeOrderReport reads this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\GoodsExchangeOrderXtraReport.repx");
            GoodsExchangeOrderXtraReport xtraReport = new GoodsExchangeOrderXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the recharge receipt in the designer and fills in the company name after any
        /// layout load.
        /// </summary>
        public void DesignerRechargeRecieptReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintRechargeRecieptReport uses this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\RechargeRecieptXtraReport.repx");
            RechargeRecieptXtraReport xtraReport = new RechargeRecieptXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            // The company name is written over whatever the layout stored, matching what printing
            // shows.
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the refund receipt in the designer with the company name pre-filled.
        /// </summary>
        public void DesignerReimburseRecieptReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintReimburseRecieptReport loads from here.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReimburseRecieptXtraReport.repx");
            ReimburseRecieptXtraReport xtraReport = new ReimburseRecieptXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the delivery-order report in the designer, saved layout first, company name
        /// filled.
        /// </summary>
        public void DesignerDeliveryOrder(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintDeliveryOrder reads this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\DeliveryOrderXtraReport.repx");
            DeliveryOrderXtraReport xtraReport = new DeliveryOrderXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the delivery receipt in the designer with the company name set after loading.
        /// </summary>
        public void DesignerDeliveryOrderReciept(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintDeliveryOrderReceipt reads this path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\DeliveryOrderRecieptXtraReport.repx");
            DeliveryOrderRecieptXtraReport xtraReport = new DeliveryOrderRecieptXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 销售单
        /// </summary>
        /// <param name="printerName"></param>
        public void DesignerSalesOrderReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintSalesOrderReport loads this same file, so the layout opened here is the one it
            // prints with.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesOrderXtraReport.repx");
            SalesOrderXtraReport xtraReport = new SalesOrderXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            // The header text matches PrintSalesOrderReport's, company name plus "-销售单".
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName + "-销售单";
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 销售小票
        /// </summary>
        /// <param name="printerName"></param>
        public void DesignerSalesOrderReciectReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // Opens the sales receipt in the designer. When no .repx exists it opens the compiled
            // design with no notice.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesOrderRecieptXtraReport.repx");
            SalesOrderRecieptXtraReport xtraReport = new SalesOrderRecieptXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            // The company name is filled after any load, as PrintSalesOrderReciectReport does.
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the monthly payment order in the designer, with the standard notice and fallback.
        /// </summary>
        public void DesignerMonthPayOrderXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();

            // PrintMonthPayOrderXtraReport reads this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\MonthPayOrderXtraReport.repx");
            MonthPayOrderXtraReport xtraReport = new MonthPayOrderXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }


        /// <summary>
        /// Opens the item label layout in the designer, the same file PrintBarCode loads.
        /// </summary>
        public void DesignerBarCode(string printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\BarCodeXtraReport.repx");
            BarCodeXtraReport xtraReport = new BarCodeXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the second label layout, used by PrintBarCode2, in the designer.
        /// </summary>
        public void DesignerBarCode2(string printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\BarCodeXtraReport2.repx");
            BarCodeXtraReport2 xtraReport = new BarCodeXtraReport2();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }
        /// <summary>
        /// Opens the receiving receipt in the designer. A missing file silently leaves the compiled
        /// design.
        /// </summary>
        public void DesignerRecevingItemReciectReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintRecevingItemReciectReport loads this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReceivingItemRecieptXtraReport.repx");
            ReceivingItemRecieptXtraReport xtraReport = new ReceivingItemRecieptXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the daily settlement report in the designer. The instance is created before the
        /// file check, and both branches set the printer and show the designer.
        /// </summary>
        public void DesignerDailySettlementReport(string printerName)
        {
            DailySettlementReport xtraReport = new DailySettlementReport();
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintDailySettlementReport reads this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\DailySettlementReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
        }

        /// <summary>
        /// Opens the package-item receiving receipt in the designer, with no notice when the .repx
        /// is missing.
        /// </summary>
        public void DesignerRecevingItemSalesPackageBillReciectReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintRecevingItemSalesPackageBillReciectReport loads from this path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReceivingItemSalesPackageBillRecieptXtraReport.repx");
            ReceivingItemSalesPackageBillRecieptXtraReport xtraReport = new ReceivingItemSalesPackageBillRecieptXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// Opens the package-sale receipt in the designer, company name pre-filled, with no notice
        /// on a missing file.
        /// </summary>
        public void DesignerSalesPackageBillReciectReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintSalesPackageBillReciectReport uses the same .repx.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesPackageBillRecieptXtraReport.repx");
            SalesPackageBillRecieptXtraReport xtraReport = new SalesPackageBillRecieptXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        /// <summary>
        /// 销售单MZ
        /// </summary>
        /// <param name="printerName"></param>
        public void DesignerSalesPackageBillReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // Opens the package-sale bill layout used by PrintSalesPackageBillReport; a missing
            // file opens the compiled design with no notice.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesPackageBillXtraReport.repx");
            SalesPackageBillXtraReport xtraReport = new SalesPackageBillXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        //送货单条码打印设计
        public void DesignerDeliverBarCodeXtraReport(String printerName)
        {
            // Opens the delivery barcode report in the designer. The instance is created first and
            // both branches show it with the given printer.
            DeliverBarCodeXtraReport xtraReport = new DeliverBarCodeXtraReport();
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintDeliverBarCodeXtraReport loads this same file.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\DeliverBarCodeXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
        }

        /// <summary>
        /// Opens the rework label report in the designer, saved layout first.
        /// </summary>
        public void DesignerReworkBarCodeXtraReport(String printerName)
        {
            ReworkBarCodeXtraReport xtraReport = new ReworkBarCodeXtraReport();
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // PrintReworkBarCode2 reads this same path.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\ReworkBarCodeXtraReport.repx");
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
                xtraReport.PrinterName = printerName;
                xtraReport.ShowDesigner();
            }
        }
        //备货单打印
        public void DesignerDeliveryOrderPrepareGoodsXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // Opens the goods-preparation sheet in the designer with the company name pre-filled.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\DeliveryOrderPrepareGoodsXtraReport.repx");
            DeliveryOrderPrepareGoodsXtraReport xtraReport = new DeliveryOrderPrepareGoodsXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }
            xtraReport._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;
            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }

        //出库单小票打印
        public void DesignerOutGoodsXtraReport(String printerName)
        {
            //将菜单以中文显示
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new MyLocalizer();
            // Opens the outbound goods receipt in the designer, with the standard notice when no
            // custom file exists.
            string filePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Report\OutGoodsXtraReport.repx");
            // PrintOutGoodsReceipt loads this same OutGoodsXtraReport.repx.
            OutGoodsXtraReport xtraReport = new OutGoodsXtraReport();
            if (File.Exists(filePath))
            {
                xtraReport.LoadLayout(filePath);
            }
            else
            {
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
            }

            xtraReport.PrinterName = printerName;
            xtraReport.ShowDesigner();
        }


        /// <summary>
        /// Supplies Chinese text for the DevExpress print-preview interface. Assigning an instance
        /// to PreviewLocalizer.Active, as the methods above do, makes later preview windows in the
        /// process take their strings from it.
        /// </summary>
        public class MyLocalizer : DevExpress.XtraPrinting.Localization.PreviewLocalizer
        {
            /// <summary>
            /// DevExpress calls this once per interface string id. The switch maps the ids it knows
            /// to fixed Chinese text, and every other id falls through to the base localizer.
            /// </summary>
            public override string GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId id)
            {
                switch (id)
                {
                    // Returning an empty string blanks the page-margins warning text. The print
                    // methods also switch that warning off with ShowPrintMarginsWarning.
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_PageMarginsWarning:
                        return string.Empty;
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.BarText_MainMenu:
                        return "主菜单";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.BarText_StatusBar:
                        return "状态条";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.BarText_Toolbar:
                        return "工具条";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Button_Apply:
                        return "应用";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Button_Cancel:
                        return "取消";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Button_Help:
                        return "帮助";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Button_Ok:
                        return "确定";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.EMail_From:
                        return "来自";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_HtmlExportMode:
                        return "输出模式：";
                    // HTML export mode names, one per export mode choice.
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_HtmlExportMode_DifferentFiles:
                        return "不同的文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_HtmlExportMode_SingleFile:
                        return "排成一列";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_HtmlExportMode_SingleFilePageByPage:
                        return "逐页排成一列";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_HtmlPageBorderColor:
                        return "页面边界颜色：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_HtmlPageBorderWidth:
                        return "页面边界宽度：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_HtmlPageRange:
                        return "页面范围：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_HtmlRemoveSecondarySymbols:
                        return "删除回车";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_HtmlTitle:
                        return "标题：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_ImageExportMode:
                        return "导出模式：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_ImageExportMode_DifferentFiles:
                        return "不同的文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_ImageExportMode_SingleFile:
                        return "单个文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_ImageExportMode_SingleFilePageByPage:
                        return "单文件页的页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_ImageFormat:
                        return "图象格式：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_ImagePageBorderColor:
                        return "页面边框颜色：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_ImagePageBorderWidth:
                        return "页面边框宽度：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_ImagePageRange:
                        return "页面范围：";
                    // The resolution label keeps "dpi" as a unit inside the Chinese text.
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_ImageResolution:
                        return "分辨率 （dpi）：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_NativeFormatCompressed:
                        return "压缩格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfCompressed:
                        return "压缩格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfDocumentApplication:
                        return "应用软件：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfDocumentAuthor:
                        return "作者：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfDocumentKeywords:
                        return "关键字：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfDocumentSubject:
                        return "主题：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfDocumentTitle:
                        return "标题：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfImageQuality:
                        return "图象质量：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfImageQuality_High:
                        return "高";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfImageQuality_Highest:
                        return "最高";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfImageQuality_Low:
                        return "低";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfImageQuality_Lowest:
                        return "最低";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfImageQuality_Medium:
                        return "中等";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfNeverEmbeddedFonts:
                        return "不插入这些字体：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfPageRange:
                        return "页面范围：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_PdfShowPrintDialogOnOpen:
                        return "打开显示打印对话框";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_RtfExportMode:
                        return "导出模式：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_RtfExportMode_SingleFile:
                        return "单个文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_RtfExportMode_SingleFilePageByPage:
                        return "单文件页的页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_RtfExportWatermarks:
                        return "出口水印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_RtfPageRange:
                        return "页面范围：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_TextEncoding:
                        return "编码：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_TextExportMode:
                        return "文本导出模式：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_TextExportMode_Text:
                        return "文本";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_TextExportMode_Value:
                        return "价值";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_TextQuoteStringsWithSeparators:
                        return "引号字符串分隔符";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_TextSeparator:
                        return "文本分隔器：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_TextSeparator_TabAlias:
                        // The tab separator keeps the literal alias "TAB" rather than a
                        // translation.
                        return "TAB";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_XlsExportHyperlinks:
                        return "出口超链接";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_XlsSheetName:
                        return "工作表的名称：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_XlsShowGridLines:
                        return "显示栅格线";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_XlsUseNativeFormat:
                        return "以相应格式输出值";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOption_XpsPageRange:
                        return "页面范围：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOptionsForm_CaptionCsv:
                        return "Csv输出选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOptionsForm_CaptionHtml:
                        return "Html输出选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOptionsForm_CaptionImage:
                        return "图象输出选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOptionsForm_CaptionMht:
                        return "Mht输出选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOptionsForm_CaptionNativeOptions:
                        return "原有格式选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOptionsForm_CaptionPdf:
                        return "Pdf输出选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOptionsForm_CaptionRtf:
                        return "Rtf输出选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOptionsForm_CaptionTxt:
                        return "文本输出选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOptionsForm_CaptionXls:
                        return "Xls输出选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOptionsForm_CaptionXlsx:
                        return "XLSX 导出选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportOptionsForm_CaptionXps:
                        return "XPS 导出选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.FolderBrowseDlg_ExportDirectory:
                        // The folder browser prompt is shown when the preview exports to a chosen
                        // directory.
                        return "选择一个文件夹保存输出文档：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Margin_BottomMargin:
                        return "下页边距";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Margin_Inch:
                        return "英寸";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Margin_LeftMargin:
                        return "左页边距";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Margin_Millimeter:
                        return "毫米";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Margin_RightMargin:
                        return "右页边距";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Margin_TopMargin:
                        return "上页边距";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_BackgrColor:
                        return "颜色...";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Background:
                        return "背景...";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_CsvDocument:
                        return "CSV文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Exit:
                        return "退出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Export:
                        return "输出到";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_File:
                        return "文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_GraphicDocument:
                        return "图象文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_HtmDocument:
                        return "HTML文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_MhtDocument:
                        return "MHT文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_PageLayout:
                        return "页面布局";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_PageSetup:
                        return "页面调整";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_PdfDocument:
                        return "PDF文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Print:
                        return "打印...";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_PrintDirect:
                        return "打印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_RtfDocument:
                        return "RTF文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Send:
                        return "以...格式发送";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_TxtDocument:
                        return "文本文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_View:
                        return "视图";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ViewContinuous:
                        return "继续";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ViewFacing:
                        return "朝向";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ViewStatusbar:
                        return "状态条";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ViewToolbar:
                        return "工具条";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Watermark:
                        return "水印...";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_XlsDocument:
                        return "Excel文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_XlsxDocument:
                        return "XLSX 文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ZoomPageWidth:
                        return "页面宽度";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ZoomTextWidth:
                        return "文本宽度";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ZoomTwoPages:
                        return "两页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ZoomWholePage:
                        return "整个页面";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.MPForm_Lbl_Pages:
                        return "页面";
                    // Error texts for oversized exports suggest lower resolution, fewer pages or
                    // another mode, matching the conditions their ids name.
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_BigBitmapToCreate:
                        return "输出文件过大。请尝试减少图像分辨率，或选择另一个出口模式。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_BigFileToCreate:
                        return "输出文件过大。尽量减少它的页数，或将它拆分成多个文档。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_BigFileToCreateJPEG:
                        return "输出文件是创建一个 JPEG 文件太大。请选择另一个图像格式或另一个出口模式。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_CannotAccessFile:
                        return "这个进程无法读取文件;//'{0};//'，因为它正在被另一个进程使用。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_CantFitBarcodeToControlBounds:
                        return "控件太小无法显示条码。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Caption:
                        return "打印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_CreatingDocument:
                        return "建立文档...";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_CustomDrawWarning:
                        return "警告！";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_EmptyDocument:
                        return "该文档不包含任何页。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileReadOnly:
                        return "文件;//'{0};//'被设置为只读，再试一次使用不同的文件名。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FontInvalidNumber:
                        return "字体大小不能设置为0或者负数。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_IncorrectPageRange:
                        return "这不是有效的页面范围";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_IncorrectZoomFactor:
                        // {0} and {1} are format placeholders filled in when the message is shown,
                        // so they must stay in the translated text.
                        return "数字大小必须界于{0}，{1}之间。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_InvalidBarcodeData:
                        return "不能超过 1033 个字节的二进制数据。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_InvalidBarcodeText:
                        return "文本中有无效字符。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_InvalidBarcodeTextFormat:
                        return "无效的文本格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_InvalidMeasurement:
                        return "这不是一个有效的度量值。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_NeedPrinter:
                        return "没有安装打印机。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_NoDifferentFilesInStream:
                        return "文档无法导出到流中的 DifferentFiles 模式。而是使用 SingleFile 或 SingleFilePageByPage 模式。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_NotSupportedFont:
                        return "尚不支持该字体";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_OpenFileQuestion:
                        return "你想打开该文件吗？";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_OpenFileQuestionCaption:
                        return "输出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_SearchDialogFinishedSearching:
                        return "完成对整个文档的搜索";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_SearchDialogReady:
                        return "准备就绪";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_SearchDialogTotalFound:
                        return "总共发现：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_UnavailableNetPrinter:
                        return "网络打印机无法使用。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_WrongPageSettings:
                        return "当前打印机不支持所选择页面大小。一定要继续吗？";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_WrongPrinter:
                        return "打印机的名字是无效的。请检查打印机的设置。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_WrongPrinting:
                        return "在打印文档时出错。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_XlsMoreThanMaxColumns:
                        // The XLS and XLSX limit messages carry the column and row counts in the
                        // text itself.
                        return "创建的 XLS 文件是 XLS 格式，太大的因为它包含超过 256 列。请尝试使用中兑换 XLSX 格式，来代替。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_XlsMoreThanMaxRows:
                        return "创建的 XLS 文件是 XLS 格式，太大的因为它包含超过 65536 行。请尝试使用中兑换 XLSX 格式，来代替。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_XlsxMoreThanMaxColumns:
                        return "创建中兑换 XLSX 文件是中兑换 XLSX 格式，太大的因为它包含多个 16384 列。请尝试减少您的报表中的列的数量，并再次将报表导出到中兑换 XLSX。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_XlsxMoreThanMaxRows:
                        return "创建中兑换 XLSX 文件是 XLSX 格式，太大的因为它包含多个 1048576 行。请尝试减少您的报表中的行并再次将报表导出到 XLSX。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.OpenFileDialog_Filter:
                        // Keeps the Windows file-dialog filter syntax of description|pattern
                        // pairs. {0} is filled with the preview document's extension in both the
                        // description and the pattern.
                        return "预览文档文件 (*{0})|*{0}|所有文件 (*.*)|*.*";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.OpenFileDialog_Title:
                        return "打开";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.PageInfo_PageDate:
                        return "[已打印数据]";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.PageInfo_PageNumber:
                        // # marks where the page number is placed; the "of total" form carries two
                        // of them.
                        return "[第 # 页]";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.PageInfo_PageNumberOfTotal:
                        return "[第 # 页，共 # 页]";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.PageInfo_PageTime:
                        return "[打印耗时]";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.PageInfo_PageUserName:
                        return "[用户名]";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.PreviewForm_Caption:
                        return "预览";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ClosePreview_Caption:
                        return "关闭打印预览";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ClosePreview_STipContent:
                        return "关闭该文档的打印预览";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ClosePreview_STipTitle:
                        return "关闭打印预览";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Customize_Caption:
                        return "选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Customize_STipContent:
                        return "打开可打印的组件编辑器对话框，并可以改变打印选项。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Customize_STipTitle:
                        return "选项";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_DocumentMap_Caption:
                        return "书签";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_DocumentMap_STipContent:
                        return "打开文档结构图为你导航文档的结构。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_DocumentMap_STipTitle:
                        return "文档结构图";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_EditPageHF_Caption:
                        return "页眉/页脚";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_EditPageHF_STipContent:
                        return "编辑该文档的页眉和页脚";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_EditPageHF_STipTitle:
                        return "页眉和页脚";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportCsv_Caption:
                        return "CSV文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportCsv_Description:
                        return "逗号分隔值文本";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportCsv_STipContent:
                        return "将该文档以CSV格式输出并保存到磁盘文件上。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportCsv_STipTitle:
                        return "以CSV格式输出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportFile_Caption:
                        return "输出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportFile_STipContent:
                        return "将当前文档以一个可用的格式输出，并将其保存到磁盘文件上。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportFile_STipTitle:
                        return "输出...";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportGraphic_Caption:
                        return "图象文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportGraphic_Description:
                        return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportGraphic_STipContent:
                        return "将该文档以图象格式输出并保存到磁盘文件上。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportGraphic_STipTitle:
                        return "以图象格式输出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportHtm_Caption:
                        return "HTML文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportHtm_Description:
                        return "Web页面";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportHtm_STipContent:
                        return "将该文档以HTML格式输出并保存到磁盘文件上。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportHtm_STipTitle:
                        return "以HTML格式输出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportMht_Caption:
                        return "MHT文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportMht_Description:
                        return "单一文件的Web页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportMht_STipContent:
                        return "将该文档以MHT格式输出并保存到磁盘文件上。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportMht_STipTitle:
                        return "以MHT格式输出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportPdf_Caption:
                        return "PDF文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportPdf_Description:
                        return "Adobe便携式文档格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportPdf_STipContent:
                        return "将该文档以PDF格式输出并保存到磁盘文件上。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportPdf_STipTitle:
                        return "以PDF格式输出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportRtf_Caption:
                        return "RTF文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportRtf_Description:
                        return "多本文格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportRtf_STipContent:
                        return "将该文档以RTF格式输出并保存到磁盘文件上。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportRtf_STipTitle:
                        return "以RTF格式输出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportTxt_Caption:
                        return "文本文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportTxt_Description:
                        return "纯文本";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportTxt_STipContent:
                        return "将该文档以文本格式输出并保存到磁盘文件上。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportTxt_STipTitle:
                        return "以文本格式输出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportXls_Caption:
                        return "Excel文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportXls_Description:
                        return "Microsoft Excel工作薄";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportXls_STipContent:
                        return "将该文档以XLS格式输出并保存到磁盘文件上。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportXls_STipTitle:
                        return "以XLS格式输出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportXlsx_Caption:
                        return "XLSX 文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportXlsx_Description:
                        return "Microsoft Excel 2007 工作簿";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportXlsx_STipContent:
                        return "将文档导出到XLSX，并将其保存到磁盘上的文件。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportXlsx_STipTitle:
                        return "导出到XLSX";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportXps_Caption:
                        return "XPS 文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ExportXps_Description:
                        return "XPS";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_FillBackground_Caption:
                        return "页面颜色";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_FillBackground_STipContent:
                        return "为文档页面背景选择颜色。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_FillBackground_STipTitle:
                        return "背景颜色";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Find_Caption:
                        return "查找";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Find_STipContent:
                        return "显示查找对话框，查找文档中的文本。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Find_STipTitle:
                        return "查找";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageMargins_Description:
                        // Four placeholders hold the top, bottom, left and right margin values in
                        // the order the labels show.
                        return "上:  {0}  下:  {1}  左:   {2}  右:     {3}";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageMarginsModerate_Caption:
                        return "中等";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageMarginsModerate_Description:
                        return "中等";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageMarginsNarrow_Caption:
                        return "窄";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageMarginsNarrow_Description:
                        return "窄";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageMarginsNormal_Caption:
                        return "正常";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageMarginsNormal_Description:
                        return "正常";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageMarginsWide_Caption:
                        return "宽";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageMarginsWide_Description:
                        return "宽";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageOrientationLandscape_Caption:
                        return "横向";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageOrientationLandscape_Description:
                        // The landscape description is deliberately empty, so only the caption
                        // names the orientation.
                        return "";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageOrientationPortrait_Caption:
                        return "纵向";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PageOrientationPortrait_Description:
                        return "";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_GalleryItem_PaperSize_Description:
                        // The paper size description keeps {0} x {1} for the width and height.
                        return "{0} x {1}";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_HandTool_Caption:
                        return "抓取工具";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_HandTool_STipContent:
                        return "调用抓取工具手动拖拽查看页面。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_HandTool_STipTitle:
                        return "抓取工具";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Magnifier_Caption:
                        return "放大";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Magnifier_STipContent:
                        return "调用放大镜工具";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Magnifier_STipTitle:
                        return "放大镜";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_MultiplePages_Caption:
                        return "多页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_MultiplePages_STipContent:
                        return "选择页面布局以便在预览中排放文档页面。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_MultiplePages_STipTitle:
                        return "多页查看";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Open_Caption:
                        return "打开";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Open_STipContent:
                        return "打开文档。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Open_STipTitle:
                        // Shortcut hints such as Ctrl + O are kept inside the tooltip titles.
                        return "打开 (Ctrl + O)";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_Background:
                        return "页面背景";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_Document:
                        return "文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_Export:
                        return "输出";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_Navigation:
                        return "导航";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_PageSetup:
                        return "页面调整";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_PageSetup_STipContent:
                       return "显示页面调整对话框。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_PageSetup_STipTitle:
                        return "页面调整";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_Print:
                        return "打印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_Zoom:
                        return "缩放";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageMargins_Caption:
                        return "页边距";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageMargins_STipContent:
                        return "为整个文档选择页边距大小。点击定制页边距为文档应用指定的页边距大小。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageMargins_STipTitle:
                        return "页边距";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageOrientation_Caption:
                        return "方位";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageOrientation_STipContent:
                        return "在纵向和横向布局之间转换页面。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageOrientation_STipTitle:
                        return "页面方向";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageSetup_Caption:
                        return "定制页边距...";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageSetup_STipContent:
                        return "显示页面调整对话框。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageSetup_STipTitle:
                        return "页面调整";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageText:
                        return "打印预览";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PaperSize_Caption:
                        return "大小";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PaperSize_STipContent:
                        return "选择文档的页面大小。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PaperSize_STipTitle:
                        return "页面大小";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Parameters_Caption:
                        return "参数";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Parameters_STipContent:
                        return "打开参数窗格中，允许您为报表参数输入值。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Parameters_STipTitle:
                        return "参数";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Pointer_Caption:
                        return "指针";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Pointer_STipContent:
                        return "显示鼠标指针。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Pointer_STipTitle:
                        return "鼠标指针";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Print_Caption:
                        return "打印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Print_STipContent:
                        return "在打印前选择打印机，打印份数以及其他打印选项。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Print_STipTitle:
                        return "打印(Ctrl+P)";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PrintDirect_Caption:
                        return "快速打印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PrintDirect_STipContent:
                        return "将文档不作任何修改直接送往默认打印机。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PrintDirect_STipTitle:
                        return "快速打印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Save_Caption:
                        return "保存";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Save_STipContent:
                        return "保存该文档。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Save_STipTitle:
                        return "保存 (Ctrl + S)";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Scale_Caption:
                        return "比例";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Scale_STipContent:
                        return "按实际大小的百分比伸展或收缩打印输出。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Scale_STipTitle:
                        return "比例";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendCsv_Caption:
                        return "CSV文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendCsv_Description:
                        return "逗号分隔值文本";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendCsv_STipContent:
                        return "以CSV格式输出文档，并且将其附到电子邮件中。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendCsv_STipTitle:
                        return "在电子邮件中以CSV格式发送";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendFile_Caption:
                        return "在电子邮件中以...格式发送";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendFile_STipContent:
                        return "以一种可用格式输出当前文档，并且将其附到电子邮件中。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendFile_STipTitle:
                        return "在电子邮件中以...格式发送";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendGraphic_Caption:
                        return "图象文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendGraphic_Description:
                        return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendGraphic_STipContent:
                        return "以图象格式输出文档，并且将其附到电子邮件中。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendGraphic_STipTitle:
                        return "在电子邮件中以图象格式发送";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendMht_Caption:
                        return "MHT文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendMht_Description:
                        return "单文件网页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendMht_STipContent:
                        return "以MHT格式输出文档，并且将其附到电子邮件中。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendMht_STipTitle:
                        return "在电子邮件中以MHT格式发送";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendPdf_Caption:
                        return "PDF文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendPdf_Description:
                        return "Adobe便携式文档格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendPdf_STipContent:
                        return "以PDF格式输出文档，并且将其附到电子邮件中。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendPdf_STipTitle:
                        return "在电子邮件中以PDF格式发送";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendRtf_Caption:
                        return "RTF文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendRtf_Description:
                        return "多文本格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendRtf_STipContent:
                        return "以RTF格式输出文档，并且将其附到电子邮件中。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendRtf_STipTitle:
                        return "在电子邮件中以RTF格式发送";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendTxt_Caption:
                        return "文本文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendTxt_Description:
                        return "纯文本";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendTxt_STipContent:
                        return "以文本格式输出文档，并且将其附到电子邮件中。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendTxt_STipTitle:
                        return "在电子邮件中以文本格式发送";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendXls_Caption:
                        return "Excel文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendXls_Description:
                        return "Microsoft Excel工作薄";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendXls_STipContent:
                        return "以XLS格式输出文档，并且将其附到电子邮件中。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendXls_STipTitle:
                        return "在电子邮件中以XLS格式发送";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendXlsx_Caption:
                        return "XLSX 文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendXlsx_Description:
                        return "Microsoft Excel 2007 工作簿";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendXlsx_STipContent:
                        return "将文档导出到 XLSX，并将其附加到电子邮件。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendXlsx_STipTitle:
                        return "电子邮件作为 XLSX";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendXps_Caption:
                        return "XPS 文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_SendXps_Description:
                        return "XPS";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowFirstPage_Caption:
                        return "第一页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowFirstPage_STipContent:
                        return "查看文档第一页。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowFirstPage_STipTitle:
                        return "第一页(Ctrl+Home)";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowLastPage_Caption:
                        return "最后一页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowLastPage_STipContent:
                        return "查看文档最后一页。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowLastPage_STipTitle:
                        return "最后一页(Ctrl+End)";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowNextPage_Caption:
                        return "下一页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowNextPage_STipContent:
                        return "查看文档下一页。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowNextPage_STipTitle:
                        return "下一页(PageDown)";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowPrevPage_Caption:
                        return "上一页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowPrevPage_STipContent:
                        return "查看文档上一页。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ShowPrevPage_STipTitle:
                        return "上一页(PageUp)";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Watermark_Caption:
                        return "水印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Watermark_STipContent:
                        return "在页面的目录后插入文本或者图象的镜象。这通常用于指示一个文档被特殊处理过。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Watermark_STipTitle:
                        return "水印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Zoom_Caption:
                        return "缩放";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Zoom_STipContent:
                        return "改变文档预览的缩放等级。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_Zoom_STipTitle:
                        return "缩放";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ZoomExact_Caption:
                        return "精确度：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ZoomIn_Caption:
                        return "放大";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ZoomIn_STipContent:
                        return "放大以便得到文档的近视图。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ZoomIn_STipTitle:
                        return "放大";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ZoomOut_Caption:
                        return "缩小";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ZoomOut_STipContent:
                        return "缩小以便在一个减小的尺寸上看到页面的更多部分。";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_ZoomOut_STipTitle:
                        return "缩小";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterBmp:
                        return "BMP比特图格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterCsv:
                        return "CSV文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterEmf:
                        return "EMF 增强的视窗图元元件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterGif:
                        return "GIF图形交换格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterHtm:
                        return "HTML文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterJpeg:
                        return "JPEG可交换文件格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterMht:
                        return "MHT文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterNativeFormat:
                        return "原有格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterPdf:
                        return "PDF文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterPng:
                        return "PNG流式网络图形格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterRtf:
                        return "多文本文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterTiff:
                        return "TIFF标签图像文件格式";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterTxt:
                        return "文本文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterWmf:
                        return "WMF 视窗图元文件";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterXls:
                        return "Excel文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterXlsx:
                        return "XLSX 文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_FilterXps:
                        return "XPS 文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveDlg_Title:
                        return "存储为";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SB_PageInfo:
                        // Status-bar page text keeps {0} and {1} placeholders in Chinese word
                        // order.
                        return "{0}在 {1}之中";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SB_PageNone:
                        return "空";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SB_PageOfPages:
                        // The page-of-pages status text puts {0} and {1} into "第 … 页 共 … 页".
                        return "第 {0} 页 共 {1} 页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SB_TTip_Stop:
                        return "停止";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.SB_ZoomFactor:
                        return "缩放比例：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ScalePopup_AdjustTo:
                        return "调整至：";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ScalePopup_FitTo:
                        return "调整到";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ScalePopup_GroupText:
                        return "缩放比例";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ScalePopup_NormalSize:
                        // Starts with "%" because it follows a number entered in the scale popup.
                        return "%正常大小";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ScalePopup_PagesWide:
                        return "页面范围";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ScrollingInfo_Page:
                        return "页面";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Arrow:
                        return "箭头";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_BackslantLine:
                        return "回归倾斜线";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_BottomArrow:
                        return "向下箭头";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Brace:
                        return "大括号";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Bracket:
                        return "括号";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Cross:
                        return "交叉";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_8PointStar:
                        return "8 点星形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Ellipse:
                        return "椭圆形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_5PointStar:
                        return "5 点星形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_4PointStar:
                        return "4 点星形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Hexagon:
                        return "六角形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_HorizontalLine:
                        return "水平线";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_LeftArrow:
                        return "向左箭头";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Line:
                        return "线条";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Octagon:
                        return "八角形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Pentagon:
                        return "五角形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Polygon:
                        return "多边形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Rectangle:
                        return "长方形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_RightArrow:
                        return "向右箭头";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_6PointStar:
                        return "6 点星形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_SlantLine:
                        return "斜线";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Square:
                        return "正方形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Star:
                        return "星形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_3PointStar:
                        return "3 点星形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_TopArrow:
                        return "向上箭头";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_Triangle:
                        return "三角形";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.ShapeText_VerticalLine:
                        return "垂直线";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Backgr:
                        return "背景";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Close:
                        return "关闭预览";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Customize:
                        return "定制";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_EditPageHF:
                        return "页眉和页脚";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Export:
                        return "输出文档...";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_FirstPage:
                        return "第一页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_HandTool:
                        return "抓取工具";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_LastPage:
                        return "最后一页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Magnifier:
                        return "放大镜";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Map:
                        return "文档结构图";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_MultiplePages:
                        return "显示多页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_NextPage:
                        return "下一页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Open:
                        return "打开文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_PageSetup:
                        return "页面调整";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Parameters:
                        return "参数";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_PreviousPage:
                        return "上一页";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Print:
                        return "打印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_PrintDirect:
                        return "快速打印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Save:
                        return "保存文档";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Scale:
                        return "比例";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Search:
                        return "搜索";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Send:
                        return "通过电子邮件发送...";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Watermark:
                        return "水印";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_Zoom:
                        return "缩放";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_ZoomIn:
                        return "放大";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.TB_TTip_ZoomOut:
                        return "缩小";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Direction_BackwardDiagonal:
                        return "后向倾斜";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Direction_ForwardDiagonal:
                        return "前向倾斜";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Direction_Horizontal:
                        return "水平的";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Direction_Vertical:
                        return "垂直的";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_HorzAlign_Center:
                        return "居中";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_HorzAlign_Left:
                        return "左";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_HorzAlign_Right:
                        return "右";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_ImageClip:
                        return "裁剪";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_ImageStretch:
                        return "拉伸";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_ImageZoom:
                        return "缩放";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_PageRangeRgrItem_All:
                        return "全部";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_PageRangeRgrItem_Pages:
                        return "页面";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_PictureDlg_Title:
                        return "选择图片";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_VertAlign_Bottom:
                        return "底部";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_VertAlign_Middle:
                        return "中间";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_VertAlign_Top:
                        return "上部";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Watermark_Asap:
                        return "尽快";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Watermark_Confidential:
                        return "机密";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Watermark_Copy:
                        return "复制";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Watermark_DoNotCopy:
                        return "不复制";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Watermark_Draft:
                        return "草图";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Watermark_Evaluation:
                        return "评价";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Watermark_Original:
                        return "创新";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Watermark_Personal:
                        return "个人";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Watermark_Sample:
                        return "示例";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Watermark_TopSecret:
                        return "最高机密";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_Watermark_Urgent:
                        return "紧迫";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_ZOrderRgrItem_Behind:
                        return "后方";
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.WMForm_ZOrderRgrItem_InFront:
                        return "前方";
                    // Any id without a case here, including those of newer library versions, gets
                    // the base localizer's text.
                    default:
                        return base.GetLocalizedString(id);
                }
            }
        }
    }
}

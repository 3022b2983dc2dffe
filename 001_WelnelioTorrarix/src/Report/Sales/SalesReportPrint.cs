/*
 * Builds and previews the sales documents (quotation, order, delivery, return and receivable
 * statement), and opens the report designer on the same layouts. Most print methods follow one
 * path: create a fresh report object, load a saved .repx layout from the Report folder under the
 * application base directory when that file exists, bind the caller's typed dataset, fill header
 * labels such as the print date and title, and call ShowPreview. The roll-quantity versions of
 * delivery and return first build SalesDeliveryDetailPrint rows that spread individual roll values
 * across columns R1 to R10. The delivery one also pages ten lines at a time and spells each page's
 * total in Chinese capital numerals through ToCapital. No state is kept between calls.
 */
using System;
using System.Data;
using System.IO;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.Report.Purchase;

namespace Welnelio.Torrarix.Report.Sales
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of print or design calls.
    /// </summary>
    public class SalesReportPrint
    {
        /// <summary>
        /// Previews a quotation. The report's built-in layout is used unless a saved layout file
        /// replaces it.
        /// </summary>
        public void PrintQuotation(QuotationDataSet quotationDS)
        {
            QuotationXtraReport rpt = new QuotationXtraReport();

            // The path is resolved against the executable's folder, not the current directory.
            // When the file is absent, the report's compiled-in layout stays in effect.
            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\QuotationXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }
            // Data, date and title are assigned after LoadLayout, so these values, rather than any
            // stored in the .repx, are the ones shown.
            rpt.DataSource = quotationDS;
            // This is the moment of printing, in 24-hour form, not a date taken from the document.
            rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            rpt._TitleXrLabel.Text = "销售报价单";
            rpt.ShowPreview();
        }

        /// <summary>
        /// Same sequence as PrintQuotation, with the sales order layout file and title.
        /// </summary>
        public void PrintSalesOrder(SalesOrderDataSet salesOrderDS)
        {
            SalesOrderXtraReport rpt = new SalesOrderXtraReport();

            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesOrderXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }
            rpt.DataSource = salesOrderDS;
            rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            rpt._TitleXrLabel.Text = "销售订单";
            rpt.ShowPreview();
        }

        public void PrintSalesDelivery(SalesDeliveryDataSet sdDS)
        {
            SalesDeliveryXtraReport rpt = new SalesDeliveryXtraReport();

            // This layout is looked up in the Report\Sales subfolder, while the other layouts sit
            // directly in Report.
            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\Sales\SalesDeliveryXtraReport.repx");

            // With a saved layout, the method binds the data and date and returns early without
            // touching the title label, so the title comes from the layout. Only the built-in
            // layout gets the title set below.
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);

                rpt.DataSource = sdDS;
                rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                rpt.ShowPreview();
                return;
            }

            rpt.DataSource = sdDS;
            rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            rpt._TitleXrLabel.Text = "销售发货";
            rpt.ShowPreview();
        }

        /// <summary>
        /// Follows the same early-return pattern as PrintSalesDelivery, but reads its weight layout
        /// directly from Report.
        /// </summary>
        public void PrintSalesDeliveryWeightVersion(SalesDeliveryDataSet salesDeliveryDS)
        {
            SalesDeliveryWeightXtraReport rpt = new SalesDeliveryWeightXtraReport();

            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesDeliveryWeightXtraReport.repx");

            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);

                rpt.DataSource = salesDeliveryDS;
                rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                rpt.ShowPreview();
                return;
            }

            rpt.DataSource = salesDeliveryDS;
            rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            rpt._TitleXrLabel.Text = "销售发货";
            rpt.ShowPreview();
        }

        /// <summary>
        /// Return printing reuses SalesDeliveryDataSet. Unlike the delivery methods, the title is
        /// set whether or not a layout file was loaded.
        /// </summary>
        public void PrintSalesReturn(SalesDeliveryDataSet salesDeliveryDS)
        {
            SalesReturnXtraReport rpt = new SalesReturnXtraReport();

            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesReturnXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }

            rpt.DataSource = salesDeliveryDS;
            rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            rpt._TitleXrLabel.Text = "销售退货";
            rpt.ShowPreview();
        }

        public void PrintSalesReturnWeightVersion(SalesDeliveryDataSet salesDeliveryDS)
        {
            SalesReturnWeightXtraReport rpt = new SalesReturnWeightXtraReport();

            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesReturnWeightXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }

            rpt.DataSource = salesDeliveryDS;
            rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            rpt._TitleXrLabel.Text = "销售退货";
            rpt.ShowPreview();
        }

        /// <summary>
        /// Prints a delivery note page by page, with ten lines per page and up to ten roll values
        /// per line in R1..R10. detailCount counts the SalesDeliveryQty rows already fully printed.
        /// qtyCount is the next roll (1-based) to print within the current qty row. Both live
        /// outside the page loop, so a qty row cut off at a line or page boundary resumes with its
        /// next roll. The loop ends when a pass produces no lines.
        /// </summary>
        public void PrintSalesDeliveryQty(SalesDeliveryDataSet sdDS)
        {
            int detailCount = 0;
            int qtyCount = 1;

            int pageNo = 1;

            while (true)
            {
                int PrintDetailCount = 0;

                // Clone copies only the schema, so each page starts with an empty
                // SalesDeliveryDetailPrint table. The header rows are merged in so header fields
                // bind on every page.
                DataSet ds = sdDS.Clone();
                ds.Tables["SalesDelivery"].Merge(sdDS.SalesDelivery.Copy());

                // Reset for each page, so the capital amount reflects only the lines on that page.
                decimal TotalAmount = 0;

                for (int i = 0; i < sdDS.SalesDeliveryQty.Rows.Count; i++)
                {
                    #region 每次打印的数据结果集

                    // Qty rows before detailCount were completed on earlier lines or pages and are
                    // skipped.
                    if (i >= detailCount)
                    {
                        // The parent detail row supplies goods, unit and price data through the
                        // FK_SalesDeliveryDetail_SalesDeliveryQty relation.
                        DataRow rowSour = sdDS.SalesDeliveryQty[i].GetParentRow("FK_SalesDeliveryDetail_SalesDeliveryQty");

                        DataRow rowDest = ds.Tables["SalesDeliveryDetailPrint"].NewRow();

                        rowDest["GoodsID"] = rowSour["GoodsID"];
                        // The printed goods number joins number and colour, with the dye lot
                        // appended only when it is present, e.g. A01-Red-L7.
                        rowDest["GoodsNumber"] = rowSour["GoodsNumber"].ToString()+"-"+ rowSour["ColorName"];
                        if (rowSour["DyeLotNo"] + "" != "")
                        {
                            rowDest["GoodsNumber"] = rowDest["GoodsNumber"].ToString() + "-" + rowSour["DyeLotNo"];
                        }
                        rowDest["GoodsName"] = rowSour["GoodsName"];
                        rowDest["GoodsSpec"] = rowSour["GoodsSpec"];
                        rowDest["DyeLotNo"] = rowSour["DyeLotNo"];
                        rowDest["ColorName"] = rowSour["ColorName"];
                        rowDest["UnitName"] = rowSour["UnitName"];
                        
                        // The discounted price is printed: 20 with discount 0.9 prints 18, and
                        // LineTotal below uses this same value.
                        rowDest["UnitPrice"] = Convert.ToDecimal(rowSour["UnitPrice"]) * Convert.ToDecimal(rowSour["Discount"]);

                        decimal HappenQty = 0;
                        // rollIndex is the next free column (R1..R10) on this line. HappenQty sums
                        // the quantities written into those columns.
                        int rollIndex = 1;
                        #region

                        // Scans forward from the current qty row and takes only rows of the same
                        // detail, so one line can hold rolls from several qty rows of that detail.
                        for (int j = i; j < sdDS.SalesDeliveryQty.Rows.Count; j++)
                        {
                            if (!object.Equals(rowSour["SalesDeliveryDetailID"], sdDS.SalesDeliveryQty[j]["SalesDeliveryDetailID"]))
                            {
                                continue;
                            }

                            if (PrintDetailCount == 10)
                            {
                                break;
                            }

                            decimal Roll = Convert.ToDecimal(sdDS.SalesDeliveryQty[j]["Roll"]);

                            // Rolls numbered below qtyCount were printed on an earlier line and
                            // are skipped. The value written depends on which of the roll, length
                            // or weight unit IDs equals the detail's UnitID.
                            for (int k = 1; k <= Roll; k++)
                            {
                                if (k >= qtyCount)
                                {
                                    if (rowSour["RollUnitID"] + "" != "" && rowSour["UnitID"] + "" == rowSour["RollUnitID"] + "")
                                    {
                                        // In the roll unit, each roll counts as exactly 1.
                                        HappenQty += 1;
                                        rowDest["R" + rollIndex] = 1;
                                    }
                                    if (rowSour["LengthUnitID"] + "" != "" && rowSour["UnitID"] + "" == rowSour["LengthUnitID"] + "")
                                    {
                                        // Length (and weight below) is spread evenly over the qty
                                        // row's rolls: 50 over 4 rolls writes 12.5 in each column
                                        // and adds 12.5 to HappenQty each time. The column text is
                                        // rounded to two decimals through the n2 string. A Roll of
                                        // 0 skips this loop, so no division happens.
                                        decimal length = Convert.ToDecimal(sdDS.SalesDeliveryQty[j]["Length"])/Roll;
                                        HappenQty += length;
                                        rowDest["R" + rollIndex] = Convert.ToDecimal((length).ToString("n2")).ToString("G0");
                                    }
                                    if (rowSour["WeightUnitID"] + "" != "" && rowSour["UnitID"] + "" == rowSour["WeightUnitID"] + "")
                                    {
                                        decimal weight = Convert.ToDecimal(sdDS.SalesDeliveryQty[j]["Weight"])/Roll;
                                        HappenQty += weight;
                                        rowDest["R" + rollIndex] = Convert.ToDecimal((weight).ToString("n2")).ToString("G0");

                                    }
                                    rollIndex++;
                                    qtyCount++;

                                }
                                // Stops once R10 is filled, which is when rollIndex reaches 11.
                                if ((rollIndex - 1)%10 == 0 && rollIndex > 1)
                                {
                                    break;
                                }
                            }

                            // When the line's ten roll columns are full and this qty row has
                            // rolls left, the row is not marked done. The same detail continues
                            // on a new line with qtyCount kept.
                            if ((rollIndex - 1)%10 == 0 && rollIndex > 1 && qtyCount <= Roll)
                            {
                                // Decrementing i makes the outer for revisit the same i, and
                                // because detailCount was not advanced, that row is not skipped.
                                // Example: 13 rolls in one roll-unit qty row print as one line
                                // with R1..R10 (Qty 10) and a next line with R1..R3 (Qty 3).
                                i -= 1;
                                break;
                            }
                            else
                            {
                                // The qty row is finished: the roll counter restarts for the
                                // following qty row, and detailCount moves past this one.
                                qtyCount = 1;
                                detailCount += 1;
                            }

                            // Also true when nothing was written on this line (rollIndex still 1),
                            // e.g. a qty row with Roll 0. The line is closed in that case too.
                            if ((rollIndex - 1)%10 == 0)
                            {
                                i -= 1;
                                break;
                            }
                        }

                        #endregion

                        // Qty and LineTotal cover only the rolls on this line. RollQty, Length and
                        // Weight are the detail's full figures, repeated on each of its lines.
                        rowDest["Qty"] = HappenQty;
                        rowDest["RollQty"] = rowSour["RollQty"];
                        rowDest["Length"] = rowSour["Length"];
                        rowDest["Weight"] = rowSour["Weight"];
                        rowDest["LineTotal"] = HappenQty * Convert.ToDecimal(rowDest["UnitPrice"]);

                        TotalAmount += HappenQty*Convert.ToDecimal(rowDest["UnitPrice"]);

                        rowDest.EndEdit();
                        ds.Tables["SalesDeliveryDetailPrint"].Rows.Add(rowDest);
                        PrintDetailCount++;

                        // Ten lines fill a page; the remaining rows wait for the next pass of the
                        // while loop.
                        if (PrintDetailCount == 10)
                        {
                            break;
                        }
                    }

                    #endregion
                }


                // No lines means every qty row has been printed, which ends paging. A dataset with
                // no qty rows therefore opens no preview at all.
                if (ds.Tables["SalesDeliveryDetailPrint"].Rows.Count == 0)
                {
                    break;
                }

                //补充明细行
                if (ds.Tables["SalesDeliveryDetailPrint"].Rows.Count < 10)
                {
                    // Blank rows pad the page to ten lines, so a page with 7 lines gets 3 empty
                    // rows.
                    int addRows = 10 - ds.Tables["SalesDeliveryDetailPrint"].Rows.Count;

                    for (int i = 1; i <= addRows; i++)
                    {
                        DataRow rowDest = ds.Tables["SalesDeliveryDetailPrint"].NewRow();

                        ds.Tables["SalesDeliveryDetailPrint"].Rows.Add(rowDest);
                    }
                }

                // A new report object is made for each page, so each page opens its own preview
                // with its own labels.
                SalesDeliveryQtyXtraReport rpt = new SalesDeliveryQtyXtraReport();

                string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesDeliveryQtyXtraReport.repx");
                if (File.Exists(filePath))
                {
                    rpt.LoadLayout(filePath);
                }

                decimal PaidAmount = 0;
                decimal UnPaidAmount = 0;

                string status = "未付";

                // Payment figures come from the first SalesDelivery row, which must exist. The
                // columns are optional, and a null value counts as zero.
                if (sdDS.SalesDelivery.Columns.Contains("PaidAmount"))
                {
                    if (sdDS.SalesDelivery[0]["PaidAmount"] != DBNull.Value)
                    {
                        PaidAmount = Convert.ToDecimal(sdDS.SalesDelivery[0]["PaidAmount"]);
                    }
                }
                if (sdDS.SalesDelivery.Columns.Contains("UnPaidAmount"))
                {
                    if (sdDS.SalesDelivery[0]["UnPaidAmount"] != DBNull.Value)
                    {
                        UnPaidAmount = Convert.ToDecimal(sdDS.SalesDelivery[0]["UnPaidAmount"]);
                    }
                }
                // Later checks override earlier ones. Paid with nothing unpaid gives 已付. Nothing
                // paid gives 未付 whatever is unpaid. Both positive gives 欠款. Any other combination,
                // such as a negative paid amount, keeps the initial 未付.
                if (UnPaidAmount == 0 && PaidAmount > 0)
                {
                    status = "已付";
                }
                if (PaidAmount == 0)
                {
                    status = "未付";
                }
                if (UnPaidAmount > 0 && PaidAmount > 0)
                {
                    status = "欠款";
                }

                rpt._PageXrLabel.Text = "第" + pageNo + "页";
                // += appends the status to whatever text the label already holds from its design.
                // Because the report is new on every page, the text does not pile up.
                rpt._ShouKuanXrLabel.Text += status;

                rpt.DataSource = ds;
                // Spells the page total, not the document total.
                rpt._CapitalXrTableCell.Text = this.ToCapital(Convert.ToDecimal(TotalAmount));

                var sumAmount = sdDS.SalesDelivery[0].CustomerDebtAmount;
                var needPayAmount = UnPaidAmount;
                // The statement amount is the customer's debt without this document (the caller
                // leaves it out) plus this document's unpaid amount. For example, a debt of 500
                // plus 120 unpaid shows 620.
                var billAmount = sumAmount + needPayAmount;

                // The c2 format uses the current culture's currency symbol and separators.
                rpt._SumNeedPayAmountXrLabel.Text = billAmount.ToString("c2");
                rpt._NeedPayAmountXrLabel.Text = needPayAmount.ToString("c2");

                rpt.ShowPreview();
                ++pageNo;
            }



        }

        /// <summary>
        /// Builds one print line per detail row on a full copy of the dataset, so the caller's
        /// dataset receives no print rows. No layout file is loaded, and there is no paging or
        /// padding here.
        /// </summary>
        public void PrintSalesReturnQty(SalesDeliveryDataSet sdDS)
        {
            SalesReturnQtyXtraReport rpt = new SalesReturnQtyXtraReport();

            DataSet ds = sdDS.Copy();

            foreach (DataRow rowSour in ds.Tables["SalesDeliveryDetail"].Rows)
            {
                int colIndex = 1;

                DataRow rowDest = ds.Tables["SalesDeliveryDetailPrint"].NewRow();
                rowDest["GoodsID"] = rowSour["GoodsID"];
                rowDest["GoodsNumber"] = rowSour["GoodsNumber"];
                rowDest["GoodsName"] = rowSour["GoodsName"];
                rowDest["GoodsSpec"] = rowSour["GoodsSpec"];
                rowDest["DyeLotNo"] = rowSour["DyeLotNo"];
                rowDest["ColorName"] = rowSour["ColorName"];
                rowDest["UnitName"] = rowSour["UnitName"];
                rowDest["UnitPrice"] = rowSour["UnitPrice"];
                rowDest["Qty"] = rowSour["Qty"];
                rowDest["RollQty"] = rowSour["RollQty"];
                rowDest["Length"] = rowSour["Length"];
                rowDest["Weight"] = rowSour["Weight"];
                rowDest["LineTotal"] = rowSour["LineTotal"];

                int SalesDeliveryDetailID = Convert.ToInt32(rowSour["SalesDeliveryDetailID"]);
                // The qty rows are found with a DataTable.Select filter on the detail ID, which is
                // converted to int first.
                DataRow[] rows = ds.Tables["SalesDeliveryQty"].Select("SalesDeliveryDetailID=" +
                                                                      SalesDeliveryDetailID);

                for (int i = 0; i < rows.Length; i++)
                {
                    DataRow row = rows[i];

                    int roll = Convert.ToInt32(row["Roll"]);

                    for (int j = 0; j < roll; j++)
                    {
                        // Only ten roll columns exist, so rolls past the tenth are not shown. Qty
                        // and LineTotal are copied from the detail and still cover them.
                        if (colIndex > 10)
                        {
                            break;
                        }

                        // Every roll of a qty row gets that row's RollValue, so a row with Roll 3
                        // fills three columns with the same value.
                        rowDest["R" + colIndex] = Convert.ToDecimal(row["RollValue"]).ToString("g0");

                        colIndex++;
                    }
                }

                ds.Tables["SalesDeliveryDetailPrint"].Rows.Add(rowDest);
            }

            rpt.DataSource = ds;
            rpt._PrintDateXrLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            rpt._TitleXrLabel.Text = "销售退货单";
            rpt.ShowPreview();
        }

        /// <summary>
        /// 打印应收流水账
        /// </summary>
        public void PrintSalesReceivableFlow(CustomerChargeFlowDataSet ds,DateTime startTime,DateTime endTime)
        {
            // The statement period dates are written in year/month/day Chinese form. No print date
            // is set by this method.
            SalesReceivableFollowXtraReport rpt = new SalesReceivableFollowXtraReport();

            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesReceivableFollowXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }
            rpt.startTimeXrLabel.Text = startTime.ToString("yyyy年MM月dd日");
            rpt.endTimeXrLabel.Text = endTime.ToString("yyyy年MM月dd日");
            rpt.DataSource = ds;
            rpt._TitleXrLabel.Text = "销售应收对账单";
            rpt.ShowPreview();
        }

        /// <summary>
        /// Opens the designer on the saved layout if present, otherwise on the built-in one. No
        /// data source is assigned here.
        /// </summary>
        public void DesignerQuotationXtraReport()
        {
            QuotationXtraReport rpt = new QuotationXtraReport();
            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\QuotationXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }
            rpt.ShowDesigner();
        }

        public void DesignerSalesOrderXtraReport()
        {
            SalesOrderXtraReport rpt = new SalesOrderXtraReport();

            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesOrderXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }
            rpt.ShowDesigner();
        }

        /// <summary>
        /// Uses the same layout path that PrintSalesDeliveryQty loads for each page, so saved edits
        /// apply to every page.
        /// </summary>
        public void DesignerSalesDeliveryQtyXtraReport()
        {
            SalesDeliveryQtyXtraReport rpt = new SalesDeliveryQtyXtraReport();

            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesDeliveryQtyXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }
            rpt.ShowDesigner();
        }

        /// <summary>
        /// Edits the layout read by PrintSalesDeliveryWeightVersion.
        /// </summary>
        public void DesignerSalesDeliveryWeightXtraReport()
        {
            SalesDeliveryWeightXtraReport rpt = new SalesDeliveryWeightXtraReport();

            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesDeliveryWeightXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }
            rpt.ShowDesigner();
        }

        public void DesignerSalesReturnXtraReport()
        {
            SalesReturnXtraReport rpt = new SalesReturnXtraReport();

            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesReturnXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }
            rpt.ShowDesigner();
        }

        public void DesignerSalesReturnWeightXtraReport()
        {
            SalesReturnWeightXtraReport rpt = new SalesReturnWeightXtraReport();

            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesReturnWeightXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }
            rpt.ShowDesigner();
        }

        public void DesignerSalesReceivableFollowXtraReport()
        {
            SalesReceivableFollowXtraReport rpt = new SalesReceivableFollowXtraReport();

            string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesReceivableFollowXtraReport.repx");
            if (File.Exists(filePath))
            {
                rpt.LoadLayout(filePath);
            }
            rpt.ShowDesigner();
        }
        /// <summary>
        /// Spells a non-negative amount in Chinese capital numerals with 元, 角 and 分 units, reading
        /// digits from the amount formatted with exactly two decimals.
        /// </summary>
        private string ToCapital(decimal SubTotal)
        {
            string sz = "";
            string[] FootChar = { "角", "分", "厘", "毫" };
            string[] FootInt = { "元", "拾", "佰", "仟", "万", "拾", "佰", "仟", "億" };
            string[] Capitals = { "零", "壹", "貳", "叁", "肆", "伍", "陸", "柒", "捌", "玖" };
            string st;
            int v;
            st = SubTotal.ToString("0.00");//字符串st存储要转换的数值
            // cnt is the number of integer digits, and it selects each digit's unit from FootInt.
            // FootInt has nine entries, so an amount of 1,000,000,000 or more runs past it, and a
            // leading minus sign makes Convert.ToInt32 throw.
            int cnt = st.IndexOf(".");
            for (int i = 0; i < cnt; i++)//对小数点前的字符逐个进行转化
            {
                string s1 = (st.Substring(i, 1));
                int u = Convert.ToInt32(s1);
                // A zero digit writes nothing, not even 零, except that the 万 and 億 positions keep
                // their unit: 1005.30 gives 壹仟伍元叁角.
                if (u != 0)
                    sz = sz + Capitals[u] + FootInt[cnt - i - 1];
                else
                {
                    if (FootInt[cnt - i - 1] == "万" || FootInt[cnt - i - 1] == "億")
                        sz += FootInt[cnt - i - 1];
                }
            }
            // When the units digit is zero, 元 has not been written yet and is appended here: 0.50
            // gives 元伍角, and 120 gives 壹佰貳拾元.
            if (sz.IndexOf("元") < 0)
                sz += "元";

            //处理小数点后的数值到转换处理
            for (int i = cnt + 1; i < cnt + 3; i++)
            {
                // The index 4 - (cnt + 5 - i) equals i - cnt - 1, mapping the two decimal digits
                // to 角 and 分. A zero decimal digit is omitted.
                string s2 = (st.Substring(i, 1));
                v = System.Convert.ToInt32(s2);
                if (v != 0)
                    sz = sz + Capitals[v] + FootChar[4 - (cnt + 5 - i)];
            }
            return sz;
        }
    }
}

/*
 * Keeps one sales order, a header row plus item lines and a points row, in a typed dataset on the
 * client and keeps its money fields up to date while the user edits it. NewSaleOrderRow builds a
 * blank order and GetSaleOrderByID loads an existing one from the sales order service. Both then
 * attach change handlers to the header and item tables. Each handler detaches all handlers, writes
 * its derived values and reattaches them in a finally block, so its own writes do not fire it
 * again. Prices flow from CalcLineTotal on each line to CalcSubTotal, which fills the header
 * totals. Update stamps the header, sends the whole dataset to the service and merges the saved
 * result back on success.
 */
using System;
using Welnelio.SyreRex.UI.Business.SalesOrderWS;
using Welnelio.SyreRex.DataEntity;
using System.Data;
using Welnelio.SyreRex.UI.Info.SalesGoodsWS;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Info.CustomerWS;

namespace Welnelio.SyreRex.UI.Business {
    public class SalesOrderMode {
        /// <summary>
        /// Stays null until NewSaleOrderRow or GetSaleOrderByID runs. HeaderRow, every handler and
        /// Update dereference it, so one of those two must be called first.
        /// </summary>
        SalesOrderDataSet _SalesOrderDs = null;
        /// <summary>
        /// 数据集类型化对象
        /// </summary>
        public SalesOrderDataSet SalesOrderDs {
            get { return _SalesOrderDs; }
        }

        /// <summary>
        /// Assumes the header is the first row of the SalesOrder table; it throws if that table is
        /// empty.
        /// </summary>
        public SalesOrderDataSet.SalesOrderRow HeaderRow {
            get { return _SalesOrderDs.SalesOrder[0]; }
        }

        /// <summary>
        /// 取得新的数据集, 包含一行商品
        /// </summary> 
        public void NewSaleOrderRow() {
            // Replaces the whole dataset. Handlers attached to a previous dataset are not detached
            // here and stay on its tables.
            _SalesOrderDs = new SalesOrderDataSet();
            SalesOrderDataSet.SalesOrderRow header = SalesOrderDs.SalesOrder.NewSalesOrderRow();
            header.SalesOrderID = Guid.NewGuid();
            header.SalesDate = DateTime.Now;
            // Takes the order number from the service as soon as the blank order is built.
            header.SalesOrderNumber = GetNextSalesOrderNumber();
            header.CreatedUserID = Context.UserID;
            header.CreatedUserName = Context.UserName;
            header.CreatedDate = DateTime.Now;
            header.ModifiedDate = DateTime.Now;
            header.ModifiedUserID = Context.UserID;
            header.ModifiedUserName = Context.UserName;
            header.BranchID = Context.BranchID;
            header.BranchName = Context.BranchName;
            header.IsReimburse = false;
            // NewSalesOrderRow returns a detached row, so it is added here. It must be in the
            // table before the point row reads HeaderRow, which indexes row 0.
            header.EndEdit();
            if (header.RowState == DataRowState.Detached)
                SalesOrderDs.SalesOrder.AddSalesOrderRow(header);

            //积分
            SalesOrderDataSet.PointRow Point = _SalesOrderDs.Point.NewPointRow();
            Point.PointID = Guid.NewGuid();
            Point.MoneyPer1Point = Context.Point;
            Point.CreatedUserID = Context.UserID;
            Point.ModifiedUserID = Context.UserID;
            Point.OrderID = HeaderRow.SalesOrderID;
            _SalesOrderDs.Point.AddPointRow(Point);

            // Handlers are attached only after the defaults are written, so setting up the rows
            // triggers no recalculation.
            RegisterEventHandler();
        }
        /// <summary>
        /// 根据单据主键Code获取销售单
        /// </summary>
        /// <param name="SalesOrderID"></param>
        public SalesOrderDataSet GetSaleOrderByID(Guid SalesOrderID) {
            // The client is created per call and disposed by the using block. The service result
            // replaces the current dataset.
            using (SalesOrderServiceClient ws = new SalesOrderServiceClient()) {
                _SalesOrderDs = ws.GetSalesOrderByID(SalesOrderID);
            }
            // Attaches the handlers to the newly loaded tables before the dataset is returned.
            RegisterEventHandler();
            return SalesOrderDs;
        }
        /// <summary>
        /// Passes the criteria straight to the service and returns its table unchanged.
        /// </summary>
        public DataTable Search(object[][] entry) {
            using (SalesOrderServiceClient ws = new SalesOrderServiceClient()) {
                return ws.Search(entry);
            }
        }
        private string GetNextSalesOrderNumber() {
            using (SalesOrderServiceClient ws = new SalesOrderServiceClient()) {
                return ws.GetNextSalesOrderNumber();
            }
        }
        /// <summary>
        /// 注册事件 
        /// </summary>
        void RegisterEventHandler() {    
            // Each call adds one more delegate to each event. It must stay paired one to one with
            // UnRegisterEventHandler, or a handler would run twice per change.
            SalesOrderDs.SalesOrder.ColumnChanged += new DataColumnChangeEventHandler(SalesOrder_ColumnChanged);
            SalesOrderDs.SalesItem.TableNewRow += new DataTableNewRowEventHandler(SalesItem_TableNewRow);
            SalesOrderDs.SalesItem.ColumnChanged += new DataColumnChangeEventHandler(SalesItem_ColumnChanged);
            SalesOrderDs.SalesItem.RowDeleted += new DataRowChangeEventHandler(SalesItem_RowDeleted);
        }
        /// <summary>
        /// SaleItem table row delete event
        /// </summary> 
        void SalesItem_RowDeleted(object sender, DataRowChangeEventArgs e) {
            // After a line is deleted only the header totals need recomputing. Handlers are off so
            // the header writes in CalcSubTotal fire nothing.
            try {
                UnRegisterEventHandler();
                CalcSubTotal();
            } catch {
                throw;
            } finally {
                RegisterEventHandler();
            }
        }
        /// <summary>
        /// SalesOrder table column change event
        /// </summary> 
        void SalesOrder_ColumnChanged(object sender, DataColumnChangeEventArgs e) {
            SalesOrderDataSet.SalesOrderDataTable header = SalesOrderDs.SalesOrder;
            if (e.Column == header.MobileColumn) {
                #region Mobile
                try {
                    UnRegisterEventHandler();
                    // Concatenating with "" turns DBNull into an empty string. A cleared mobile
                    // therefore drops every customer field and resets the discount to 1.
                    if (e.Row["Mobile"] + "" == "") {
                        HeaderRow.SetCustomerIDNull();
                        HeaderRow.SetCustomerNumberNull();
                        HeaderRow.SetCustomerNameNull();
                        HeaderRow.SetCardNumberNull();
                        HeaderRow.SetBalanceAmountNull();
                        HeaderRow.Discount = 1;
                        HeaderRow.SetCustomerLevelNameNull();
                        HeaderRow.EndEdit();
                    } else {
                        using (CustomerServiceClient ws = new CustomerServiceClient()) {
                            string mobile = e.Row["Mobile"] + "";
                            // Uses only the first customer with this mobile. A null customer
                            // discount counts as 1, both on the header and on every line that is
                            // not deleted, and each such line is repriced.
                            CustomerDataSet.CustomerDataTable Dt = ws.GetDataByMobile(mobile);
                            if (Dt.Rows.Count > 0) {
                                CustomerDataSet.CustomerRow customer = Dt[0];
                                HeaderRow.CustomerID = customer.CustomerID;
                                HeaderRow.CustomerNumber = customer.CustomerNumber;
                                HeaderRow.CustomerName = customer.CustomerName;
                                HeaderRow.Discount = customer.IsDiscountNull() ? 1 : customer.Discount;
                                if (!customer.IsCustomerLevelNameNull())
                                    HeaderRow.CustomerLevelName = customer.CustomerLevelName;
                                if (!customer.IsDiscountNull()) {
                                    foreach (SalesOrderDataSet.SalesItemRow item in SalesOrderDs.SalesItem) {
                                        if (item.RowState == DataRowState.Deleted)
                                            continue;
                                        item.Discount = customer.Discount;
                                        CalcLineTotal(item);
                                    }
                                } else {
                                    foreach (SalesOrderDataSet.SalesItemRow item in SalesOrderDs.SalesItem) {
                                        if (item.RowState == DataRowState.Deleted)
                                            continue;
                                        item.Discount = 1;
                                        CalcLineTotal(item);
                                    }
                                }
                                if (!customer.IsCardNumberNull())
                                    HeaderRow.CardNumber = customer.CardNumber;
                                else
                                    HeaderRow.SetCardNumberNull();
                                // The balance is fetched by a second service call using the
                                // customer just found.
                                HeaderRow.BalanceAmount = ws.GetCustomerBalanceMoney((Guid)HeaderRow.CustomerID);
                            } else {
                                // With no match, a fresh Guid is written as CustomerID and the
                                // other customer fields are cleared. The card number lookup below
                                // clears CustomerID instead.
                                HeaderRow.CustomerID = Guid.NewGuid();
                                HeaderRow.SetCustomerNumberNull();
                                HeaderRow.SetCustomerNameNull();
                                HeaderRow.SetCardNumberNull();
                                HeaderRow.SetBalanceAmountNull();
                                HeaderRow.Discount = 1;
                                HeaderRow.SetCustomerLevelNameNull();
                                HeaderRow.EndEdit();
                            }
                            HeaderRow.EndEdit();
                        }
                    }
                    // Runs after all lines are repriced, so the subtotal reflects the new
                    // discount.
                    CalcSubTotal();
                } catch {
                    throw;
                } finally {
                    // Reattaches the handlers even when a lookup throws; the exception is rethrown
                    // unchanged.
                    RegisterEventHandler();
                }
                #endregion
            }
            if (e.Column == header.CardNumberColumn) {
                #region CardNumberColumn
                try {
                    UnRegisterEventHandler();
                    // The card lookup works like the mobile lookup but also copies Mobile from the
                    // customer. Because handlers are off, that write does not start a mobile
                    // lookup.
                    if (e.Row["CardNumber"] + "" == "") {
                        HeaderRow.SetCustomerIDNull();
                        HeaderRow.SetCustomerNumberNull();
                        HeaderRow.SetCustomerNameNull();
                        HeaderRow.SetCardNumberNull();
                        HeaderRow.SetBalanceAmountNull();
                        HeaderRow.Discount = 1;
                        HeaderRow.SetCustomerLevelNameNull();
                        HeaderRow.EndEdit();
                    } else {
                        using (CustomerServiceClient ws = new CustomerServiceClient()) {
                            string cardNumber = e.Row["CardNumber"] + "";
                            CustomerDataSet.CustomerDataTable Dt = ws.GetCustomerByCardNumber(cardNumber);
                            if (Dt.Rows.Count > 0) {
                                CustomerDataSet.CustomerRow customer = Dt[0];
                                HeaderRow.CustomerID = customer.CustomerID;
                                HeaderRow.CustomerNumber = customer.CustomerNumber;
                                HeaderRow.CustomerName = customer.CustomerName;
                                HeaderRow.Mobile = customer.Mobile;
                                HeaderRow.BalanceAmount = ws.GetCustomerBalanceMoney((Guid)HeaderRow.CustomerID);

                                HeaderRow.Discount = customer.IsDiscountNull() ? 1 : customer.Discount;
                                if (!customer.IsCustomerLevelNameNull())
                                    HeaderRow.CustomerLevelName = customer.CustomerLevelName;
                                if (!customer.IsDiscountNull()) {
                                    foreach (SalesOrderDataSet.SalesItemRow item in SalesOrderDs.SalesItem) {
                                        if (item.RowState == DataRowState.Deleted)
                                            continue;
                                        item.Discount = customer.Discount;
                                        CalcLineTotal(item);
                                    }
                                } else {
                                    foreach (SalesOrderDataSet.SalesItemRow item in SalesOrderDs.SalesItem) {
                                        if (item.RowState == DataRowState.Deleted)
                                            continue;
                                        item.Discount = 1;
                                        CalcLineTotal(item);
                                    }
                                }
                                HeaderRow.EndEdit();
                                // After a card match, a modal message box shows the last visit
                                // date (yyyy-MM-dd), the visit count and the total spent
                                // (currency, 2 decimals). It appears with an empty text when the
                                // customer has no consumption row.
                                string msg = "";
                                DataTable DtConsume = new DataTable();
                                DtConsume = ws.GetCustomerConsume(HeaderRow.CustomerID);
                                if (DtConsume.Rows.Count > 0) {
                                    string LastConsumeDate = "", ConsumeTimes = "", SubTotal = "";
                                    DataRow row = DtConsume.Rows[0];
                                    if (row["LastConsumeDate"] + "" != "")
                                        LastConsumeDate = Convert.ToDateTime(row["LastConsumeDate"]).ToString("yyyy-MM-dd");
                                    ConsumeTimes = Convert.ToDecimal(row["ConsumeTimes"]).ToString();
                                    if (row["SubTotal"] + "" != "")
                                        SubTotal = Convert.ToDecimal(row["SubTotal"]).ToString("C2");
                                    msg += "最后一次消费时间：" + LastConsumeDate + "\n共消费次数：" + ConsumeTimes + "\n消费总金额：" + SubTotal;
                                }
                                XtraMessageBox.Show(msg, "会员消费记录",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                            } else {
                                // With no card match every customer field is cleared, including
                                // the card number the user just typed.
                                HeaderRow.SetCustomerIDNull();
                                HeaderRow.SetCustomerNumberNull();
                                HeaderRow.SetCustomerNameNull();
                                HeaderRow.SetCardNumberNull();
                                HeaderRow.SetBalanceAmountNull();
                                HeaderRow.Discount = 1;
                                HeaderRow.SetCustomerLevelNameNull();
                                HeaderRow.EndEdit();
                            }  
                        }
                    }
                    CalcSubTotal();
                } catch {
                    throw;
                } finally {
                    RegisterEventHandler();
                }
                #endregion
            }
            // Used when a customer is picked directly. Unlike the lookups above, it reads the
            // first row without checking the row count.
            if (e.Column == header.CustomerIDColumn) {
                #region CustomerIDColumn
                try {
                    UnRegisterEventHandler();
                    if (e.Row["CustomerID"] + "" == "") {
                        HeaderRow.SetCustomerIDNull();
                        HeaderRow.SetCustomerNumberNull();
                        HeaderRow.SetCustomerNameNull();
                        HeaderRow.SetCardNumberNull();
                        HeaderRow.SetBalanceAmountNull();
                        HeaderRow.Discount = 1;
                        HeaderRow.SetCustomerLevelNameNull();
                        HeaderRow.EndEdit();
                    } else {
                        using (CustomerServiceClient ws = new CustomerServiceClient()) {
                            // The non-empty value is cast straight to Guid.
                            Guid CustomerID = (Guid)e.Row["CustomerID"];
                            CustomerDataSet.CustomerDataTable Dt = ws.GetCustomer(CustomerID);
                            CustomerDataSet.CustomerRow customer = Dt[0];
                            HeaderRow.CustomerNumber = customer.CustomerNumber;
                            HeaderRow.CustomerName = customer.CustomerName;
                            HeaderRow.Mobile = customer.Mobile;
                            HeaderRow.Discount = customer.IsDiscountNull() ? 1 : customer.Discount;
                            if (!customer.IsCustomerLevelNameNull())
                                HeaderRow.CustomerLevelName = customer.CustomerLevelName;
                            if (!customer.IsDiscountNull()) {
                                foreach (SalesOrderDataSet.SalesItemRow item in SalesOrderDs.SalesItem) {
                                    if (item.RowState == DataRowState.Deleted)
                                        continue;
                                    item.Discount = customer.Discount;
                                    CalcLineTotal(item);
                                }
                            } else {
                                foreach (SalesOrderDataSet.SalesItemRow item in SalesOrderDs.SalesItem) {
                                    if (item.RowState == DataRowState.Deleted)
                                        continue;
                                    item.Discount = 1;
                                    CalcLineTotal(item);
                                }
                            }

                            // Balance is stored, then the lines are repriced again with the same
                            // discount rule before the subtotal is computed.
                            HeaderRow.BalanceAmount = ws.GetCustomerBalanceMoney(CustomerID);
                            HeaderRow.EndEdit();
                            
                            if (!customer.IsDiscountNull()) {
                                foreach (SalesOrderDataSet.SalesItemRow item in SalesOrderDs.SalesItem) {
                                    if (item.RowState == DataRowState.Deleted)
                                        continue;
                                    item.Discount = customer.Discount;
                                    CalcLineTotal(item);
                                }
                            } else {
                                foreach (SalesOrderDataSet.SalesItemRow item in SalesOrderDs.SalesItem) {
                                    if (item.RowState == DataRowState.Deleted)
                                        continue;
                                    item.Discount = 1;
                                    CalcLineTotal(item);
                                }
                            }
                            CalcSubTotal();
                        }
                    }
                } catch {
                    throw;
                } finally {
                    RegisterEventHandler(); 
                }
                #endregion
            }
            
            // Turning reimbursement off clears its amount, type, reason and date. Turning it on
            // stamps the current time and the type "Cash".
            if (e.Column == header.IsReimburseColumn) {
                try {
                    UnRegisterEventHandler();
                    if (Convert.ToBoolean(e.Row["IsReimburse"]) == false) {
                        HeaderRow.SetReimburseAmountNull();
                        HeaderRow.SetReimburseTypeNull();
                        HeaderRow.SetReimburseReasonNull();
                        HeaderRow.SetReimburseDateNull();
                        HeaderRow.EndEdit();
                    } else {
                        HeaderRow.ReimburseDate = System.DateTime.Now;
                        HeaderRow.ReimburseType = "Cash";
                        HeaderRow.EndEdit();
                    }
                } catch {
                    throw;
                } finally {
                    RegisterEventHandler();
                }
            }

            // A discount edit is not wrapped here, because RefreshDiscount detaches and reattaches
            // the handlers itself. Discount writes made by the branches above happen while
            // handlers are off and do not reach this line.
            if (e.Column == header.DiscountColumn)
                RefreshDiscount();
        }
        /// <summary>
        /// SaleItem table column change event
        /// </summary> 
        void SalesItem_ColumnChanged(object sender, DataColumnChangeEventArgs e) {
            // The row from the event is cast to the typed item row so its typed accessors can be
            // used.
            SalesOrderDataSet.SalesItemDataTable item = SalesOrderDs.SalesItem;
            SalesOrderDataSet.SalesItemRow items = e.Row as SalesOrderDataSet.SalesItemRow; 
            // Choosing a product fills the whole line from the product service. A cleared product
            // ID leaves the line unchanged.
            if (e.Column == item.SalesGoodsIDColumn) {
                UnRegisterEventHandler();
                try { 
                    if (!items.IsSalesGoodsIDNull()) {
                        ImportSalesGoods(items.SalesGoodsID, items);
                    }
                } catch {
                    throw;
                } finally {
                    RegisterEventHandler();
                }
            } 
            // Any change to price, discount or quantity reprices the line and then the order. With
            // handlers off, the UnitPrice and LineTotal writes do not come back here.
            if (e.Column == item.OriginalPriceColumn ||
                e.Column == item.DiscountColumn ||
                e.Column == item.QtyColumn) {
                UnRegisterEventHandler();
                try { 
                    CalcLineTotal(items);
                    CalcSubTotal();
                } catch {
                    throw;
                } finally {
                    RegisterEventHandler();
                }
            } 
        }
        /// <summary>
        /// 导入产品数据
        /// </summary>
        /// <param name="SalesGoodsID"></param>
        /// <param name="ItemRow"></param>
        void ImportSalesGoods(Guid SalesGoodsID, SalesOrderDataSet.SalesItemRow ItemRow) {
            // Does nothing when the service returns no product row. Otherwise the line's quantity
            // is reset to 1 and its discount is taken from the header (1 when null).
            SalesGoodsDataSet SalesGoodsDs = new SalesGoodsDataSet();
            using (SalesGoodsServiceClient ws = new SalesGoodsServiceClient()) {
                SalesGoodsDs = ws.GetSalesGoodsDataSet(SalesGoodsID);
            }
            if (SalesGoodsDs.SalesGoods.Rows.Count > 0) {
                SalesGoodsDataSet.SalesGoodsRow goodsRow = SalesGoodsDs.SalesGoods[0];
                ItemRow.SalesOrderID = HeaderRow.SalesOrderID;
                ItemRow.SalesGoodsID = goodsRow.SalesGoodsID;
                ItemRow.SalesGoodsName = goodsRow.SalesGoodsName;
                ItemRow.SalesGoodsNumber = goodsRow.SalesGoodsNumber;
                ItemRow.UnitName = goodsRow.IsUnitNameNull() ? "" : goodsRow.UnitName;
                ItemRow.OriginalPrice = goodsRow.IsSalesPriceNull() ? 0 : goodsRow.SalesPrice;
                ItemRow.Qty = 1;
                ItemRow.StockQty = 0;
                ItemRow.Discount = HeaderRow.IsDiscountNull() ? 1 : HeaderRow.Discount;
                
                // Stock is fetched only when the header has a branch; otherwise it stays 0.
                if (!HeaderRow.IsBranchIDNull())
                    ItemRow.StockQty = GetSalesGoodsNumber(SalesGoodsID, HeaderRow.BranchID);
                
                // Example: stock 0 and Qty 1 gives the "数量不足。" error on the MaterialLocationName
                // column. Stock 5 sets an empty error, which clears any earlier one.
                if (ItemRow.StockQty < ItemRow.Qty)
                    ItemRow.SetColumnError(SalesOrderDs.SalesItem.MaterialLocationNameColumn,
                        "数量不足。");
                else ItemRow.SetColumnError(SalesOrderDs.SalesItem.MaterialLocationNameColumn, "");
                CalcLineTotal(ItemRow);
                // A line built from a detached row is added here, after it has been priced, and
                // before the subtotal so the sum includes it.
                if (ItemRow.RowState == DataRowState.Detached)
                    SalesOrderDs.SalesItem.AddSalesItemRow(ItemRow);
                CalcSubTotal();
            }
        }
        /// <summary>
        /// SaleItem table row new event
        /// </summary> 
        void SalesItem_TableNewRow(object sender, DataTableNewRowEventArgs e) {
            // Fires when a new item row is created, before it is added to the table. Defaults are
            // written with handlers detached.
            UnRegisterEventHandler();
            SalesOrderDataSet.SalesItemRow items = e.Row as SalesOrderDataSet.SalesItemRow;
            InitSalesOrderItem(items);
            e.Row.EndEdit();
            RegisterEventHandler();
        }
        /// <summary>
        /// 产生一行数据
        /// </summary> 
        public void InitSalesOrderItem(SalesOrderDataSet.SalesItemRow newItemRow) {
            newItemRow.SalesOrderID = HeaderRow.SalesOrderID;
            newItemRow.SalesOrderNumber = HeaderRow.SalesOrderNumber;
            newItemRow.SalesItemID = Guid.NewGuid();
            newItemRow.Qty = 1;
            newItemRow.Discount = HeaderRow.IsDiscountNull() ? 1 : HeaderRow.Discount;
        }
        /// <summary>
        /// 反注册事件 
        /// </summary>
        void UnRegisterEventHandler() {
            // Removing a new delegate works because delegates for the same method on the same
            // instance compare equal. Each call removes one earlier subscription per event.
            SalesOrderDs.SalesOrder.ColumnChanged -= new DataColumnChangeEventHandler(SalesOrder_ColumnChanged);
            SalesOrderDs.SalesItem.TableNewRow -= new DataTableNewRowEventHandler(SalesItem_TableNewRow);
            SalesOrderDs.SalesItem.ColumnChanged -= new DataColumnChangeEventHandler(SalesItem_ColumnChanged);
            SalesOrderDs.SalesItem.RowDeleted -= new DataRowChangeEventHandler(SalesItem_RowDeleted);
        }
        /// <summary>
        /// 取得商品的库存
        /// </summary>
        /// <returns>库存数量</returns>
        decimal GetSalesGoodsNumber(Guid SalesGoodsID, Guid BranchID) {
            decimal result = 0;
            using (Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient ws =
                        new Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient()) {
                result = ws.GetSalesGoodsNumber(SalesGoodsID, BranchID);
            }
            return result;
        }
        /// <summary>
        /// 计算行数据
        /// </summary> 
        static void CalcLineTotal(SalesOrderDataSet.SalesItemRow itemRow) {
            decimal Discount = itemRow.IsDiscountNull() ? 1 : itemRow.Discount;
            decimal Qty = itemRow.IsQtyNull() ? 0 : itemRow.Qty;
            decimal Original = itemRow.IsOriginalPriceNull() ? 0 : itemRow.OriginalPrice;
            itemRow.UnitPrice = Common.Round(Discount * Original);
            itemRow.LineTotal = Common.Round(itemRow.UnitPrice * Qty);
            itemRow.EndEdit();
        }
        /// <summary>
        /// Copies the header discount to every line that is not deleted and reprices it. The
        /// subtotal is recomputed in finally, so it runs even if a line fails.
        /// </summary>
        public void RefreshDiscount() {
            try {
                UnRegisterEventHandler();
                foreach (SalesOrderDataSet.SalesItemRow item in SalesOrderDs.SalesItem) {
                    if (item.RowState == DataRowState.Deleted)
                        continue;
                    item.Discount = HeaderRow.Discount;
                    item.EndEdit();
                    CalcLineTotal(item);
                }
            } catch {
                throw;
            } finally {
                CalcSubTotal();
                RegisterEventHandler();
            }
        }
        /// <summary>
        /// 计算总金额
        /// </summary>
        public void CalcSubTotal() {
            // Sum of LineTotal over the item table. With no rows the result is DBNull, which
            // becomes "" and then 0.
            object value = SalesOrderDs.SalesItem.Compute("sum(LineTotal)", "");
            decimal sub = (value + "" == "" ? 0 : Convert.ToDecimal(value));
            sub = Common.Round(sub);
            // With whole-unit rounding on, d is the fraction part. Example: 3.5 gives d 0.5, ++sub
            // makes 4.5, minus 0.5 gives 4. 3.4 gives d 0.4 and sub 3. 12.75 gives 13.
            if (Context.Rounding) {
                //四舍五入；将总金额3.5变4;总金额3.4变3
                decimal d = sub - Math.Floor(sub);
                if (d >= (decimal)0.50) {
                    sub = ++sub - d;
                } else {
                    sub = sub - d;
                }
                HeaderRow.SubTotal = sub;
            } else {
                HeaderRow.SubTotal = sub;
            }

            // OriginalAmount is the undiscounted total over lines that are not deleted. Example:
            // 20×3 plus 5×2 gives 70, next to a discounted SubTotal.
            decimal original = 0;
            foreach (SalesOrderDataSet.SalesItemRow item in _SalesOrderDs.SalesItem) {
                if (item.RowState == DataRowState.Deleted)
                    continue;
                original += (item.IsOriginalPriceNull() ? 0 : item.OriginalPrice) * (item.IsQtyNull() ? 0 : item.Qty);
            }
            original = Common.Round(original);
            HeaderRow.OriginalAmount = original;
            // A null paid amount is stored as 0 so the outstanding amount can be taken as SubTotal
            // minus paid.
            HeaderRow.PayAmount = HeaderRow.IsPayAmountNull() ? 0 : HeaderRow.PayAmount;
            HeaderRow.UnPayAmount = HeaderRow.SubTotal - HeaderRow.PayAmount;
            HeaderRow.EndEdit(); 
        }
        /// <summary>
        /// 提交数据
        /// </summary>
        public string Update() {
            string msg = "";
            if (HeaderRow.RowState == DataRowState.Modified) {
                HeaderRow.ModifiedUserID = Context.UserID;
                HeaderRow.ModifiedUserName = Context.UserName;
                HeaderRow.ModifiedDate = DateTime.Now;
                HeaderRow.EndEdit();
            }

            //积分
            if (_SalesOrderDs.Point.Rows.Count > 0) {
                SalesOrderDataSet.PointRow Point = _SalesOrderDs.Point[0];
                // Copies the customer and order onto the points row just before saving, since the
                // customer can change after the order is created.
                Point.CustomerID = HeaderRow.CustomerID;
                Point.OrderID = HeaderRow.SalesOrderID;
                Point.EndEdit();
            }

            SalesOrderDataSet ds;
            using (SalesOrderServiceClient ws = new SalesOrderServiceClient()) {
                ds = ws.Update(out msg, SalesOrderDs);
            }
            // On success the local rows are replaced by the dataset the service returned; the
            // table objects and their handlers stay in place. On failure the local edits are kept
            // for another try.
            if (msg == "") {
                SalesOrderDs.Clear();
                SalesOrderDs.Merge(ds); 
            }

            return msg;
        }

        /// <summary>
        /// Returns an empty string on success and the exception message on any failure, instead of
        /// throwing.
        /// </summary>
        public string Delete(Guid SalesOrderID) {
            string msg = "";
            try {
                using (SalesOrderServiceClient ws = new SalesOrderServiceClient()) {
                    ws.Delete(SalesOrderID);
                }
            } catch (Exception e) {
                msg = e.Message;
            } finally { }
            return msg;
        }
        /// <summary>
        /// 获取会员积分
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public decimal GetSumPoints(Guid customerId) {
            using (Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient ws =
                        new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient()) {
                return ws.GetSumPoints(customerId);
            }
        }
        /// <summary>
        /// 获取会员首次消费日期
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public DateTime GetCustomerFirstReceivingDate(Guid customerId) {
            using (Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient ws =
                        new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient()) {
                return ws.GetCustomerFirstReceivingDate(customerId);
            }
        }
    }
}

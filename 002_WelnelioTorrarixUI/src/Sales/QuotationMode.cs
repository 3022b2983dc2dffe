/*
 * Keeps one quotation data set in the client, with a single header row and its detail rows, and
 * keeps its totals in step as the user edits it. A new set is built locally, or a saved one is
 * fetched by ID from the quotation service. Either way, handlers are then attached to the header
 * and detail tables, so edits to price, quantity, discount, tax or deposit rate, customer, branch
 * or goods trigger recalculation or lookups. Each handler detaches all handlers before it writes
 * to the rows and reattaches them afterwards, so its own writes do not fire it again. Saving,
 * approval, search and deletion go through service calls, and each opens and disposes its own
 * client.
 */
using System;
using System.Data;
using System.ServiceModel;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Sales.QuotationWS;
using Welnelio.Torrarix.UI.Info.GoodsWS;
using Welnelio.Torrarix.UI.Info.CustomerWS;

namespace Welnelio.Torrarix.UI.Sales
{
    /// <summary>
    /// 报价单模型类
    /// </summary>
    public class QuotationMode
    {
        /// <summary>
        /// 获取报价单数据集
        /// </summary>
        public QuotationDataSet QuotationDS
        {
            get { return _QuotationDS; }
        }

        /// <summary>
        /// 获取一个值，该值指示当前价格确认单已审批
        /// </summary>
        public bool IsApprove
        {
            get
            {
                using (QuotationServiceClient proxy = new QuotationServiceClient())
                {
                    // Reads the approval state from the service on each access, not from the
                    // header row's IsApproved column. A data set must be loaded first, because
                    // HeaderRow is read for the ID.
                    return proxy.IsApprove(this.HeaderRow.QuotationID);
                }
            }
        }

        /// <summary>
        /// 获取报价单表头行
        /// </summary>
        public QuotationDataSet.QuotationRow HeaderRow
        {
            get
            {
                // Before NewQuotationDataSet or GetQuotationDataSet has run, _QuotationDS is null
                // and this throws. Afterwards it assumes the header table holds at least one row.
                return _QuotationDS.Quotation[0];
            }
        }

        /// <summary>
        /// Every instance member except GetCustomerAddress reads this field, so one of the two
        /// loading methods must run first.
        /// </summary>
        QuotationDataSet _QuotationDS = null;

        /// <summary>
        /// 为报价单添加新的数据行
        /// </summary>
        /// <returns>报价单数据集</returns>
        public QuotationDataSet NewQuotationDataSet()
        {
            _QuotationDS = new QuotationDataSet();
            QuotationDataSet.QuotationDataTable header = _QuotationDS.Quotation;
            QuotationDataSet.QuotationRow headerRow = header.NewQuotationRow();
            // The number is fetched from the service when the row is created, before the row has
            // been saved.
            headerRow.QuotationNumber = GetNextNumber();
            headerRow.OrderDate = DateTime.Now;
            headerRow.CreatedUserID = Context.UserID;
            headerRow.CreateUserName = Context.UserName;
            headerRow.CreatedDate = DateTime.Now;
            headerRow.ModifiedUserID = Context.UserID;
            headerRow.ModifiedUserName = Context.UserName;
            headerRow.ModifiedDate = DateTime.Now;
            headerRow.IsApproved = false;
            // When the context has no positive branch, BranchID is not assigned here.
            if (Context.BranchID > 0)
            {
                headerRow.BranchID = Context.BranchID;
            }
            headerRow.OperatorUserID = Context.UserID;
            // The row is added before handlers are registered, so none of these assignments
            // triggers a recalculation.
            header.AddQuotationRow(headerRow);

            //注册数据集相关的事件处理程序
            this.RegisterEventHandler();

            return _QuotationDS;
        }

        public QuotationDataSet GetQuotationDataSet(int sqID)
        {
            using (QuotationServiceClient proxy = new QuotationServiceClient())
            {
                // The data set returned by the service replaces the current instance.
                _QuotationDS = proxy.GetQuotationDataSet(sqID);
            }

            //注册数据集相关的事件处理程序
            this.RegisterEventHandler();

            return _QuotationDS; ;
        }

        private void RegisterEventHandler()
        {
            // Calls to this method and UnRegisterEventHandler must stay paired. Delegates for the
            // same method and target compare equal, so each unregister removes one registration.
            this._QuotationDS.Quotation.ColumnChanged += new DataColumnChangeEventHandler(Quotation_ColumnChanged);
            this._QuotationDS.QuotationDetail.ColumnChanged += new DataColumnChangeEventHandler(QuotationDetail_ColumnChanged);
            this._QuotationDS.QuotationDetail.RowDeleted += new DataRowChangeEventHandler(QuotationDetail_RowDeleted);
        }

        /// <summary>
        /// Rebuilds the header totals from the detail rows. It is called only while handlers are
        /// detached, so its writes to the header do not start another calculation.
        /// </summary>
        void CalSubTotal()
        {
            decimal totalOriginalLineTotal = 0;
            QuotationDataSet.QuotationRow headerRow = _QuotationDS.Quotation[0];
            QuotationDataSet.QuotationDetailDataTable dt = _QuotationDS.QuotationDetail;
            #region 计算合计

            // Compute returns DBNull when no row has a value, and DBNull converts to an empty
            // string, so an empty detail table leaves the total at 0.
            object originalTotalObj = dt.Compute("SUM(OriginalLineTotal)", "");
            if (originalTotalObj.ToString() != "")
            {
                totalOriginalLineTotal += Convert.ToDecimal(originalTotalObj);
            }
            decimal totalRealityTotal = 0;
            object realityTotalObj = dt.Compute("SUM(RealityLineTotal)", "");
            if (realityTotalObj.ToString() != "")
            {
                totalRealityTotal += Convert.ToDecimal(realityTotalObj);
            }
            //总计
            headerRow.SubTotal = totalOriginalLineTotal;
            headerRow.RealityTotal = totalRealityTotal;
            #endregion

            #region 计算 税费、总计，订金

            // Rates are applied as fractions. Example: reality lines summing to 1000 with TaxRate
            // 0.13 give Taxes 130 and RealityTotal 1130; a DepositRate of 0.3 then gives Deposit
            // 339. SubTotal keeps the pre-tax sum of original line totals.
            headerRow.Taxes = (headerRow.IsTaxRateNull() ? 0 : headerRow.TaxRate) * headerRow.RealityTotal;
            // This overwrites the pre-tax value set above, so Taxes must be computed before this
            // line and Deposit after it.
            headerRow.RealityTotal = totalRealityTotal + headerRow.Taxes;
            headerRow.Deposit = (headerRow.IsDepositRateNull() ? 0 : headerRow.DepositRate) * headerRow.RealityTotal;

            #endregion

            headerRow.EndEdit();
        }

        /// <summary>
        /// 更新报价单
        /// </summary>
        public void Update()
        {
            try
            {
                // Handlers are detached so the header edits below do not recalculate, and so Clear
                // and Merge do not fire the detail handlers.
                this.UnRegisterEventHandler();

                QuotationDataSet.QuotationRow headerRow = _QuotationDS.Quotation[0];
                headerRow.ModifiedDate = DateTime.Now;
                headerRow.ModifiedUserID = Context.UserID;
                headerRow.EndEdit();

                QuotationDataSet ds;
                using (QuotationServiceClient proxy = new QuotationServiceClient())
                {
                    ds = proxy.Update(_QuotationDS);
                }
                // Clear followed by Merge keeps the same data set instance that callers may hold
                // through QuotationDS, and fills it with the rows the service returned.
                _QuotationDS.Clear();
                _QuotationDS.Merge(ds);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // Handlers are reattached even when the service call throws.
                this.RegisterEventHandler();
            }
        }

        private void UnRegisterEventHandler()
        {
            this._QuotationDS.Quotation.ColumnChanged -= new DataColumnChangeEventHandler(Quotation_ColumnChanged);
            this._QuotationDS.QuotationDetail.ColumnChanged -= new DataColumnChangeEventHandler(QuotationDetail_ColumnChanged);
            this._QuotationDS.QuotationDetail.RowDeleted -= new DataRowChangeEventHandler(QuotationDetail_RowDeleted);
        }

        public static DataTable Search(object[][] criterion)
        {
            using (QuotationServiceClient proxy = new QuotationServiceClient())
            {
                // The criteria are passed to the service unchanged, and its table is returned as
                // is.
                return proxy.Search(criterion);
            }
        }

        /// <summary>
        /// 删除报价单
        /// </summary>
        /// <param name="sqID"></param>
        public static string Delete(int sqID)
        {
            string rtn = "";
            using (QuotationServiceClient proxy = new QuotationServiceClient())
            {
                // The service's message is returned unchanged.
                rtn = proxy.Delete(sqID);
            }
            return rtn;
        }

        /// <summary>
        /// 审批价格确认单
        /// </summary>
        public string Approve()
        {
            QuotationDataSet.QuotationRow headerRow = _QuotationDS.Quotation[0];

            string rtn;
            using (QuotationServiceClient proxy = new QuotationServiceClient())
            {
                //跳过数据集里的验证，直接调用后台的审批方法
                rtn = proxy.Approve(Context.UserID, headerRow.QuotationID);

                // An empty message means the service approved the quotation. Only then are the
                // local approval fields set.
                if (rtn == "")
                {
                    headerRow.ApprovedUserID = Context.UserID;
                    headerRow.ApprovedUserName = Context.UserName;
                    headerRow.ApprovedUserID = Context.UserID;
                    headerRow.ApprovedUserName = Context.UserName;
                    headerRow.ApprovedDate = DateTime.Now;
                    headerRow.IsApproved = true;

                    headerRow.EndEdit();
                    // AcceptChanges marks the whole header row unchanged, including any header
                    // edits made earlier, so a later Update does not send them.
                    headerRow.AcceptChanges();
                }
            }
            return rtn;
        }

        /// <summary>
        /// 取消审批报价单
        /// </summary>
        public string UnApprove()
        {
            QuotationDataSet.QuotationRow headerRow = _QuotationDS.Quotation[0];

            string rtn;
            using (QuotationServiceClient proxy = new QuotationServiceClient())
            {
                //跳过数据集里的验证，直接调用后台的取消审批方法
                rtn = proxy.UnApprove(headerRow.QuotationID);

                if (rtn == "")
                {
                    headerRow.EndEdit();
                    // This is taken after the first EndEdit, which commits pending edits, and
                    // before the approval fields are cleared. It therefore reflects only edits
                    // made before unapproval.
                    bool hadPendingEdits = _QuotationDS.Quotation.HasChangesReally();
                    headerRow.SetApprovedDateNull();
                    headerRow.SetApprovedUserIDNull();
                    headerRow.SetApprovedUserNameNull();
                    headerRow.IsApproved = false;

                    headerRow.EndEdit();
                    // The local approval fields already match the server, so when the header has no
                    // other pending edits they are accepted and a later Update does not send them.
                    if (!hadPendingEdits)
                    {
                        headerRow.AcceptChanges();
                    }
                }
            }
            return rtn;
        }

        void Quotation_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            QuotationDataSet.QuotationDataTable header = _QuotationDS.Quotation;

            // A tax or deposit rate change affects only the header totals, so the detail rows are
            // not recomputed.
            if (e.Column == header.TaxRateColumn || e.Column == header.DepositRateColumn)
            {
                try
                {
                    this.UnRegisterEventHandler();

                    this.CalSubTotal();
                }
                catch (Exception)
                {
                    throw;
                }
                finally
                {
                    this.RegisterEventHandler();
                }
            }

            if (e.Column == header.CustomerIDColumn && !this.HeaderRow.IsCustomerIDNull())
            {
                this.UnRegisterEventHandler();

                string address;
                // A customer with no pay method gets PayMethodID 0. Handlers are detached so these
                // header writes do not run this handler again.
                int? payMethodId = UtilityMode.GetCustomerPayMethodIDAndAddress(this.HeaderRow.CustomerID, out address);
                this.HeaderRow.PayMethodID = payMethodId.HasValue ? payMethodId.Value : 0;
                this.HeaderRow.ShipToAddress = address;
                this.HeaderRow.EndEdit();

                this.RegisterEventHandler();
            }
            // A branch change to a non-null value clears the operator. Clearing the branch to null
            // leaves the operator as it was.
            if (e.Column == header.BranchIDColumn)
            {
                this.UnRegisterEventHandler();

                if (!this.HeaderRow.IsBranchIDNull())
                {
                    this.HeaderRow.SetOperatorUserIDNull();
                    this.HeaderRow.SetOperatorUserNameNull();
                    this.HeaderRow.EndEdit();
                }

                this.RegisterEventHandler();
            }
        }

        void QuotationDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            QuotationDataSet.QuotationDetailDataTable dt = _QuotationDS.QuotationDetail;
            // Example: OriginalUnitPrice 50, Qty 4 and Discount 0.9 give OriginalLineTotal 200,
            // UnitPrice 45, LineTotal 180 and RealityLineTotal 180. A null discount counts as 0,
            // which makes LineTotal 0, so RealityLineTotal falls back to 200. UnitPrice is always
            // recomputed from OriginalUnitPrice, so a UnitPrice typed directly is replaced.
            if (e.Column == dt.UnitPriceColumn || e.Column == dt.QtyColumn || e.Column == dt.DiscountColumn || e.Column == dt.OriginalUnitPriceColumn)
            {
                try
                {
                    this.UnRegisterEventHandler();

                    // A new row that is still detached is added to the table so that the Compute
                    // sums in CalSubTotal include it.
                    if (e.Row.RowState == DataRowState.Detached)
                    {
                        dt.Rows.Add(e.Row);
                    }
                    e.Row.EndEdit();

                    QuotationDataSet.QuotationDetailRow newRow = (QuotationDataSet.QuotationDetailRow)e.Row;
                    decimal price = newRow.IsOriginalUnitPriceNull() ? 0 : newRow.OriginalUnitPrice;
                    decimal qty = newRow.IsQtyNull() ? 0 : newRow.Qty;
                    //计算一行的总计
                    newRow.OriginalLineTotal = price * qty;

                    decimal discount = newRow.IsDiscountNull() ? 0 : newRow.Discount;
                    newRow.UnitPrice = price * discount;
                    newRow.LineTotal = newRow.UnitPrice * qty;
                    if (newRow.IsLineTotalNull() || newRow.LineTotal == 0)
                    {
                        newRow.RealityLineTotal = newRow.OriginalLineTotal;
                    }
                    else
                    {
                        newRow.RealityLineTotal = newRow.LineTotal;
                    }
                    
                    
                    
                    newRow.EndEdit();

                    // The header totals are recalculated after every line change, so the header
                    // always matches the current detail rows.
                    this.CalSubTotal();
                }
                catch (Exception)
                {
                    throw;
                }
                finally
                {
                    this.RegisterEventHandler();
                }
            }
            else if (e.Column == dt.GoodsIDColumn)
            {
                QuotationDataSet.QuotationDetailRow newRow = (QuotationDataSet.QuotationDetailRow)e.Row;
                // InitSalesQuotationDetailRow detaches and reattaches the handlers itself.
                InitSalesQuotationDetailRow(newRow);
            }
        }

        void QuotationDetail_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            try
            {
                this.UnRegisterEventHandler();

                // The totals are recomputed after a detail row is removed.
                this.CalSubTotal();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                this.RegisterEventHandler();
            }
        }

        /// <summary>
        /// 获取一个值，该值指示当前价格确认单已审批
        /// </summary>
        public bool IsApproved
        {
            get
            {
                using (QuotationServiceClient proxy = new QuotationServiceClient())
                {
                    // Like IsApprove, this asks the service on each read.
                    return proxy.IsApprove(this.HeaderRow.QuotationID);
                }
            }
        }

        /// <summary>
        /// 获取下一个编号
        /// </summary>
        string GetNextNumber()
        {
            using (QuotationServiceClient proxy = new QuotationServiceClient())
            {
                return proxy.GetNextNumber();
            }
        }

        /// <summary>
        /// Fills a detail row from the goods record once GoodsID is set. It resets
        /// OriginalUnitPrice to the goods' default sales price, or 0 when that price is null, and
        /// sets RealityLineTotal to the undiscounted quantity total. UnitPrice, LineTotal and
        /// Discount are not touched here. The goods set must contain at least one row. When GoodsID
        /// is null, nothing happens and the handlers are left as they are.
        /// </summary>
        public void InitSalesQuotationDetailRow(QuotationDataSet.QuotationDetailRow newRow)
        {
            if (!newRow.IsGoodsIDNull())
            {
                this.UnRegisterEventHandler();

                int goodsID = newRow.GoodsID;
                GoodsDataSet goodsDS = new GoodsDataSet();
                using (GoodsServiceClient proxy = new GoodsServiceClient())
                {
                    goodsDS = proxy.GetGoodsDataSet(goodsID);
                }
                GoodsDataSet.GoodsRow goodsRow = goodsDS.Goods[0];

                // This links the line to the current header's QuotationID as it stands at this
                // moment.
                newRow.QuotationID = this.HeaderRow.QuotationID;
                newRow.GoodsID = goodsRow.GoodsID;
                newRow.GoodsName = goodsRow.IsGoodsNameNull() ? "" : goodsRow.GoodsName;
                newRow.UnitID = goodsRow.SalesUnitID;
                newRow.UnitName = goodsRow.SalesUnitName;
                newRow.GoodsSpec = goodsRow.IsGoodsSpecNull() ? "" : goodsRow.GoodsSpec;
                newRow.OriginalUnitPrice = goodsRow.IsDefaultSalesPriceNull() ? 0 : goodsRow.DefaultSalesPrice;
                decimal qty = newRow.IsQtyNull() ? 0 : newRow.Qty;
                newRow.OriginalLineTotal = qty * newRow.OriginalUnitPrice;
                newRow.RealityLineTotal = newRow.OriginalLineTotal;
                // A row coming from a grid may still be detached. It is added here so it counts in
                // the totals.
                if (newRow.RowState == DataRowState.Detached)
                {
                    _QuotationDS.QuotationDetail.AddQuotationDetailRow(newRow);
                }

                this.CalSubTotal();

                this.RegisterEventHandler();
            }
        }

        #region 查询客户地址

        public string GetCustomerAddress(int customerId)
        {
            string address = "";
            using (CustomerServiceClient proxy = new CustomerServiceClient())
            {
                CustomerDataSet ds = proxy.GetCustomerDataSet(customerId);
                CustomerDataSet.CustomerDataTable table = ds.Customer;
                // The Address column is read by name. A DBNull value becomes an empty string
                // through Convert.ToString. The customer table must hold at least one row.
                address = Convert.ToString(table[0]["Address"]);
            }
            return address;
        }

        #endregion
    }
}

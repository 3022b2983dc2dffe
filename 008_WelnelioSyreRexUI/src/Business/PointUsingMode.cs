/*
 * Keeps one point-usage record as a typed DataTable whose first row is the header, and uses web
 * service clients to create, load, save, delete and search such records. NewPointUsingDataTable or
 * GetPointUsingDataSet must run first, because they set the table and attach the ColumnChanged
 * handler that the rest relies on. When CustomerID, Mobile or CardNumber is edited, that handler
 * looks up the customer and fills or clears the header's customer fields and stored points. It
 * detaches itself while writing those fields and reattaches in a finally block. Update sends the
 * table to the service and refills it with what comes back.
 */
using System;

namespace Welnelio.SyreRex.UI.Business
{
    public class PointUsingMode
    {
        /// <summary>
        /// 获取积分使用数据集
        /// </summary>
        public DataEntity.PointUsingDataSet.PointUsingDataTable PointUsingDT
        {
            get { return this._PointUsingDT; }
        }

        /// <summary>
        /// Stays null until one of the two loaders runs; until then PointUsingDT returns null and
        /// HeaderRow throws a NullReferenceException.
        /// </summary>
        private DataEntity.PointUsingDataSet.PointUsingDataTable _PointUsingDT = null;

        /// <summary>
        /// 获取头部数据行
        /// </summary>
        public DataEntity.PointUsingDataSet.PointUsingRow HeaderRow
        {
            // Always reads row 0, so the table must hold at least one row.
            get { return this._PointUsingDT[0]; }
        }

        /// <summary>
        /// 创建一个新的积分使用数据集
        /// </summary>
        public void NewPointUsingDataTable()
        {
            this._PointUsingDT = new DataEntity.PointUsingDataSet.PointUsingDataTable();

            // The new row gets a fresh Guid, a number issued by the service, and created and
            // modified stamps taken from the current context user and clock.
            DataEntity.PointUsingDataSet.PointUsingRow NewRow = this._PointUsingDT.NewPointUsingRow();
            NewRow.PointUsingID = Guid.NewGuid();
            
            // Each new record costs one service round trip to obtain its number.
            NewRow.PointUsingNumber = this.GetNextNumber();
            NewRow.OrderDate = DateTime.Now;

            NewRow.CreatedUserID = DataEntity.Context.UserID;
            NewRow.CreatedUserName = DataEntity.Context.UserName;
            NewRow.CreatedDate = DateTime.Now;

            NewRow.ModifiedUserID = DataEntity.Context.UserID;
            NewRow.ModifiedUserName = DataEntity.Context.UserName;
            NewRow.ModifiedDate = DateTime.Now;

            // The handler is attached only after the row is filled in and added, so the
            // assignments above cause no customer lookups.
            this._PointUsingDT.AddPointUsingRow(NewRow);

            // The table was just created, so this is its only subscription.
            this.RegisterEventHandler();
        }

        private string GetNextNumber()
        {
            using (PointUsingWS.PointUsingServiceClient Service = new PointUsingWS.PointUsingServiceClient())
            {
                return Service.GetNextNumber();
            }
        }

        /// <summary>
        /// 获得一个积分使用数据集
        /// </summary>
        /// <param name="PointUsingID">积分使用ID</param>
        public void GetPointUsingDataSet(Guid PointUsingID)
        {
            using (PointUsingWS.PointUsingServiceClient Service = new PointUsingWS.PointUsingServiceClient())
            {
                // Replaces the table reference with the one the service returns; the handler is
                // then attached to that new table.
                this._PointUsingDT = Service.GetPointUsingByID(PointUsingID);
            }

            this.RegisterEventHandler();
        }

        /// <summary>
        /// 更新积分使用数据集。
        /// </summary>
        public void Update()
        {
            // Only ModifiedUserID is refreshed here, and EndEdit commits any pending edit on the
            // header before the table is sent.
            this.HeaderRow.ModifiedUserID = DataEntity.Context.UserID;
            this.HeaderRow.EndEdit();

            DataEntity.PointUsingDataSet.PointUsingDataTable NewDT;

            using (PointUsingWS.PointUsingServiceClient Service = new
                Welnelio.SyreRex.UI.Business.PointUsingWS.PointUsingServiceClient())
            {
                // NewDT holds whatever the service returns after saving.
                NewDT = Service.Update(this._PointUsingDT);
            }

            // Clearing and merging into the existing table, rather than assigning NewDT, keeps
            // this same table object and the ColumnChanged subscription attached to it.
            this._PointUsingDT.Clear();
            this._PointUsingDT.Merge(NewDT);
        }

        /// <summary>
        /// 删除积分使用数据集
        /// </summary>
        /// <param name="PointUsingID">积分使用ID</param>
        public static void Delete(Guid PointUsingID)
        {
            using (PointUsingWS.PointUsingServiceClient Service = new PointUsingWS.PointUsingServiceClient())
            {
                Service.Delete(PointUsingID);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        public static System.Data.DataTable Search(object[][] criterion)
        {
            // The criterion array is passed through unchanged; its shape is whatever the service's
            // Search expects.
            using (PointUsingWS.PointUsingServiceClient Service = new
                Welnelio.SyreRex.UI.Business.PointUsingWS.PointUsingServiceClient())
            {
                return Service.Search(criterion);
            }
        }

        /// <summary>
        /// Must stay paired with UnRegisterEventHandler; an extra call would attach the handler
        /// twice, so it would run twice for each change.
        /// </summary>
        private void RegisterEventHandler()
        {
            this.PointUsingDT.ColumnChanged +=new System.Data.DataColumnChangeEventHandler(PointUsingDT_ColumnChanged);
        }

        /// <summary>
        /// Three independent column checks; an edit to any other column does nothing here.
        /// </summary>
        void PointUsingDT_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            if (e.Column == this.PointUsingDT.CustomerIDColumn)
            {

                try
                {

                    // Detaching first stops this handler's own writes to HeaderRow from calling it
                    // again.
                    this.UnRegisterEventHandler();


                    // Concatenating with an empty string turns null or DBNull into "", so this one
                    // test covers null, DBNull and an empty value.
                    if (e.Row["CustomerID"] + "" == "")
                    {
                        //如果CustomerID为空，则将客户信息置空
                        this.HeaderRow.SetCustomerNumberNull();
                        this.HeaderRow.SetCustomerNameNull();

                        this.HeaderRow.SetStorePointsNull();
                        this.HeaderRow.SetMobileNull();
                        this.HeaderRow.SetCardNumberNull();
                        this.HeaderRow.EndEdit();
                    }
                    else
                    {
                        // Unlike the Mobile and CardNumber branches, the result is indexed with no
                        // row count check, so an unknown ID throws at t[0], and the exception is
                        // rethrown after the finally block reattaches the handler.
                        DataEntity.CustomerDataSet.CustomerDataTable t;
                        using (Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient Service = new Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient())
                        {
                            Guid ID = (Guid)e.Row["CustomerID"];
                            t = Service.GetCustomer(ID);
                            DataEntity.CustomerDataSet.CustomerRow row = t[0];
                            this.HeaderRow.CustomerNumber = row.CustomerNumber;
                            
                            this.HeaderRow.CustomerName = row.CustomerName;
                            // A null Mobile or CardNumber on the customer is written to the header
                            // as "" rather than as null.
                            this.HeaderRow.Mobile = row.IsMobileNull() ? "" : row.Mobile;
                            this.HeaderRow.CardNumber = row.IsCardNumberNull() ? "" : row.CardNumber; 
                            this.HeaderRow.EndEdit();
                        }
                        using (Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient Service = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
                        {
                            Guid ID = (Guid)e.Row["CustomerID"];
                            // Stored points come from a separate receiving-order service call that
                            // sums them for the customer.
                            decimal points = Service.GetSumPoints(ID);
                            this.HeaderRow.StorePoints = points;
                            this.HeaderRow.EndEdit();
                        }
                    }
                }
                catch
                {
                    // The catch only rethrows the original exception; the finally block below does
                    // the real work.
                    throw;
                }
                finally
                {
                    // Reattaching in finally keeps later edits triggering lookups even when a
                    // service call above has thrown.
                    this.RegisterEventHandler();
                }
            }

            // Clearing the mobile also clears CustomerID, since the customer was identified by it;
            // the mobile value itself is left as entered.
            if (e.Column == this.PointUsingDT.MobileColumn)
            {
                try
                {
                    this.UnRegisterEventHandler();
                    if (e.Row["Mobile"] + "" == "")
                    {
                        this.HeaderRow.SetCustomerIDNull();
                        this.HeaderRow.SetCustomerNumberNull();
                        this.HeaderRow.SetCustomerNameNull();

                        this.HeaderRow.SetStorePointsNull();
                        this.HeaderRow.SetCardNumberNull();
                        this.HeaderRow.EndEdit();
                    }
                    else
                    {
                        DataEntity.CustomerDataSet.CustomerDataTable t;
                        using (Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient Service = new Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient())
                        {
                            // Example: a Mobile of DBNull becomes "", which was already sent to
                            // the clearing branch above, so only non-empty text reaches the
                            // service.
                            string mo = e.Row["Mobile"] + "";
                            t = Service.GetDataByMobile(mo);
                            // A match copies the customer's details; no match assigns a fresh
                            // random CustomerID and clears the other customer fields.
                            if (t.Rows.Count > 0)
                            {
                                DataEntity.CustomerDataSet.CustomerRow row = t[0];
                                this.HeaderRow.CustomerID = row.CustomerID;
                                this.HeaderRow.CustomerNumber = row.CustomerNumber;
                                this.HeaderRow.CustomerName = row.CustomerName;
                                this.HeaderRow.CardNumber = row.IsCardNumberNull() ? "" : row.CardNumber;

                                using (Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient ser = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
                                {
                                    // e.Row is the row being edited; when it is the header row, it
                                    // already holds the CustomerID copied just above, so points
                                    // are summed for the matched customer.
                                    Guid ID = (Guid)e.Row["CustomerID"];
                                    decimal points = ser.GetSumPoints(ID);
                                    this.HeaderRow.StorePoints = points;
                                    this.HeaderRow.EndEdit();
                                }
                            }
                            else
                            {
                                this.HeaderRow.CustomerID = Guid.NewGuid();
                                this.HeaderRow.SetCustomerNumberNull();
                                this.HeaderRow.SetCustomerNameNull();
                                this.HeaderRow.SetStorePointsNull();
                                this.HeaderRow.SetCardNumberNull();
                                this.HeaderRow.EndEdit();
                            }
                            // Runs after either branch, committing the header edit a second time.
                            this.HeaderRow.EndEdit();
                        }
                    }
                }
                catch
                {
                    throw;
                }
                finally
                {
                    this.RegisterEventHandler();
                }
            }

            // Mirrors the Mobile branch, with the card number as the lookup key and Mobile among
            // the fields filled or cleared.
            if (e.Column == this.PointUsingDT.CardNumberColumn)
            {
                try
                {
                    this.UnRegisterEventHandler();
                    if (e.Row["CardNumber"] + "" == "")
                    {
                        this.HeaderRow.SetCustomerIDNull();
                        this.HeaderRow.SetCustomerNumberNull();
                        this.HeaderRow.SetCustomerNameNull();

                        this.HeaderRow.SetStorePointsNull();
                        this.HeaderRow.SetMobileNull();
                        this.HeaderRow.EndEdit();
                    }
                    else
                    {
                        DataEntity.CustomerDataSet.CustomerDataTable t;
                        using (Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient Service = new Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient())
                        {
                            string mo = e.Row["CardNumber"] + "";
                            t = Service.GetCustomerByCardNumber(mo);
                            if (t.Rows.Count > 0)
                            {
                                DataEntity.CustomerDataSet.CustomerRow row = t[0];
                                this.HeaderRow.CustomerID = row.CustomerID;
                                this.HeaderRow.CustomerNumber = row.CustomerNumber;
                                this.HeaderRow.CustomerName = row.CustomerName;
                                this.HeaderRow.Mobile = row.IsMobileNull() ? "" : row.Mobile;

                                using (Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient ser = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
                                {
                                    // As in the Mobile branch, the ID read here is the one just
                                    // copied from the matched customer when e.Row is the header
                                    // row.
                                    Guid ID = (Guid)e.Row["CustomerID"];
                                    decimal points = ser.GetSumPoints(ID);
                                    this.HeaderRow.StorePoints = points;
                                    this.HeaderRow.EndEdit();
                                }
                            }
                            else
                            {
                                // With no match the header keeps the entered card number but gets
                                // a new random CustomerID, and its other customer fields are set
                                // to null.
                                this.HeaderRow.CustomerID = Guid.NewGuid();
                                this.HeaderRow.SetCustomerNumberNull();
                                this.HeaderRow.SetCustomerNameNull();
                                this.HeaderRow.SetStorePointsNull();
                                this.HeaderRow.SetMobileNull();
                                this.HeaderRow.EndEdit();
                            }
                            this.HeaderRow.EndEdit();
                        }
                    }
                }
                catch
                {
                    throw;
                }
                finally
                {
                    this.RegisterEventHandler();
                }
            }
        }

        /// <summary>
        /// A new delegate for the same method and instance compares equal to the attached one, so
        /// this removes one matching subscription.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            this.PointUsingDT.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(PointUsingDT_ColumnChanged);
        }
    }
}

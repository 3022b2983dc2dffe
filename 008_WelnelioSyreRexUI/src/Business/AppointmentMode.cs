/*
 * Keeps one appointment in an AppointmentDataTable, treats its first row as the record being
 * edited, and moves it to and from the appointment web service. NewAppointmentRow builds a row
 * locally and GetDataByAppointmentID loads one; both then attach a ColumnChanged handler that
 * looks up the customer by mobile whenever that column changes and fills or clears the customer
 * fields. Update stamps the date and user for the current state, saves through the service and
 * replaces the table's contents with the saved result; SetAppointmentState sends the state message
 * first and then calls Update. The static members search, delete and list pending appointments
 * without touching the held table. GetMessage fills a message template from the header row, and
 * SendMessage validates a recipient, stores the message and hands it to a sender chosen by
 * Context.MessageSendType.
 */
using System;
using System.Collections;
using System.Linq;
using Welnelio.SyreRex.DataEntity;
using static Welnelio.SyreRex.DataEntity.AppointmentDataSet;
using Welnelio.SyreRex.UI.Business.AppointmentWS;
using System.Data;
using Welnelio.SyreRex.UI.Info;

namespace Welnelio.SyreRex.UI.Business
{
    public class AppointmentMode
    {

        #region 属性
        /// <summary>
        /// Null until NewAppointmentRow or GetDataByAppointmentID runs, so HeaderRow, Update,
        /// SetAppointmentState, SendMessage and the handler all need one of those calls first.
        /// </summary>
        private AppointmentDataTable _AppointmentDT;
        public AppointmentDataTable AppointmentDT
        {
            get { return _AppointmentDT; }
        }

        /// <summary>
        /// Row 0 is the appointment being edited; reading this with an empty table throws rather
        /// than returning null.
        /// </summary>
        public AppointmentRow HeaderRow
        {
            get { return AppointmentDT[0]; }
        }
        #endregion

        #region 新增一行数据
        /// <summary>
        /// 新增一行数据
        /// </summary>
        /// <param name="customerId">顾客ID</param>
        public void NewAppointmentRow(Guid? customerId)
        {
            // A fresh table replaces any held one, so a later Update sends only this new row.
            _AppointmentDT = new AppointmentDataTable();
            AppointmentRow r = _AppointmentDT.NewAppointmentRow();
            r.AppointmentID = Guid.NewGuid();
            // The number comes from its own service call before the row is added to the table.
            r.AppointmentNO = GetNextAppointmentNo();
            r.AppointmentType = "电话预约";
            r.AppointmentDate = System.DateTime.Now;
            r.AppointmentState = "new";
            // The display text is derived from the "new" code so the two stay consistent.
            r.AppointmentStateText = Common.GetAppointmentStatusText(r.AppointmentState);
            r.CreatedDate = System.DateTime.Now;
            r.IsChecked = false;
            r.BranchID=Context.BranchID;
            r.BranchName=Context.BranchName;
            _AppointmentDT.AddAppointmentRow(r);
            if (customerId != null)
            {
                r.CustomerID = customerId.Value;
                using (Info.CustomerWS.CustomerServiceClient ws = new Info.CustomerWS.CustomerServiceClient())
                {
                    DataEntity.CustomerDataSet.CustomerDataTable customerDt = ws.GetCustomer(customerId.Value);
                    // Indexing row 0 throws if the service returns no customer for the given id.
                    DataEntity.CustomerDataSet.CustomerRow customerRow = customerDt[0];
                    r.CustomerID = customerId.Value;
                    r.CustomerNumber = customerRow.CustomerNumber;
                    r.CustomerName = customerRow.CustomerName;
                    r.CustomerMobile = customerRow.Mobile;
                    r.EndEdit();

                }
            }
            // The handler is attached only after the customer fields are filled, so assigning
            // CustomerMobile above does not trigger a second lookup by mobile.
            RegisterEventHandler();
        }
        #endregion

        #region 通过CustomerID取数据
        /// <summary>
        /// 通过CustomerID取数据
        /// </summary>
        /// <param name="CustomerID"></param>
        /// <returns></returns>
        public AppointmentDataTable GetDataByCustomerID(Guid CustomerID)
        {
            // Unlike GetDataByAppointmentID, the result is returned to the caller and not stored
            // in _AppointmentDT.
            using (AppointmentServiceClient ws = new AppointmentServiceClient())
            {
                return ws.GetDataByCustomerID(CustomerID);
            }
        }
        #endregion

        #region 通过AppointmentID取数据
        /// <summary>
        /// 通过AppointmentID取数据
        /// </summary>
        /// <param name="AppointmentID"></param>
        public void GetDataByAppointmentID(Guid AppointmentID)
        {
            using (AppointmentServiceClient ws = new AppointmentServiceClient())
            {
                // The loaded table replaces the held one, and the handler below is attached to
                // this new table.
                _AppointmentDT = ws.GetDataByAppointmentID(AppointmentID);
            }
            RegisterEventHandler();
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="criterion"></param>
        /// <returns></returns>
        public static DataTable Search(Object[][] criterion)
        {
            using (AppointmentServiceClient ws = new AppointmentServiceClient())
            {
                // Each inner array is a name/value pair, in the form GetNewAppointment builds
                // them.
                return ws.Search(criterion);
            }
        }
        #endregion

        #region 更新
        /// <summary>
        /// 更新
        /// </summary>
        public void Update()
        {
            // Detached so that the stamps and the Clear/Merge below, which can rewrite
            // CustomerMobile, do not start customer lookups partway through the save.
            UnRegisterEventHandler();
            // The state picks which date/user pair is stamped. For example, "dispatch" sets
            // DispatchDate to now and DispatchUserID to Context.UserID, while "new" or any
            // unlisted state stamps nothing.
            switch (_AppointmentDT[0].AppointmentState)
            {
                case "confirm":
                    _AppointmentDT[0].ConfirmedDate = System.DateTime.Now;
                    _AppointmentDT[0].ConfirmedUserID = Context.UserID;
                    _AppointmentDT[0].EndEdit();
                    break;
                case "dispatch":
                    _AppointmentDT[0].DispatchDate = System.DateTime.Now;
                    _AppointmentDT[0].DispatchUserID = Context.UserID;
                    _AppointmentDT[0].EndEdit();
                    break;
                case "complete":
                    _AppointmentDT[0].CompleteDate = System.DateTime.Now;
                    _AppointmentDT[0].CompleteUserID = Context.UserID;
                    _AppointmentDT[0].EndEdit();
                    break;
                case "cancel":
                    _AppointmentDT[0].CancelDate = System.DateTime.Now;
                    _AppointmentDT[0].CancelUserID = Context.UserID;
                    _AppointmentDT[0].EndEdit();
                    break;
            }
            // The client is disposed in finally, so the channel is closed whether the service call
            // succeeds or throws.
            AppointmentServiceClient ws = new AppointmentServiceClient();
            try
            {
                // The service returns the saved table. The local table is cleared and merged with
                // it so server-side values replace local ones, and AcceptChanges then marks every
                // row Unchanged.
                AppointmentDataTable dataDT = ws.Update(_AppointmentDT);
                _AppointmentDT.Clear();
                _AppointmentDT.Merge(dataDT);
                _AppointmentDT.AcceptChanges();
            }
            finally
            {
                if (ws != null)
                    ((IDisposable)ws).Dispose();
            }
            RegisterEventHandler();
        }

        #endregion

        #region 设置预约状态
        /// <summary>
        /// 设置预约状态
        /// </summary>
        /// <param name="AppointmentState">状态</param>
        public void SetAppointmentState(String AppointmentState)
        {
            // The state is set before the message call so the service receives the table already
            // carrying the new state. Update then stamps the matching date and user and saves.
            _AppointmentDT[0].AppointmentState = AppointmentState;
            _AppointmentDT[0].EndEdit();
            // The message goes out before the save, so it is already sent if Update later fails.
            SentWeixinMessage(_AppointmentDT,AppointmentState);
            Update();
        }
        #endregion

        #region 通过ID删除
        /// <summary>
        /// 通过ID删除
        /// </summary>
        /// <param name="AppointmentID"></param>
        public static void Delete(Guid AppointmentID)
        {
            using (AppointmentServiceClient ws = new AppointmentServiceClient())
            {
                // Works on the id alone and leaves any held table untouched.
                ws.Delete(AppointmentID);
            }
        }
        #endregion

        #region 获取下一个预约编号
        /// <summary>
        /// 获取下一个预约编号
        /// </summary>
        /// <returns></returns>
        public string GetNextAppointmentNo()
        {
            using (AppointmentServiceClient ws = new AppointmentServiceClient())
            {
                return ws.GetNextAppointmentNo();
            }
        }
        #endregion

        #region 自定义事件

        #region 注册事件
        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegisterEventHandler()
        {
            // The handler pairs with UnRegisterEventHandler. Update and the handler detach it
            // before writing to the row and attach it again afterwards.
            AppointmentDT.ColumnChanged += new DataColumnChangeEventHandler(AppointmentDT_ColumnChanged);
        }
        #endregion

        #region AppointmentDT_ColumnChanged
        /// <summary>
        /// AppointmentDT_ColumnChanged
        /// </summary>
        private void AppointmentDT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Only changes to the customer mobile column are acted on; every other column change
            // is ignored.
            if (e.Column == AppointmentDT.CustomerMobileColumn)
            {
                try
                {
                    // Detaching stops the writes below from re-entering this handler, and the
                    // finally block reattaches it even when the lookup throws.
                    UnRegisterEventHandler();
                    // Appending "" turns both DBNull and null into "", so a cleared mobile and an
                    // empty one both unlink the customer.
                    if (e.Row["CustomerMobile"]+"" == "")
                    {
                        // These writes always go to row 0 rather than e.Row, which is the same row
                        // while the table holds a single appointment.
                        AppointmentDT[0].SetCustomerIDNull();
                        AppointmentDT[0].SetCustomerNumberNull();
                        AppointmentDT[0].SetCustomerNameNull();
                        AppointmentDT[0].EndEdit();   
                    }
                    else
                    {
                        using (Info.CustomerWS.CustomerServiceClient ws = new Info.CustomerWS.CustomerServiceClient())
                        {
                            String mobile = e.Row["CustomerMobile"]+"";
                            DataEntity.CustomerDataSet.CustomerDataTable customerDT = ws.GetDataByMobile(mobile);
                            if (customerDT.Rows.Count > 0)
                            {

                                // When several customers share the mobile, the first row returned
                                // is the one linked.
                                DataEntity.CustomerDataSet.CustomerRow customerRow = customerDT[0];
                                AppointmentDT[0].CustomerID = customerRow.CustomerID;
                                AppointmentDT[0].CustomerNumber = customerRow.CustomerNumber;
                                AppointmentDT[0].CustomerName = customerRow.CustomerName;
                            }
                            else
                            {
                                // An unknown mobile clears the link, so the appointment never
                                // keeps the customer of a previous number.
                                AppointmentDT[0].SetCustomerIDNull();
                                AppointmentDT[0].SetCustomerNumberNull();
                                AppointmentDT[0].SetCustomerNameNull();
                            }
                            AppointmentDT[0].EndEdit();
                        }
                    }
                }
                catch
                {
                    // A bare throw rethrows with the original stack, and the finally block still
                    // runs.
                    throw;
                }
                finally
                {
                    RegisterEventHandler();
                }
            }
        }

        #endregion

        #region 注销事件
        /// <summary>
        /// 注销事件
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // Delegate removal matches on target and method, so this new delegate instance
            // detaches the one added in RegisterEventHandler.
            AppointmentDT.ColumnChanged -= new DataColumnChangeEventHandler(AppointmentDT_ColumnChanged);
        }
        #endregion

        #endregion



        #region 查询所有未处理预约
        /// <summary>
        /// 查询所有未处理预约
        /// </summary>
        /// <returns></returns>
        public static DataTable GetNewAppointment()
        {

            ArrayList searchCriterions = new ArrayList();
            Object[] criterion=null;
            // Users other than "admin" are limited to their own branch. An admin search gets one
            // pair, (AppointmentState, "new"); any other user gets (RegisterBranchID,
            // Context.BranchID) followed by that pair.
            if (Context.UserNumber != "admin")
            {
                criterion = new Object[2];
                criterion[0] = "RegisterBranchID";
                criterion[1] = Context.BranchID;
                searchCriterions.Add(criterion);
            }
            criterion = new Object[2];
            criterion[0] = "AppointmentState";
            criterion[1] ="new";
            searchCriterions.Add(criterion);
            // ToArray with typeof(Object[]) produces the Object[][] shape that Search expects.
            Object[][] searchParams = (Object[][])(searchCriterions.ToArray(typeof(Object[])));

            using (AppointmentWS.AppointmentServiceClient ws = new AppointmentWS.AppointmentServiceClient())
            {
                return ws.Search(searchParams);
            }
        }
        #endregion

        #region 未处理预约 
        /// <summary>
        /// 查询所有未处理预约
        /// </summary>
        /// <returns></returns>
        public static DataTable GetUnHandleAppointment()
        {
            using (AppointmentWS.AppointmentServiceClient ws = new AppointmentWS.AppointmentServiceClient())
            {
                // The service alone decides what counts as unhandled; no criteria are sent.
                return ws.GetUnHandleAppointment();
            }
        }
        #endregion

        #region 发送微信消息
        /// <summary>
        /// 发送微信消息
        /// </summary>
        /// <param name="appointmentDT"></param>
        /// <param name="state"></param>
        public void SentWeixinMessage(DataEntity.AppointmentDataSet.AppointmentDataTable appointmentDT, String state)
        {
            using (AppointmentWS.AppointmentServiceClient ws = new AppointmentWS.AppointmentServiceClient())
            {
                ws.SentWeixinMessage(appointmentDT, state);
            }
        }

        #endregion

        public void UpdateDeliverUserID(Guid? DeliverUserID)
        {
            using (AppointmentWS.AppointmentServiceClient ws = new AppointmentWS.AppointmentServiceClient())
            {
                // This writes straight through the service by the header row's id, so the value in
                // the local table is not changed.
                ws.UpdateDeliverUserID(HeaderRow.AppointmentID, DeliverUserID);
            } 
        }
        public void UpdateCollectUserID(Guid? CollectUserID)
        {
            using (AppointmentWS.AppointmentServiceClient ws = new AppointmentWS.AppointmentServiceClient())
            {
                ws.UpdateCollectUserID(HeaderRow.AppointmentID, CollectUserID);
            } 
        }
    
        /// <summary>
        /// Returns the first failed check's text (missing recipient, user not found, empty mobile,
        /// empty content); otherwise it returns whatever the chosen sender returns.
        /// </summary>
        public String SendMessage(Guid? CollectUserID,String content)
        {
            String message = "";
            // While message is non-empty every later step is skipped, so a null id never reaches
            // CollectUserID.Value.
            if (CollectUserID ==null)
            {
                message = "收件人为空！";
            }
            if (message == "")
            {
                UserMode userMode = new UserMode();
                UserDataSet.UserDataTable userDT = userMode.GetUserTableByUserID(CollectUserID.Value);
                if (userDT.Rows.Count > 0)
                {
                    // A null mobile is read as "" so that it fails the check below instead of
                    // throwing.
                    String Mobile = userDT[0].IsMobileNull()?"":userDT[0].Mobile;
                    if (Mobile != "")
                    {
                        DataEntity.MessageDataSet.MessageDataTable messageDT = new DataEntity.MessageDataSet.MessageDataTable();
                        if (content != "")
                        {
                            DataEntity.MessageDataSet.MessageRow messageRow = messageDT.NewMessageRow();
                            messageRow.MessageID = System.Guid.NewGuid();
                            // The recipient here is a user, but its id is stored in the CustomerID
                            // column of the message row.
                            messageRow.CustomerID = CollectUserID.Value;
                            messageRow.Mobile = Mobile;
                            messageRow.Content = content;
                            messageRow.SourceType = "Appointment";
                            messageRow.SourceID = this.HeaderRow.AppointmentID;
                            messageDT.AddMessageRow(messageRow);
                            using (Info.MessageWS.MessageServiceClient messageWS = new Info.MessageWS.MessageServiceClient())
                            {
                                // The message row is saved and the collect user recorded before
                                // anything is sent, so both remain even if sending fails.
                                messageWS.Update(messageDT);
                            }
                            this.UpdateCollectUserID(CollectUserID);
                            // AcceptChanges marks the message row Unchanged before the table is
                            // handed to the sender.
                            messageDT.AcceptChanges();
                            // "SMSCat" selects MessageMode.Send; any other setting uses
                            // SentNewSMSPlatfom.
                            if (Context.MessageSendType == "SMSCat")
                            {
                                message = MessageMode.Send(messageDT);
                            }
                            else
                            {
                                message = MessageMode.SentNewSMSPlatfom(messageDT);
                            }
                        }
                        else
                        {
                            message = "短信内容为空，不能发送！";
                        }
                    }
                    else
                    {
                        message = "收件人电话为空！";
                    }
                }
                else
                {
                    message = "没有找到对应收件人！";
                }
            }
            return message;
        }
        
        public String GetMessage()
        {
            // Placeholders in the "AppointmentCollect" template are replaced one by one, and a
            // null customer name, mobile or address becomes "".
            String content = MessageMouldMode.GetMessageMouldContentByCode("AppointmentCollect");
            content = content.Replace("{顾客}", (HeaderRow.IsCustomerNameNull()?"":HeaderRow.CustomerName));
            content = content.Replace("{电话}", (HeaderRow.IsCustomerMobileNull()?"":HeaderRow.CustomerMobile));
            // The time text is the date formatted as yyyy-MM-dd, then a space, then
            // AppointmentTime as stored.
            string time = HeaderRow.AppointmentDate.ToString("yyyy-MM-dd") + " " + HeaderRow.AppointmentTime;     
            content = content.Replace("{时间}", time);
            content = content.Replace("{地址}", (HeaderRow.IsAddressNull() ? "" : HeaderRow.Address));
            return content;
        }

    }
}

using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;
using Welnelio.SyreRex.UI.Info;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 收衣单
    /// </summary>
    public class ReceivingOrderMode
    {
        private ReceivingOrderDataSet _ReceivingOrderDS = new ReceivingOrderDataSet();

        public ReceivingOrderDataSet ReceivingOrderDS
        {
            get { return _ReceivingOrderDS; }
        }

        public ReceivingOrderDataSet.ReceivingOrderRow HeaderRow
        {
            get { return _ReceivingOrderDS.ReceivingOrder[0]; }
        }

        /// <summary>
        /// 新单：顾客和预约可为空
        /// </summary>
        public void NewReceivingOrderDataSet(Guid? customerID, Guid? appointmentID)
        {
            _ReceivingOrderDS = new ReceivingOrderDataSet();
            ReceivingOrderDataSet.ReceivingOrderRow row = _ReceivingOrderDS.ReceivingOrder.NewReceivingOrderRow();
            row.ReceivingOrderID = Guid.NewGuid();
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                row.ReceivingOrderNumber = client.GetNextNumber();
            }
            row.ReceivedDate = DateTime.Now;
            row.BranchID = Context.BranchID;
            row.BranchName = Context.BranchName;
            row.DeliverBranchID = Context.BranchID;
            row.DeliverBranchName = Context.BranchName;
            row.SubTotal = 0;
            row.Qty = 0;
            row.IsReimburse = false;
            row.CreatedUserID = Context.UserID;
            row.CreatedDate = DateTime.Now;
            if (customerID != null)
            {
                using (Info.CustomerWS.CustomerServiceClient client = new Info.CustomerWS.CustomerServiceClient())
                {
                    CustomerDataSet.CustomerDataTable customerDT = client.GetCustomer(customerID.Value);
                    if (customerDT.Count > 0)
                    {
                        CustomerDataSet.CustomerRow c = customerDT[0];
                        row.CustomerID = c.CustomerID;
                        row.CustomerNumber = c.CustomerNumber;
                        row.CustomerName = c.CustomerName;
                        if (!c.IsMobileNull()) row.Mobile = c.Mobile;
                        if (!c.IsCardNumberNull()) row.CardNumber = c.CardNumber;
                    }
                }
            }
            if (appointmentID != null)
            {
                using (AppointmentWS.AppointmentServiceClient client = new AppointmentWS.AppointmentServiceClient())
                {
                    AppointmentDataSet.AppointmentDataTable appointmentDT = client.GetDataByAppointmentID(appointmentID.Value);
                    if (appointmentDT.Count > 0)
                    {
                        row.AppointmentNO = appointmentDT[0].AppointmentNO;
                        row.AppointmentType = appointmentDT[0].AppointmentType;
                    }
                }
            }
            _ReceivingOrderDS.ReceivingOrder.AddReceivingOrderRow(row);
        }

        public void GetReceivingOrderDataSet(Guid receivingOrderID)
        {
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                _ReceivingOrderDS = client.GetReceivingOrderSet(receivingOrderID);
            }
        }

        /// <summary>
        /// 保存，成功返回空串；新图片放入待上传目录
        /// </summary>
        public string Update()
        {
            PictureMode pictureMode = new PictureMode();
            foreach (ReceivingOrderDataSet.ReceivingPictureRow picture in _ReceivingOrderDS.ReceivingPicture)
            {
                if (picture.RowState != DataRowState.Deleted && picture.RowState != DataRowState.Unchanged && !picture.IsPicDataNull())
                {
                    pictureMode.SaveLocal(picture.PicData, picture.PicName);
                }
            }
            string message;
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                ReceivingOrderDataSet ds = client.Update(out message, _ReceivingOrderDS);
                if (string.IsNullOrEmpty(message))
                {
                    _ReceivingOrderDS = ds;
                }
            }
            return message ?? "";
        }

        public decimal GetSumPoints(Guid customerID)
        {
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                return client.GetSumPoints(customerID);
            }
        }

        public DateTime GetCustomerFirstReceivingDate(Guid customerID)
        {
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                return client.GetCustomerFirstReceivingDate(customerID);
            }
        }

        /// <summary>
        /// 分店某日营业汇总
        /// </summary>
        public DataTable GetSaleSummaryByDateAndBranchID(Guid branchID, DateTime date)
        {
            using (PaymentWS.PaymentServiceClient client = new PaymentWS.PaymentServiceClient())
            {
                return client.GetSaleSummaryByDateAndBranchID(branchID, date);
            }
        }
    }
}

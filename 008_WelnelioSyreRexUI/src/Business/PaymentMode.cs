using System;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business.PaymentWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 收款：HeaderRow记本次收款的合计，PaymentDT记各付款方式
    /// </summary>
    public class PaymentMode
    {
        private PaymentDataSet _PaymentDS = new PaymentDataSet();
        private PaymentDataSet.PaymentDataTable _HeaderDT = new PaymentDataSet.PaymentDataTable();

        public PaymentDataSet.PaymentDataTable PaymentDT
        {
            get { return _PaymentDS.Payment; }
        }

        public PaymentDataSet.PaymentRow HeaderRow
        {
            get { return _HeaderDT[0]; }
        }

        public void NewPaymentRow(Guid orderID, BillTypeCode billType, bool isFlag)
        {
            _PaymentDS = new PaymentDataSet();
            _HeaderDT = new PaymentDataSet.PaymentDataTable();
            PaymentDataSet.PaymentRow row = _HeaderDT.NewPaymentRow();
            row.PaymentID = Guid.NewGuid();
            row.OrderID = orderID;
            row.OrderType = billType.ToString();
            row.IsFlag = isFlag;
            row.BranchName = Context.BranchName;
            row.PaymentDate = DateTime.Now;
            _HeaderDT.AddPaymentRow(row);
        }

        /// <summary>
        /// 保存各付款方式，成功返回空串
        /// </summary>
        public string Update(decimal costPoint)
        {
            foreach (PaymentDataSet.PaymentRow row in _PaymentDS.Payment)
            {
                row.OrderID = HeaderRow.OrderID;
                row.OrderType = HeaderRow.OrderType;
                row.IsFlag = HeaderRow.IsFlag;
                row.CreatedDate = HeaderRow.PaymentDate;
                row.CreatedUserID = Context.UserID;
            }
            try
            {
                using (PaymentServiceClient client = new PaymentServiceClient())
                {
                    _PaymentDS = client.Update(_PaymentDS);
                }
            }
            catch (Exception ex)
            {
                if (!Utility.IsCaughtFaultException(ex))
                {
                    throw;
                }
                return ex.Message;
            }
            return "";
        }
    }
}

/*
 * Collects the payment lines of one order in PaymentDT and keeps the totals in a separate one-row
 * header table. NewPaymentRow must run first: it resets both tables and creates the header row
 * that HeaderRow reads at index 0. Update sums the lines that are not deleted into the header and
 * fills each empty Amount_ column. It then sends only a copy of the header row to the payment
 * service, and returns an empty string on success or the fault message on failure.
 */
using System;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business.PaymentWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 收款：HeaderRow记本次收款的合计（保存的一行），PaymentDT记各付款方式
    /// </summary>
    public class PaymentMode
    {
        private PaymentDataSet _PaymentDS = new PaymentDataSet();
        /// <summary>
        /// The header is kept in its own table, so it is never counted among the lines being
        /// summed.
        /// </summary>
        private PaymentDataSet.PaymentDataTable _HeaderDT = new PaymentDataSet.PaymentDataTable();

        public PaymentDataSet.PaymentDataTable PaymentDT
        {
            get { return _PaymentDS.Payment; }
        }

        public PaymentDataSet.PaymentRow HeaderRow
        {
            // This has no row until NewPaymentRow has run, so reading it earlier fails.
            get { return _HeaderDT[0]; }
        }

        public void NewPaymentRow(Guid orderID, BillTypeCode billType, bool isFlag)
        {
            // Replaces both tables and so discards any lines already entered. Anything bound to
            // PaymentDT must be bound again afterwards.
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
        /// 保存本次收款：一行记各付款方式的金额（Amount_…）与合计，成功返回空串
        /// </summary>
        public string Update(decimal costPoint)
        {
            decimal amount = 0, payCash = 0, backCash = 0;
            string payTypes = "";
            foreach (PaymentDataSet.PaymentRow row in _PaymentDS.Payment)
            {
                // Deleted lines are skipped because their fields can't be read.
                if (row.RowState == System.Data.DataRowState.Deleted) continue;
                amount += row.Amount;
                payCash += row.IsPay_CashNull() ? 0 : row.Pay_Cash;
                backCash += row.IsBack_CashNull() ? 0 : row.Back_Cash;
                // The pay types are joined with commas in row order, so lines of type A and then B
                // give "A,B".
                payTypes += (payTypes == "" ? "" : ",") + row.PayType;
            }
            HeaderRow.Amount = amount;
            HeaderRow.PayType = payTypes;
            HeaderRow.Pay_Cash = payCash;
            HeaderRow.Back_Cash = backCash;
            // Amounts the header leaves empty are those of the pay rows.
            foreach (System.Data.DataColumn c in _HeaderDT.Columns)
            {
                // Only Amount_ columns that the header still leaves null are filled, so a value
                // set explicitly is kept. For example, lines with 30 and 20 in a column give 50. A
                // null cell adds nothing, and an all-null column gives 0.
                if (!c.ColumnName.StartsWith("Amount_") || !HeaderRow.IsNull(c)) continue;
                decimal sum = 0;
                foreach (PaymentDataSet.PaymentRow row in _PaymentDS.Payment)
                {
                    // The cast requires the column to hold decimal values.
                    if (row.RowState != System.Data.DataRowState.Deleted && !row.IsNull(c.ColumnName)) sum += (decimal)row[c.ColumnName];
                }
                HeaderRow[c] = sum;
            }
            // The created date is copied from the payment date set when the header row was made.
            HeaderRow.CreatedDate = HeaderRow.PaymentDate;
            HeaderRow.CreatedUserID = Context.UserID;
            HeaderRow.ModifiedUserID = Context.UserID;
            // Imports the header into a fresh dataset, so the service receives that one row and
            // none of the lines.
            PaymentDataSet payDs = new PaymentDataSet();
            payDs.Payment.ImportRow(HeaderRow);
            try
            {
                using (PaymentServiceClient client = new PaymentServiceClient())
                {
                    client.Update(payDs);
                }
            }
            catch (Exception ex)
            {
                // Faults that Utility recognises become a returned message for the caller to show.
                // Any other exception is rethrown with its stack intact.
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

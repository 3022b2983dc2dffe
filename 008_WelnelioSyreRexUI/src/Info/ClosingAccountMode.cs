/*
 * Thin client for the closing-account service. Update sends a table of records, and HasClosed
 * fetches the records for a branch and order date.
 */
using System;
using Welnelio.SyreRex.UI.Info.ClosingAccountWS;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.Info
{
    public class ClosingAccountMode
    {
        public void Update(ClosingAccountDataSet.ClosingAccountDataTable closingAccountDT)
        {
            using (ClosingAccountServiceClient client = new ClosingAccountServiceClient())
            {
                client.Update(closingAccountDT);
            }
        }
        public bool HasClosed(Guid branchId, DateTime orderDate)
        {
            ClosingAccountDataSet.ClosingAccountDataTable dt = new ClosingAccountDataSet.ClosingAccountDataTable();
            using (ClosingAccountServiceClient client = new ClosingAccountServiceClient())
            {
                dt = client.GetClosingAccountByBranchIDAndOrderDate(branchId, orderDate);
            }
            // Any returned row counts as closed; an empty table means not closed.
            if (dt.Rows.Count > 0)
                return true;
            else return false;
            
        }
    }
}

/*
 * A bank list contract: GetBank fetches the table, and Update sends the edited table back, with a
 * message returned through msg.
 */
using System.ServiceModel;

using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.BankWS
{
    [ServiceContract(ConfigurationName = "Info.BankWS.IBankService")]
    public interface IBankService
    {
        [OperationContract]
        BankDataSet.BankDataTable GetBank();

        [OperationContract]
        BankDataSet.BankDataTable Update(out string msg, BankDataSet.BankDataTable bankTable);
    }
}

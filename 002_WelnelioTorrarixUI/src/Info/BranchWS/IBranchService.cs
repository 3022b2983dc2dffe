/*
 * A branch list contract: GetBranch reads all rows, and Update sends the edited table back,
 * passing a message out through msg.
 */
using System.ServiceModel;

using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.BranchWS
{
    [ServiceContract(ConfigurationName = "Info.BranchWS.IBranchService")]
    public interface IBranchService
    {
        [OperationContract]
        BranchDataSet.BranchDataTable GetBranch();

        [OperationContract]
        BranchDataSet.BranchDataTable Update(out string msg, BranchDataSet.BranchDataTable branchTable);
    }
}

/*
 * A credit rating list contract: GetCreditRating fetches the table, and Update takes the edited
 * table, returns the saved table and passes out errMessage.
 */
using System.ServiceModel;

using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.CreditRatingWS
{
    [ServiceContract(ConfigurationName = "Info.CreditRatingWS.ICreditRatingService")]
    public interface ICreditRatingService
    {
        [OperationContract]
        CreditRatingDataSet.CreditRatingDataTable GetCreditRating();
       
        [OperationContract]
        CreditRatingDataSet.CreditRatingDataTable Update( out string errMessage, CreditRatingDataSet.CreditRatingDataTable CreditRatingTable);
    }
}

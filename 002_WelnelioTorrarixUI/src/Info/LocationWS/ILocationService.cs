/*
 * A location contract that works on the whole LocationDataSet rather than one table, both when
 * loading and in Update with errMessage.
 */
using System.ServiceModel;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.LocationWS
{
    [ServiceContract(ConfigurationName = "Info.LocationWS.ILocationService")]
    public interface ILocationService
    {
        [OperationContract]
        LocationDataSet GetLocationDataSet();
        
        [OperationContract]
        LocationDataSet Update(out string errMessage, LocationDataSet locationDS);

    }
}

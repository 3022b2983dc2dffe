/*
 * A color list contract: GetColor reads the table, and Update sends the edited table back,
 * reporting a message through errMessage.
 */
using System.ServiceModel;

using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.ColorWS
{
    [ServiceContract(ConfigurationName = "Info.ColorWS.IColorService")]
    public interface IColorService
    {
        [OperationContract]
        ColorDataSet.ColorDataTable GetColor();

        [OperationContract]
        ColorDataSet.ColorDataTable Update(out string errMessage, ColorDataSet.ColorDataTable colorTable);

    }
}

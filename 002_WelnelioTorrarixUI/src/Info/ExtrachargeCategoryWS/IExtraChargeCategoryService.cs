/*
 * An extra charge category contract: one call reads the category table, and Update returns the
 * saved table plus errMessage.
 */
using System.ServiceModel;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.ExtrachargeCategoryWS
{
    /// <summary>
    /// The ConfigurationName keeps the lowercase spelling ExtrachargeCategoryWS, so the client
    /// configuration must use that exact string.
    /// </summary>
    [ServiceContract(ConfigurationName = "Info.ExtrachargeCategoryWS.IExtraChargeCategoryService")]
    public interface IExtraChargeCategoryService
    {
        [OperationContract]
        ExtraChargeCategoryDataSet.ExtraChargeCategoryDataTable GetExtraChargeCategory();

        [OperationContract]
        ExtraChargeCategoryDataSet.ExtraChargeCategoryDataTable Update(out string errMessage, ExtraChargeCategoryDataSet.ExtraChargeCategoryDataTable extraChargeCategoryTable);
    }
}

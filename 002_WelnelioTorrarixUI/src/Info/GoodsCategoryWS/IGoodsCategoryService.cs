/*
 * A goods category contract: GetGoodsCategory fetches the category table, and Update sends the
 * edited table back, returning it with an errMessage.
 */
using System.ServiceModel;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.GoodsCategoryWS
{
    [ServiceContract(ConfigurationName = "Info.GoodsCategoryWS.IGoodsCategoryService")]
    public interface IGoodsCategoryService
    {
        [OperationContract]
        GoodsCategoryDataSet.GoodsCategoryDataTable GetGoodsCategory();

        [OperationContract]
        GoodsCategoryDataSet.GoodsCategoryDataTable Update(out string errMessage, GoodsCategoryDataSet.GoodsCategoryDataTable goodsCategoryTable);
    }
}

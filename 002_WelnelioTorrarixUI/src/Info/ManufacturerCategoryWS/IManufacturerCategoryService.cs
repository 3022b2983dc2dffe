/*
 * A manufacturer category contract: GetManufacturerCategory reads the category table, and Update
 * takes the edited mcDT, returning the saved table and an errMessage.
 */
using System.ServiceModel;

using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.ManufacturerCategoryWS
{
    [ServiceContract(ConfigurationName = "Info.ManufacturerCategoryWS.IManufacturerCategoryService")]
    public interface IManufacturerCategoryService
    {
        [OperationContract]
        ManufacturerCategoryDataSet.ManufacturerCategoryDataTable GetManufacturerCategory();

        [OperationContract]
        ManufacturerCategoryDataSet.ManufacturerCategoryDataTable Update(out string errMessage, ManufacturerCategoryDataSet.ManufacturerCategoryDataTable mcDT);
    }
}

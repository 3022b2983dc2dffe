/*
 * Wraps the manufacturer service's delete and search calls, opening and disposing a fresh client
 * for each call and returning the service's result unchanged.
 */
using System.Data;
using Welnelio.Torrarix.UI.Info.ManufacturerWS;

namespace Welnelio.Torrarix.UI.Info
{
    public class ManufacturerMode
    {
        public string Delete(int manufacturerID)
        {
            using (ManufacaturerServiceClient client = new ManufacaturerServiceClient())
            {
                return client.Delete(manufacturerID);
            }
        }

        public DataTable Search(object[][] criterion)
        {
            using (ManufacaturerServiceClient client = new ManufacaturerServiceClient())
            {
                return client.Search(criterion);
            }
        }
    }
}

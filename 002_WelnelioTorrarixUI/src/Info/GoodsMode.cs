/*
 * Static helpers that open a goods service client for a single call, forward the delete or search,
 * and dispose the client. Delete passes on the service's message string unchanged.
 */
using System.Data;
using Welnelio.Torrarix.UI.Info.GoodsWS;

namespace Welnelio.Torrarix.UI.Info
{
    public class GoodsMode
    {
        public static string Delete(int goodsID)
        {
            using (GoodsServiceClient client = new GoodsServiceClient())
            {
                return client.Delete(goodsID);
            }
        }

        public static DataTable Search(object[][] criterion)
        {
            using (GoodsServiceClient client = new GoodsServiceClient())
            {
                return client.Search(criterion);
            }
        }
    }
}

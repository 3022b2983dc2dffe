/*
 * Static pass-through helpers over the user service: each opens a UserServiceClient, makes one
 * call, disposes the client and returns the service's result unchanged.
 */
using System.Data;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.UserWS;

namespace Welnelio.Torrarix.UI.Info
{
    public class UserMode
    {
        /// <summary>
        /// 保存当前用户的皮肤
        /// </summary>
        public void SetSkinName(string skinName)
        {
            // Saves the skin for the logged-in user taken from Context.UserID rather than for a
            // passed ID; unlike the other members this is an instance method.
            using (UserServiceClient client = new UserServiceClient())
            {
                client.SetSkinName(skinName, Context.UserID);
            }
        }

        public static void ChangePassword(int userID, string password)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                client.ChangePassword(userID, password);
            }
        }

        public static DataTable Serach(object[][] criterion)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                return client.Search(criterion);
            }
        }

        public static string Delete(int userID)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                return client.Delete(userID);
            }
        }
    }
}

/*
 * Wraps user-service calls for login, head-office membership, per-user skin names and process
 * lists. Every method opens and disposes its own client, so the calls share no connection state.
 */
using System;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.UserWS;

namespace Welnelio.SyreRex.UI.Info
{
    public class UserMode
    {
        /// <summary>
        /// 登录验证，不通过时返回null
        /// </summary>
        public static UserDataSet.UserRow Login(string userNumber, string password)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                UserDataSet.UserDataTable table = client.Login(userNumber, password);
                // Only the first returned row is used. A null or empty table means the login
                // failed.
                return table != null && table.Count > 0 ? table[0] : null;
            }
        }

        /// <summary>
        /// 是否总公司成员
        /// </summary>
        public bool IsHeadquarterMember(Guid userID)
        {
            UserDataSet.UserDataTable table = GetUserTableByUserID(userID);
            // Returns false when the user is not found or IsHeadOffice is null, so only an
            // explicit true counts as head office.
            return table.Count > 0 && !table[0].IsIsHeadOfficeNull() && table[0].IsHeadOffice;
        }

        public UserDataSet.UserDataTable GetUserTableByUserID(Guid userID)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                return client.GetSingleUser(userID).User;
            }
        }

        /// <summary>
        /// Both skin methods always act on the user in Context.UserID, never on a passed-in ID.
        /// </summary>
        public string GetSkinName()
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                return client.GetSkinName(Context.UserID);
            }
        }

        public void SetSkinName(string skinName)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                client.SetSkinName(skinName, Context.UserID);
            }
        }

        public UserDataSet.ProcessUserDataTable GetUserProcess(Guid userID)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                return client.GetUserProcess(userID);
            }
        }
    }
}

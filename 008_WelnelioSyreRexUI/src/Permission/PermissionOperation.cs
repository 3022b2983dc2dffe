/*
 * Fetches a user's role memberships from a permission web service and supplies a fixed role GUID
 * plus string names for permission actions.
 */
using System;
using System.Collections.Generic;

using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Permission.PermissionWS;

namespace Welnelio.SyreRex.UI.Permission
{
    /// <summary>
    /// 权限管理类
    /// </summary>
    public class PermissionOperation
    {
        /// <summary>
        /// 获取用户权限类型列表
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public PermissionDataSet.UserInRoleDataTable GetUserInRoleByUserId(Guid userId)
        {
            // A new service client is opened for each call and disposed by the using block once
            // the table is returned.
            using (PermissionServiceClient proxy = new PermissionServiceClient())
            {
                return proxy.GetUserInRoleByUserID(userId);
            }
        }
        /// <summary>
        /// Public instance field, so each PermissionOperation holds its own copy, which callers can
        /// reassign.
        /// </summary>
        public Guid RoleID = new Guid("be440702-0c66-49f3-a288-de9215f4eb86");
        /// <summary>
        /// Action names are const, so their values are compiled into the calling code.
        /// </summary>
        public const string List = "List";
        public const string Browse = "Browse";
        public const string New = "New";
        public const string Edit = "Edit";
        public const string Delete = "Delete";
        public const string Print = "Print";
        public const string Approve = "Approve";
    }
}

/*
 * Exception type whose only state is the message passed straight to the base Exception.
 */
using System;

namespace Welnelio.Torrarix.UI.Permission
{
    /// <summary>
    /// 无权限操作
    /// </summary>
    public class NoPermissionException : Exception
    {
        public NoPermissionException(string message)
            : base(message)
        { }
    }
}

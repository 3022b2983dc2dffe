/*
 * Exception that carries only a caller-supplied message and no other data.
 */
using System;

namespace Welnelio.SyreRex.UI.Permission
{
    public class NoPermissionException : Exception
    {
        public NoPermissionException(string message) : base(message)
        {
        }
    }
}

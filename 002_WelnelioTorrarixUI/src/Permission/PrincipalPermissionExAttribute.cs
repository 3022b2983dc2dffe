/*
 * Declarative security attribute that stores a module and an operation, then turns them into a
 * PrincipalPermissionEx demand when CreatePermission is called; either value stays null unless
 * set.
 */
namespace Welnelio.Torrarix.UI.Permission
{
    using System;
    using System.Security;
    using System.Security.Permissions;

    [AttributeUsage(AttributeTargets.All, Inherited=true, AllowMultiple=true), Serializable]
    public sealed class PrincipalPermissionExAttribute : CodeAccessSecurityAttribute
    {
        private string module = null;
        private string operation = null;

        public PrincipalPermissionExAttribute(SecurityAction action) : base(action)
        {
        }

        /// <summary>
        /// Reads Module and Operation when called, so named-argument values set on the attribute
        /// are the ones the permission receives.
        /// </summary>
        public override IPermission CreatePermission()
        {
            PrincipalPermissionEx ex = null;
            return (ex = new PrincipalPermissionEx(Module, Operation));
        }

        public string Module
        {
            get => 
                this.module;
            set => 
                this.module = value;
        }

        public string Operation
        {
            get => 
                this.operation;
            set => 
                this.operation = value;
        }
    }
}

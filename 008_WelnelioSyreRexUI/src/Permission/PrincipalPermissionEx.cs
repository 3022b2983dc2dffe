/*
 * Checks whether the current user may perform an operation within a module by looking for allow
 * rows in the role permission table of the shared permission data set held by Context. Demand
 * calls the public Authentication, which splits a compound operation on " and " or " or " and runs
 * one filtered table query per part through the private overload. ToXml and FromXml round-trip the
 * module and operation through a SecurityElement tagged with the class name and version "1.0".
 */
using System;
using System.Data;
using System.Linq;
using System.Security;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.Permission
{
    [Serializable]
    public class PrincipalPermissionEx : IPermission
    {
        /// <summary>
        /// Module name matched against the Module column; set by the constructor or by FromXml.
        /// </summary>
        private string module;
        /// <summary>
        /// Operation text, possibly compound such as "Edit and Delete"; only the public
        /// Authentication splits it.
        /// </summary>
        private string operation;

        public PrincipalPermissionEx(string module, string operation)
        {
            this.module = module;
            this.operation = operation;
        }

        /// <summary>
        /// Doubles single quotes so a value like it's becomes it''s and stays inside the quoted
        /// literal of the DataTable filter expression; null passes through unchanged.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// True when at least one RolePermission row has this module, the given operation and Allow
        /// set to true; Context.PermissionDS is read again on every call.
        /// </summary>
        private bool Authentication(string op)
        {
            bool valid = false;
            PermissionDataSet pds = Context.PermissionDS;
            string expression = "Module = '{0}' AND Operation = '{1}' AND Allow = true";
            expression = string.Format(expression, EscapeFilterValue(module), EscapeFilterValue(op));
            DataRow[] rows = pds.RolePermission.Select(expression);
            if (rows.Length > 0)
                valid = true;

            return valid;
        }

        /// <summary>
        /// An empty UserID, or a user number of admin or designer in any letter case, skips the
        /// table lookup and returns true.
        /// </summary>
        public bool Authentication()
        {
            bool valid = false;
            string[] ops = null;
            if (Context.UserID + "" != "" &&
                Context.UserNumber.ToLower() != "admin" &&
                Context.UserNumber.ToLower() != "designer")
            {
                // " and " is tested first, so "a and b or c" splits into "a" and "b or c", and the
                // second part is looked up as that literal text.
                if (operation.ToLower().Contains(" and "))
                {
                    ops = operation.ToLower().Split(new string[] { " and " }, StringSplitOptions.RemoveEmptyEntries);
                    // An operation such as " and " splits into no entries, which leaves valid
                    // false.
                    if (ops.Length > 0)
                    {
                        valid = true;
                        foreach (string op in ops)
                        {
                            if (!Authentication(op))
                            {
                                valid = false;
                                break;
                            }
                        }
                    }
                }
                else if (operation.ToLower().Contains(" or "))
                {
                    // Parts are lowercased first, so "View OR Print" is checked as "view" and then
                    // "print", stopping at the first allowed one.
                    ops = operation.ToLower().Split(new string[] { " or " }, StringSplitOptions.RemoveEmptyEntries);
                    valid = false;
                    foreach (string op in ops)
                    {
                        if (Authentication(op))
                        {
                            valid = true;
                            break;
                        }
                    }
                }
                else
                    return Authentication(operation);
            }
            else
                valid = true;
            return valid;
        }

        #region IPermission 成员

        public IPermission Copy()
        {
            return new PrincipalPermissionEx(module, operation);
        }

        /// <summary>
        /// Throws NoPermissionException with a fixed user-facing message when the check fails and
        /// returns normally otherwise.
        /// </summary>
        public void Demand()
        {
            if (!Authentication())
                throw new NoPermissionException("您没有权限执行此操作！");
        }

        public IPermission Intersect(IPermission target)
        {
            throw new NotSupportedException();
        }

        public bool IsSubsetOf(IPermission target)
        {
            throw new NotSupportedException();
        }

        public IPermission Union(IPermission target)
        {
            return this.Copy();
        }

        /// <summary>
        /// Accepts only an element whose class attribute equals this type's assembly-qualified name
        /// and whose version is "1.0", as ToXml writes them.
        /// </summary>
        public void FromXml(SecurityElement e)
        {
            string className = e.Attribute("class");
            if (className != typeof(PrincipalPermissionEx).AssemblyQualifiedName)
                throw new ArgumentException("Wrong SecurityElement");
            string version = e.Attribute("version");
            if (version != "1.0")
                throw new ArgumentException("Version " + version + " does not match current version of the permission");

            module = e.Attribute("Module");
            operation = e.Attribute("Operation");
        }

        public SecurityElement ToXml()
        {
            SecurityElement seRoot = new SecurityElement("IPermission");
            string className = typeof(PrincipalPermissionEx).AssemblyQualifiedName;
            seRoot.AddAttribute("class", className);
            seRoot.AddAttribute("version", "1.0");
            seRoot.AddAttribute("Module", module);
            seRoot.AddAttribute("Operation", operation);
            return seRoot;
        }

        #endregion
    }
}

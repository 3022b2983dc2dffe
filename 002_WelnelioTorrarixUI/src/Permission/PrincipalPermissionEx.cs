/*
 * Checks whether the current user may perform a named operation in a module by looking in the
 * RolePermission table of the permission data set held in Context for matching rows with Allow
 * true. The public Authentication method skips the check for some users. Otherwise it splits the
 * operation on " and " or " or " and calls the private per-operation lookup for each part. Demand
 * turns a failed check into NoPermissionException, and ToXml and FromXml round-trip module and
 * operation as SecurityElement attributes.
 */
using System;
using System.Linq;
using System.Security;
using System.Reflection;
using System.Security.Permissions;
using System.Data;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Permission
{
    [Serializable]
    public class PrincipalPermissionEx : IPermission
    {
        private string module;
        private string operation;
        /// <summary>
        /// The operation may be one name or several joined by " and " or " or "; joined parts are
        /// lowercased before lookup, while a single name is looked up as given.
        /// </summary>
        public PrincipalPermissionEx(string module, string operation)
        {
            this.module = module;
            this.operation = operation;
        }
        //判断用户在模块中是否拥有某个操作的权限
        private bool Authentication(string op)
        {
            bool flag = false;
            PermissionDataSet ps = Context.PermissionDS;
            string filter = "Module = '{0}' AND Operation = '{1}' AND Allow = true";
            // Single quotes are doubled so a value containing ' stays a literal inside the Select
            // filter, e.g. O'Neil becomes O''Neil.
            filter = string.Format(filter, EscapeFilterValue(this.module), EscapeFilterValue(op));
            DataRow[] rows = ps.RolePermission.Select(filter);

            // Any matching row grants the operation, and duplicate rows change nothing.
            if (rows.Length > 0)
            {
                flag = true;
            }
            return flag;
        }

        private static string EscapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        //判断用户在模块中是否拥有操作权限
        public bool Authentication()
        {
            // User ID 0 and the user numbers admin and designer skip every lookup and are granted.
            if (Context.UserID != 0 && Context.UserNumber != "admin" && Context.UserNumber != "designer")
            {
                string[] ary = null;
                #region 检查是否拥有多个操作的权限，须全部拥有才可以
                // The and-form is tested first, so "a and b or c" splits into "a" and "b or c",
                // and the second part is looked up as one literal name.
                if (this.operation.ToLower().Contains(" and "))
                { 
                    ary = this.operation.ToLower().Split(new string[] { " and " }, StringSplitOptions.RemoveEmptyEntries);
                    // An operation such as " and " alone leaves no parts after RemoveEmptyEntries,
                    // which denies.
                    if (ary.Length > 0)
                    {
                        bool flag = true;
                        // For "Add and Edit", "add" is checked and then "edit"; the first part
                        // that is not granted ends the loop with false.
                        foreach (string op in ary)
                        {
                            if (!this.Authentication(op))
                            {
                                flag = false;
                                break;
                            }
                        }
                        return flag;
                    }
                    else
                    {
                        return false;
                    }
                }
                #endregion
                #region 检查是否拥有多个操作中的任何一个
                if (this.operation.ToLower().Contains(" or "))
                {
                    ary = this.operation.ToLower().Split(new string[] { " or " }, StringSplitOptions.RemoveEmptyEntries);
                    bool flag = false;
                    // The first granted part ends the loop; if no part is granted the result stays
                    // false.
                    foreach (string op in ary)
                    {
                        if (this.Authentication(op))
                        {
                            flag = true;
                            break;
                        }
                    }
                    return flag;
                }
                #endregion

                return Authentication(this.operation);
            }
            else
            {
                return true;
            }
        } 
        #region IPermission 成员

        public IPermission Copy()
        {
            return new PrincipalPermissionEx(this.module, this.operation);
        }

        public void Demand()
        {
            if (!Authentication())
            {
                throw new NoPermissionException("您没有权限执行此操作！");
            }
        }

        public IPermission Intersect(IPermission target)
        {
            throw new NotSupportedException();
        }

        public bool IsSubsetOf(IPermission target)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Ignores target and returns a copy of this permission.
        /// </summary>
        public IPermission Union(IPermission target)
        {
            return Copy();
        }

        #endregion

        #region ISecurityEncodable 成员

        public void FromXml(SecurityElement e)
        {
            string strClass = e.Attribute("class");
            // Only an element whose class matches this type's assembly-qualified name and whose
            // version is 1.0, as written by ToXml, is accepted; the element's name is not checked.
            if (strClass != typeof(PrincipalPermissionEx).AssemblyQualifiedName)
            {
                throw new ArgumentException("Wrong SecurityElement");
            }
            string strVersion = e.Attribute("version");
            if (strVersion != "1.0")
            {
                throw new ArgumentException("Version " + strVersion + " does not match current version of the permission");
            }
            this.module = e.Attribute("Module");
            this.operation = e.Attribute("Operation");
        }

        public SecurityElement ToXml()
        {
            SecurityElement se = new SecurityElement("IPermission");
            string strCompleteAssemblyName = typeof(PrincipalPermissionEx).AssemblyQualifiedName;
            se.AddAttribute("class", strCompleteAssemblyName);
            se.AddAttribute("version", "1.0");
            se.AddAttribute("Module", this.module);
            se.AddAttribute("Operation", this.operation);
            return se;
        }

        #endregion
    }
}

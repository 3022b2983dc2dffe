/*
 * Names the permission operations as string constants: list, browse, new, edit, delete, print and
 * approve.
 */
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.UserWS;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;

namespace Welnelio.Torrarix.UI.Permission
{
    /// <summary>
    /// Each constant's value is the same text as its name.
    /// </summary>
    public class PermissionOperation
    {     
        public const string List = "List";
        public const string Browse = "Browse";
        public const string New = "New";
        public const string Edit = "Edit";
        public const string Delete = "Delete";
        public const string Print = "Print";
        public const string Approve = "Approve";
    }
}
